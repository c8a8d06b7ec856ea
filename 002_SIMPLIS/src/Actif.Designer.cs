using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


namespace SIMPL_IS
{
    public partial class Actif : Form
    {
        /// <summary>
        /// Builds the asset grid: editable cells start ReadOnly, bold Info-colored cells are
        /// disabled computed totals.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.t497 = new System.Windows.Forms.TextBox();
            this.t498 = new System.Windows.Forms.TextBox();
            this.t499 = new System.Windows.Forms.TextBox();
            this.t500 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.t247 = new System.Windows.Forms.TextBox();
            this.t244 = new System.Windows.Forms.TextBox();
            this.t241 = new System.Windows.Forms.TextBox();
            this.t238 = new System.Windows.Forms.TextBox();
            this.t248 = new System.Windows.Forms.TextBox();
            this.t245 = new System.Windows.Forms.TextBox();
            this.t242 = new System.Windows.Forms.TextBox();
            this.t239 = new System.Windows.Forms.TextBox();
            this.t249 = new System.Windows.Forms.TextBox();
            this.t246 = new System.Windows.Forms.TextBox();
            this.t243 = new System.Windows.Forms.TextBox();
            this.t240 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.t288 = new System.Windows.Forms.TextBox();
            this.t284 = new System.Windows.Forms.TextBox();
            this.t280 = new System.Windows.Forms.TextBox();
            this.t276 = new System.Windows.Forms.TextBox();
            this.t287 = new System.Windows.Forms.TextBox();
            this.t283 = new System.Windows.Forms.TextBox();
            this.t279 = new System.Windows.Forms.TextBox();
            this.t275 = new System.Windows.Forms.TextBox();
            this.t286 = new System.Windows.Forms.TextBox();
            this.t282 = new System.Windows.Forms.TextBox();
            this.t278 = new System.Windows.Forms.TextBox();
            this.t274 = new System.Windows.Forms.TextBox();
            this.t505 = new System.Windows.Forms.TextBox();
            this.t504 = new System.Windows.Forms.TextBox();
            this.t503 = new System.Windows.Forms.TextBox();
            this.t502 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.t289 = new System.Windows.Forms.TextBox();
            this.t285 = new System.Windows.Forms.TextBox();
            this.t281 = new System.Windows.Forms.TextBox();
            this.t277 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.t231 = new System.Windows.Forms.TextBox();
            this.t224 = new System.Windows.Forms.TextBox();
            this.t217 = new System.Windows.Forms.TextBox();
            this.t210 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.t230 = new System.Windows.Forms.TextBox();
            this.t223 = new System.Windows.Forms.TextBox();
            this.t216 = new System.Windows.Forms.TextBox();
            this.t209 = new System.Windows.Forms.TextBox();
            this.t229 = new System.Windows.Forms.TextBox();
            this.t222 = new System.Windows.Forms.TextBox();
            this.t215 = new System.Windows.Forms.TextBox();
            this.t208 = new System.Windows.Forms.TextBox();
            this.t228 = new System.Windows.Forms.TextBox();
            this.t221 = new System.Windows.Forms.TextBox();
            this.t214 = new System.Windows.Forms.TextBox();
            this.t207 = new System.Windows.Forms.TextBox();
            this.t510 = new System.Windows.Forms.TextBox();
            this.t509 = new System.Windows.Forms.TextBox();
            this.t508 = new System.Windows.Forms.TextBox();
            this.t507 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.t234 = new System.Windows.Forms.TextBox();
            this.t227 = new System.Windows.Forms.TextBox();
            this.t220 = new System.Windows.Forms.TextBox();
            this.t213 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.t233 = new System.Windows.Forms.TextBox();
            this.t226 = new System.Windows.Forms.TextBox();
            this.t219 = new System.Windows.Forms.TextBox();
            this.t212 = new System.Windows.Forms.TextBox();
            this.t232 = new System.Windows.Forms.TextBox();
            this.t225 = new System.Windows.Forms.TextBox();
            this.t218 = new System.Windows.Forms.TextBox();
            this.t211 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.t269 = new System.Windows.Forms.TextBox();
            this.t265 = new System.Windows.Forms.TextBox();
            this.t261 = new System.Windows.Forms.TextBox();
            this.t257 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.t268 = new System.Windows.Forms.TextBox();
            this.t264 = new System.Windows.Forms.TextBox();
            this.t260 = new System.Windows.Forms.TextBox();
            this.t256 = new System.Windows.Forms.TextBox();
            this.t267 = new System.Windows.Forms.TextBox();
            this.t263 = new System.Windows.Forms.TextBox();
            this.t259 = new System.Windows.Forms.TextBox();
            this.t255 = new System.Windows.Forms.TextBox();
            this.t266 = new System.Windows.Forms.TextBox();
            this.t262 = new System.Windows.Forms.TextBox();
            this.t258 = new System.Windows.Forms.TextBox();
            this.t254 = new System.Windows.Forms.TextBox();
            this.t515 = new System.Windows.Forms.TextBox();
            this.t514 = new System.Windows.Forms.TextBox();
            this.t513 = new System.Windows.Forms.TextBox();
            this.t512 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.t189 = new System.Windows.Forms.TextBox();
            this.t188 = new System.Windows.Forms.TextBox();
            this.t187 = new System.Windows.Forms.TextBox();
            this.t186 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.t319 = new System.Windows.Forms.TextBox();
            this.t318 = new System.Windows.Forms.TextBox();
            this.t317 = new System.Windows.Forms.TextBox();
            this.t316 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.t314 = new System.Windows.Forms.TextBox();
            this.t311 = new System.Windows.Forms.TextBox();
            this.t308 = new System.Windows.Forms.TextBox();
            this.t305 = new System.Windows.Forms.TextBox();
            this.t313 = new System.Windows.Forms.TextBox();
            this.t310 = new System.Windows.Forms.TextBox();
            this.t307 = new System.Windows.Forms.TextBox();
            this.t304 = new System.Windows.Forms.TextBox();
            this.t312 = new System.Windows.Forms.TextBox();
            this.t309 = new System.Windows.Forms.TextBox();
            this.t306 = new System.Windows.Forms.TextBox();
            this.t303 = new System.Windows.Forms.TextBox();
            this.t535 = new System.Windows.Forms.TextBox();
            this.t534 = new System.Windows.Forms.TextBox();
            this.t533 = new System.Windows.Forms.TextBox();
            this.t532 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.t299 = new System.Windows.Forms.TextBox();
            this.t298 = new System.Windows.Forms.TextBox();
            this.t297 = new System.Windows.Forms.TextBox();
            this.t296 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.t154 = new System.Windows.Forms.TextBox();
            this.t153 = new System.Windows.Forms.TextBox();
            this.t152 = new System.Windows.Forms.TextBox();
            this.t151 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.t184 = new System.Windows.Forms.TextBox();
            this.t183 = new System.Windows.Forms.TextBox();
            this.t182 = new System.Windows.Forms.TextBox();
            this.t181 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.t149 = new System.Windows.Forms.TextBox();
            this.t142 = new System.Windows.Forms.TextBox();
            this.t135 = new System.Windows.Forms.TextBox();
            this.t128 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.t148 = new System.Windows.Forms.TextBox();
            this.t141 = new System.Windows.Forms.TextBox();
            this.t134 = new System.Windows.Forms.TextBox();
            this.t127 = new System.Windows.Forms.TextBox();
            this.t147 = new System.Windows.Forms.TextBox();
            this.t140 = new System.Windows.Forms.TextBox();
            this.t133 = new System.Windows.Forms.TextBox();
            this.t126 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.t146 = new System.Windows.Forms.TextBox();
            this.t139 = new System.Windows.Forms.TextBox();
            this.t132 = new System.Windows.Forms.TextBox();
            this.t125 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.t145 = new System.Windows.Forms.TextBox();
            this.t138 = new System.Windows.Forms.TextBox();
            this.t131 = new System.Windows.Forms.TextBox();
            this.t124 = new System.Windows.Forms.TextBox();
            this.t144 = new System.Windows.Forms.TextBox();
            this.t137 = new System.Windows.Forms.TextBox();
            this.t130 = new System.Windows.Forms.TextBox();
            this.t123 = new System.Windows.Forms.TextBox();
            this.t143 = new System.Windows.Forms.TextBox();
            this.t136 = new System.Windows.Forms.TextBox();
            this.t129 = new System.Windows.Forms.TextBox();
            this.t122 = new System.Windows.Forms.TextBox();
            this.t530 = new System.Windows.Forms.TextBox();
            this.t529 = new System.Windows.Forms.TextBox();
            this.t528 = new System.Windows.Forms.TextBox();
            this.t527 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.t179 = new System.Windows.Forms.TextBox();
            this.t174 = new System.Windows.Forms.TextBox();
            this.t169 = new System.Windows.Forms.TextBox();
            this.t164 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.t178 = new System.Windows.Forms.TextBox();
            this.t173 = new System.Windows.Forms.TextBox();
            this.t168 = new System.Windows.Forms.TextBox();
            this.t163 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.t177 = new System.Windows.Forms.TextBox();
            this.t172 = new System.Windows.Forms.TextBox();
            this.t167 = new System.Windows.Forms.TextBox();
            this.t162 = new System.Windows.Forms.TextBox();
            this.t176 = new System.Windows.Forms.TextBox();
            this.t171 = new System.Windows.Forms.TextBox();
            this.t166 = new System.Windows.Forms.TextBox();
            this.t161 = new System.Windows.Forms.TextBox();
            this.t175 = new System.Windows.Forms.TextBox();
            this.t170 = new System.Windows.Forms.TextBox();
            this.t165 = new System.Windows.Forms.TextBox();
            this.t160 = new System.Windows.Forms.TextBox();
            this.t525 = new System.Windows.Forms.TextBox();
            this.t524 = new System.Windows.Forms.TextBox();
            this.t523 = new System.Windows.Forms.TextBox();
            this.t522 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.t294 = new System.Windows.Forms.TextBox();
            this.t293 = new System.Windows.Forms.TextBox();
            this.t292 = new System.Windows.Forms.TextBox();
            this.t291 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.t199 = new System.Windows.Forms.TextBox();
            this.t197 = new System.Windows.Forms.TextBox();
            this.t195 = new System.Windows.Forms.TextBox();
            this.t193 = new System.Windows.Forms.TextBox();
            this.t198 = new System.Windows.Forms.TextBox();
            this.t196 = new System.Windows.Forms.TextBox();
            this.t194 = new System.Windows.Forms.TextBox();
            this.t192 = new System.Windows.Forms.TextBox();
            this.t520 = new System.Windows.Forms.TextBox();
            this.t519 = new System.Windows.Forms.TextBox();
            this.t518 = new System.Windows.Forms.TextBox();
            this.t517 = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label54 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.btnCalculer = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // t497
            // 
            this.t497.BackColor = System.Drawing.SystemColors.Info;
            this.t497.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t497.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t497.Enabled = false;
            this.t497.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t497.Location = new System.Drawing.Point(305, 37);
            this.t497.Name = "t497";
            this.t497.Size = new System.Drawing.Size(136, 25);
            this.t497.TabIndex = 0;
            this.t497.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t498
            // 
            this.t498.BackColor = System.Drawing.SystemColors.Info;
            this.t498.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t498.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t498.Enabled = false;
            this.t498.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t498.Location = new System.Drawing.Point(447, 37);
            this.t498.Name = "t498";
            this.t498.Size = new System.Drawing.Size(136, 25);
            this.t498.TabIndex = 1;
            this.t498.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t499
            // 
            this.t499.BackColor = System.Drawing.SystemColors.Info;
            this.t499.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t499.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t499.Enabled = false;
            this.t499.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t499.Location = new System.Drawing.Point(589, 37);
            this.t499.Name = "t499";
            this.t499.Size = new System.Drawing.Size(136, 25);
            this.t499.TabIndex = 2;
            this.t499.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t500
            // 
            this.t500.BackColor = System.Drawing.SystemColors.Info;
            this.t500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t500.Enabled = false;
            this.t500.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t500.Location = new System.Drawing.Point(731, 37);
            this.t500.Name = "t500";
            this.t500.Size = new System.Drawing.Size(139, 25);
            this.t500.TabIndex = 3;
            this.t500.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(305, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 34);
            this.label1.TabIndex = 4;
            this.label1.Text = "Brut";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(447, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 34);
            this.label2.TabIndex = 5;
            this.label2.Text = "Amortissements et provisions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(589, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 34);
            this.label3.TabIndex = 6;
            this.label3.Text = "Net exercice";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(731, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 34);
            this.label4.TabIndex = 7;
            this.label4.Text = "Net exercice précédent";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t247
            // 
            this.t247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t247.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t247.Location = new System.Drawing.Point(731, 69);
            this.t247.Name = "t247";
            this.t247.ReadOnly = true;
            this.t247.Size = new System.Drawing.Size(139, 25);
            this.t247.TabIndex = 11;
            this.t247.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t247.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t247.Validated += new System.EventHandler(this.t247_Validated);
            // 
            // t244
            // 
            this.t244.BackColor = System.Drawing.SystemColors.Info;
            this.t244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t244.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t244.Enabled = false;
            this.t244.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t244.Location = new System.Drawing.Point(589, 69);
            this.t244.Name = "t244";
            this.t244.Size = new System.Drawing.Size(136, 25);
            this.t244.TabIndex = 10;
            this.t244.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t241
            // 
            this.t241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t241.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t241.Location = new System.Drawing.Point(447, 69);
            this.t241.Name = "t241";
            this.t241.ReadOnly = true;
            this.t241.Size = new System.Drawing.Size(136, 25);
            this.t241.TabIndex = 9;
            this.t241.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t241.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t241.Validated += new System.EventHandler(this.t241_Validated);
            // 
            // t238
            // 
            this.t238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t238.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t238.Location = new System.Drawing.Point(305, 69);
            this.t238.Name = "t238";
            this.t238.ReadOnly = true;
            this.t238.Size = new System.Drawing.Size(136, 25);
            this.t238.TabIndex = 8;
            this.t238.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t238.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t238.Validated += new System.EventHandler(this.t238_Validated);
            // 
            // t248
            // 
            this.t248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t248.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t248.Location = new System.Drawing.Point(731, 101);
            this.t248.Name = "t248";
            this.t248.ReadOnly = true;
            this.t248.Size = new System.Drawing.Size(139, 25);
            this.t248.TabIndex = 15;
            this.t248.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t248.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t248.Validated += new System.EventHandler(this.t247_Validated);
            // 
            // t245
            // 
            this.t245.BackColor = System.Drawing.SystemColors.Info;
            this.t245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t245.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t245.Enabled = false;
            this.t245.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t245.Location = new System.Drawing.Point(589, 101);
            this.t245.Name = "t245";
            this.t245.Size = new System.Drawing.Size(136, 25);
            this.t245.TabIndex = 14;
            this.t245.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t242
            // 
            this.t242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t242.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t242.Location = new System.Drawing.Point(447, 101);
            this.t242.Name = "t242";
            this.t242.ReadOnly = true;
            this.t242.Size = new System.Drawing.Size(136, 25);
            this.t242.TabIndex = 13;
            this.t242.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t242.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t242.Validated += new System.EventHandler(this.t242_Validated);
            // 
            // t239
            // 
            this.t239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t239.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t239.Location = new System.Drawing.Point(305, 101);
            this.t239.Name = "t239";
            this.t239.ReadOnly = true;
            this.t239.Size = new System.Drawing.Size(136, 25);
            this.t239.TabIndex = 12;
            this.t239.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t239.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t239.Validated += new System.EventHandler(this.t239_Validated);
            // 
            // t249
            // 
            this.t249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t249.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t249.Location = new System.Drawing.Point(731, 133);
            this.t249.Name = "t249";
            this.t249.ReadOnly = true;
            this.t249.Size = new System.Drawing.Size(139, 25);
            this.t249.TabIndex = 19;
            this.t249.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t249.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t249.Validated += new System.EventHandler(this.t247_Validated);
            // 
            // t246
            // 
            this.t246.BackColor = System.Drawing.SystemColors.Info;
            this.t246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t246.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t246.Enabled = false;
            this.t246.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t246.Location = new System.Drawing.Point(589, 133);
            this.t246.Name = "t246";
            this.t246.Size = new System.Drawing.Size(136, 25);
            this.t246.TabIndex = 18;
            this.t246.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t243
            // 
            this.t243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t243.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t243.Location = new System.Drawing.Point(447, 133);
            this.t243.Name = "t243";
            this.t243.ReadOnly = true;
            this.t243.Size = new System.Drawing.Size(136, 25);
            this.t243.TabIndex = 17;
            this.t243.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t243.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t243.Validated += new System.EventHandler(this.t243_Validated);
            // 
            // t240
            // 
            this.t240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t240.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t240.Location = new System.Drawing.Point(305, 133);
            this.t240.Name = "t240";
            this.t240.ReadOnly = true;
            this.t240.Size = new System.Drawing.Size(136, 25);
            this.t240.TabIndex = 16;
            this.t240.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t240.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t240.Validated += new System.EventHandler(this.t240_Validated);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(249, 16);
            this.label5.TabIndex = 20;
            this.label5.Text = "Immobilisations en non valeurs (A) ";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(118, 17);
            this.label6.TabIndex = 21;
            this.label6.Text = "Frais préliminaires ";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(254, 17);
            this.label7.TabIndex = 22;
            this.label7.Text = "Charges à répartir sur plusieurs exercices ";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 137);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(261, 17);
            this.label8.TabIndex = 23;
            this.label8.Text = "Primes de remboursement des obligations ";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 265);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 17);
            this.label9.TabIndex = 43;
            this.label9.Text = "Fonds commercial ";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 233);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(271, 17);
            this.label10.TabIndex = 42;
            this.label10.Text = "Brevets, marques, droits et valeurs similaires ";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 201);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(292, 17);
            this.label11.TabIndex = 41;
            this.label11.Text = "Immobilisations en recherche et développement ";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 170);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(239, 16);
            this.label12.TabIndex = 40;
            this.label12.Text = "Immobilisations incorporelles (B) ";
            // 
            // t288
            // 
            this.t288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t288.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t288.Location = new System.Drawing.Point(731, 261);
            this.t288.Name = "t288";
            this.t288.ReadOnly = true;
            this.t288.Size = new System.Drawing.Size(139, 25);
            this.t288.TabIndex = 39;
            this.t288.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t288.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t288.Validated += new System.EventHandler(this.t286_Validated);
            // 
            // t284
            // 
            this.t284.BackColor = System.Drawing.SystemColors.Info;
            this.t284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t284.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t284.Enabled = false;
            this.t284.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t284.Location = new System.Drawing.Point(589, 261);
            this.t284.Name = "t284";
            this.t284.Size = new System.Drawing.Size(136, 25);
            this.t284.TabIndex = 38;
            this.t284.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t280
            // 
            this.t280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t280.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t280.Location = new System.Drawing.Point(447, 261);
            this.t280.Name = "t280";
            this.t280.ReadOnly = true;
            this.t280.Size = new System.Drawing.Size(136, 25);
            this.t280.TabIndex = 37;
            this.t280.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t280.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t280.Validated += new System.EventHandler(this.t280_Validated);
            // 
            // t276
            // 
            this.t276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t276.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t276.Location = new System.Drawing.Point(305, 261);
            this.t276.Name = "t276";
            this.t276.ReadOnly = true;
            this.t276.Size = new System.Drawing.Size(136, 25);
            this.t276.TabIndex = 36;
            this.t276.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t276.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t276.Validated += new System.EventHandler(this.t276_Validated);
            // 
            // t287
            // 
            this.t287.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t287.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t287.Location = new System.Drawing.Point(731, 229);
            this.t287.Name = "t287";
            this.t287.ReadOnly = true;
            this.t287.Size = new System.Drawing.Size(139, 25);
            this.t287.TabIndex = 35;
            this.t287.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t287.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t287.Validated += new System.EventHandler(this.t286_Validated);
            // 
            // t283
            // 
            this.t283.BackColor = System.Drawing.SystemColors.Info;
            this.t283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t283.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t283.Enabled = false;
            this.t283.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t283.Location = new System.Drawing.Point(589, 229);
            this.t283.Name = "t283";
            this.t283.Size = new System.Drawing.Size(136, 25);
            this.t283.TabIndex = 34;
            this.t283.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t279
            // 
            this.t279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t279.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t279.Location = new System.Drawing.Point(447, 229);
            this.t279.Name = "t279";
            this.t279.ReadOnly = true;
            this.t279.Size = new System.Drawing.Size(136, 25);
            this.t279.TabIndex = 33;
            this.t279.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t279.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t279.Validated += new System.EventHandler(this.t279_Validated);
            // 
            // t275
            // 
            this.t275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t275.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t275.Location = new System.Drawing.Point(305, 229);
            this.t275.Name = "t275";
            this.t275.ReadOnly = true;
            this.t275.Size = new System.Drawing.Size(136, 25);
            this.t275.TabIndex = 32;
            this.t275.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t275.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t275.Validated += new System.EventHandler(this.t275_Validated);
            // 
            // t286
            // 
            this.t286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t286.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t286.Location = new System.Drawing.Point(731, 197);
            this.t286.Name = "t286";
            this.t286.ReadOnly = true;
            this.t286.Size = new System.Drawing.Size(139, 25);
            this.t286.TabIndex = 31;
            this.t286.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t286.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t286.Validated += new System.EventHandler(this.t286_Validated);
            // 
            // t282
            // 
            this.t282.BackColor = System.Drawing.SystemColors.Info;
            this.t282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t282.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t282.Enabled = false;
            this.t282.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t282.Location = new System.Drawing.Point(589, 197);
            this.t282.Name = "t282";
            this.t282.Size = new System.Drawing.Size(136, 25);
            this.t282.TabIndex = 30;
            this.t282.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t278
            // 
            this.t278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t278.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t278.Location = new System.Drawing.Point(447, 197);
            this.t278.Name = "t278";
            this.t278.ReadOnly = true;
            this.t278.Size = new System.Drawing.Size(136, 25);
            this.t278.TabIndex = 29;
            this.t278.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t278.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t278.Validated += new System.EventHandler(this.t278_Validated);
            // 
            // t274
            // 
            this.t274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t274.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t274.Location = new System.Drawing.Point(305, 197);
            this.t274.Name = "t274";
            this.t274.ReadOnly = true;
            this.t274.Size = new System.Drawing.Size(136, 25);
            this.t274.TabIndex = 28;
            this.t274.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t274.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t274.Validated += new System.EventHandler(this.t274_Validated);
            // 
            // t505
            // 
            this.t505.BackColor = System.Drawing.SystemColors.Info;
            this.t505.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t505.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t505.Enabled = false;
            this.t505.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t505.Location = new System.Drawing.Point(731, 165);
            this.t505.Name = "t505";
            this.t505.Size = new System.Drawing.Size(139, 25);
            this.t505.TabIndex = 27;
            this.t505.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t504
            // 
            this.t504.BackColor = System.Drawing.SystemColors.Info;
            this.t504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t504.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t504.Enabled = false;
            this.t504.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t504.Location = new System.Drawing.Point(589, 165);
            this.t504.Name = "t504";
            this.t504.Size = new System.Drawing.Size(136, 25);
            this.t504.TabIndex = 26;
            this.t504.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t503
            // 
            this.t503.BackColor = System.Drawing.SystemColors.Info;
            this.t503.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t503.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t503.Enabled = false;
            this.t503.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t503.Location = new System.Drawing.Point(447, 165);
            this.t503.Name = "t503";
            this.t503.Size = new System.Drawing.Size(136, 25);
            this.t503.TabIndex = 25;
            this.t503.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t502
            // 
            this.t502.BackColor = System.Drawing.SystemColors.Info;
            this.t502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t502.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t502.Enabled = false;
            this.t502.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t502.Location = new System.Drawing.Point(305, 165);
            this.t502.Name = "t502";
            this.t502.Size = new System.Drawing.Size(136, 25);
            this.t502.TabIndex = 24;
            this.t502.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 297);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(224, 17);
            this.label13.TabIndex = 48;
            this.label13.Text = "Autres immobilisations incorporelles ";
            // 
            // t289
            // 
            this.t289.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t289.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t289.Location = new System.Drawing.Point(731, 293);
            this.t289.Name = "t289";
            this.t289.ReadOnly = true;
            this.t289.Size = new System.Drawing.Size(139, 25);
            this.t289.TabIndex = 47;
            this.t289.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t289.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t289.Validated += new System.EventHandler(this.t286_Validated);
            // 
            // t285
            // 
            this.t285.BackColor = System.Drawing.SystemColors.Info;
            this.t285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t285.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t285.Enabled = false;
            this.t285.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t285.Location = new System.Drawing.Point(589, 293);
            this.t285.Name = "t285";
            this.t285.Size = new System.Drawing.Size(136, 25);
            this.t285.TabIndex = 46;
            this.t285.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t281
            // 
            this.t281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t281.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t281.Location = new System.Drawing.Point(447, 293);
            this.t281.Name = "t281";
            this.t281.ReadOnly = true;
            this.t281.Size = new System.Drawing.Size(136, 25);
            this.t281.TabIndex = 45;
            this.t281.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t281.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t281.Validated += new System.EventHandler(this.t281_Validated);
            // 
            // t277
            // 
            this.t277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t277.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t277.Location = new System.Drawing.Point(305, 293);
            this.t277.Name = "t277";
            this.t277.ReadOnly = true;
            this.t277.Size = new System.Drawing.Size(136, 25);
            this.t277.TabIndex = 44;
            this.t277.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t277.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t277.Validated += new System.EventHandler(this.t277_Validated);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 457);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 17);
            this.label14.TabIndex = 73;
            this.label14.Text = "Matériel de transport ";
            // 
            // t231
            // 
            this.t231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t231.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t231.Location = new System.Drawing.Point(731, 453);
            this.t231.Name = "t231";
            this.t231.ReadOnly = true;
            this.t231.Size = new System.Drawing.Size(139, 25);
            this.t231.TabIndex = 72;
            this.t231.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t231.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t231.Validated += new System.EventHandler(this.t228_Validated);
            // 
            // t224
            // 
            this.t224.BackColor = System.Drawing.SystemColors.Info;
            this.t224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t224.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t224.Enabled = false;
            this.t224.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t224.Location = new System.Drawing.Point(589, 453);
            this.t224.Name = "t224";
            this.t224.Size = new System.Drawing.Size(136, 25);
            this.t224.TabIndex = 71;
            this.t224.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t217
            // 
            this.t217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t217.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t217.Location = new System.Drawing.Point(447, 453);
            this.t217.Name = "t217";
            this.t217.ReadOnly = true;
            this.t217.Size = new System.Drawing.Size(136, 25);
            this.t217.TabIndex = 70;
            this.t217.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t217.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t217.Validated += new System.EventHandler(this.t217_Validated);
            // 
            // t210
            // 
            this.t210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t210.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t210.Location = new System.Drawing.Point(305, 453);
            this.t210.Name = "t210";
            this.t210.ReadOnly = true;
            this.t210.Size = new System.Drawing.Size(136, 25);
            this.t210.TabIndex = 69;
            this.t210.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t210.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t210.Validated += new System.EventHandler(this.t210_Validated);
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 425);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(269, 17);
            this.label15.TabIndex = 68;
            this.label15.Text = "Installations techniques, matériel et outillage ";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 393);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(91, 17);
            this.label16.TabIndex = 67;
            this.label16.Text = "Constructions ";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 361);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 17);
            this.label17.TabIndex = 66;
            this.label17.Text = "Terrains ";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 330);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(227, 16);
            this.label18.TabIndex = 65;
            this.label18.Text = "Immobilisations corporelles (C) ";
            // 
            // t230
            // 
            this.t230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t230.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t230.Location = new System.Drawing.Point(731, 421);
            this.t230.Name = "t230";
            this.t230.ReadOnly = true;
            this.t230.Size = new System.Drawing.Size(139, 25);
            this.t230.TabIndex = 64;
            this.t230.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t230.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t230.Validated += new System.EventHandler(this.t228_Validated);
            // 
            // t223
            // 
            this.t223.BackColor = System.Drawing.SystemColors.Info;
            this.t223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t223.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t223.Enabled = false;
            this.t223.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t223.Location = new System.Drawing.Point(589, 421);
            this.t223.Name = "t223";
            this.t223.Size = new System.Drawing.Size(136, 25);
            this.t223.TabIndex = 63;
            this.t223.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t216
            // 
            this.t216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t216.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t216.Location = new System.Drawing.Point(447, 421);
            this.t216.Name = "t216";
            this.t216.ReadOnly = true;
            this.t216.Size = new System.Drawing.Size(136, 25);
            this.t216.TabIndex = 62;
            this.t216.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t216.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t216.Validated += new System.EventHandler(this.t216_Validated);
            // 
            // t209
            // 
            this.t209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t209.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t209.Location = new System.Drawing.Point(305, 421);
            this.t209.Name = "t209";
            this.t209.ReadOnly = true;
            this.t209.Size = new System.Drawing.Size(136, 25);
            this.t209.TabIndex = 61;
            this.t209.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t209.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t209.Validated += new System.EventHandler(this.t209_Validated);
            // 
            // t229
            // 
            this.t229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t229.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t229.Location = new System.Drawing.Point(731, 389);
            this.t229.Name = "t229";
            this.t229.ReadOnly = true;
            this.t229.Size = new System.Drawing.Size(139, 25);
            this.t229.TabIndex = 60;
            this.t229.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t229.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t229.Validated += new System.EventHandler(this.t228_Validated);
            // 
            // t222
            // 
            this.t222.BackColor = System.Drawing.SystemColors.Info;
            this.t222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t222.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t222.Enabled = false;
            this.t222.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t222.Location = new System.Drawing.Point(589, 389);
            this.t222.Name = "t222";
            this.t222.Size = new System.Drawing.Size(136, 25);
            this.t222.TabIndex = 59;
            this.t222.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t215
            // 
            this.t215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t215.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t215.Location = new System.Drawing.Point(447, 389);
            this.t215.Name = "t215";
            this.t215.ReadOnly = true;
            this.t215.Size = new System.Drawing.Size(136, 25);
            this.t215.TabIndex = 58;
            this.t215.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t215.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t215.Validated += new System.EventHandler(this.t215_Validated);
            // 
            // t208
            // 
            this.t208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t208.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t208.Location = new System.Drawing.Point(305, 389);
            this.t208.Name = "t208";
            this.t208.ReadOnly = true;
            this.t208.Size = new System.Drawing.Size(136, 25);
            this.t208.TabIndex = 57;
            this.t208.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t208.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t208.Validated += new System.EventHandler(this.t208_Validated);
            // 
            // t228
            // 
            this.t228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t228.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t228.Location = new System.Drawing.Point(731, 357);
            this.t228.Name = "t228";
            this.t228.ReadOnly = true;
            this.t228.Size = new System.Drawing.Size(139, 25);
            this.t228.TabIndex = 56;
            this.t228.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t228.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t228.Validated += new System.EventHandler(this.t228_Validated);
            // 
            // t221
            // 
            this.t221.BackColor = System.Drawing.SystemColors.Info;
            this.t221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t221.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t221.Enabled = false;
            this.t221.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t221.Location = new System.Drawing.Point(589, 357);
            this.t221.Name = "t221";
            this.t221.Size = new System.Drawing.Size(136, 25);
            this.t221.TabIndex = 55;
            this.t221.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t214
            // 
            this.t214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t214.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t214.Location = new System.Drawing.Point(447, 357);
            this.t214.Name = "t214";
            this.t214.ReadOnly = true;
            this.t214.Size = new System.Drawing.Size(136, 25);
            this.t214.TabIndex = 54;
            this.t214.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t214.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t214.Validated += new System.EventHandler(this.t214_Validated);
            // 
            // t207
            // 
            this.t207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t207.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t207.Location = new System.Drawing.Point(305, 357);
            this.t207.Name = "t207";
            this.t207.ReadOnly = true;
            this.t207.Size = new System.Drawing.Size(136, 25);
            this.t207.TabIndex = 53;
            this.t207.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t207.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t207.Validated += new System.EventHandler(this.t207_Validated);
            // 
            // t510
            // 
            this.t510.BackColor = System.Drawing.SystemColors.Info;
            this.t510.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t510.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t510.Enabled = false;
            this.t510.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t510.Location = new System.Drawing.Point(731, 325);
            this.t510.Name = "t510";
            this.t510.Size = new System.Drawing.Size(139, 25);
            this.t510.TabIndex = 52;
            this.t510.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t509
            // 
            this.t509.BackColor = System.Drawing.SystemColors.Info;
            this.t509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t509.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t509.Enabled = false;
            this.t509.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t509.Location = new System.Drawing.Point(589, 325);
            this.t509.Name = "t509";
            this.t509.Size = new System.Drawing.Size(136, 25);
            this.t509.TabIndex = 51;
            this.t509.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t508
            // 
            this.t508.BackColor = System.Drawing.SystemColors.Info;
            this.t508.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t508.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t508.Enabled = false;
            this.t508.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t508.Location = new System.Drawing.Point(447, 325);
            this.t508.Name = "t508";
            this.t508.Size = new System.Drawing.Size(136, 25);
            this.t508.TabIndex = 50;
            this.t508.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t507
            // 
            this.t507.BackColor = System.Drawing.SystemColors.Info;
            this.t507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t507.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t507.Enabled = false;
            this.t507.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t507.Location = new System.Drawing.Point(305, 325);
            this.t507.Name = "t507";
            this.t507.Size = new System.Drawing.Size(136, 25);
            this.t507.TabIndex = 49;
            this.t507.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 553);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(223, 17);
            this.label19.TabIndex = 88;
            this.label19.Text = "Immobilisations corporelles en cours\r\n";
            // 
            // t234
            // 
            this.t234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t234.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t234.Location = new System.Drawing.Point(731, 549);
            this.t234.Name = "t234";
            this.t234.ReadOnly = true;
            this.t234.Size = new System.Drawing.Size(139, 25);
            this.t234.TabIndex = 87;
            this.t234.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t234.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t234.Validated += new System.EventHandler(this.t228_Validated);
            // 
            // t227
            // 
            this.t227.BackColor = System.Drawing.SystemColors.Info;
            this.t227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t227.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t227.Enabled = false;
            this.t227.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t227.Location = new System.Drawing.Point(589, 549);
            this.t227.Name = "t227";
            this.t227.Size = new System.Drawing.Size(136, 25);
            this.t227.TabIndex = 86;
            this.t227.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t220
            // 
            this.t220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t220.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t220.Location = new System.Drawing.Point(447, 549);
            this.t220.Name = "t220";
            this.t220.ReadOnly = true;
            this.t220.Size = new System.Drawing.Size(136, 25);
            this.t220.TabIndex = 85;
            this.t220.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t220.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t220.Validated += new System.EventHandler(this.t220_Validated);
            // 
            // t213
            // 
            this.t213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t213.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t213.Location = new System.Drawing.Point(305, 549);
            this.t213.Name = "t213";
            this.t213.ReadOnly = true;
            this.t213.Size = new System.Drawing.Size(136, 25);
            this.t213.TabIndex = 84;
            this.t213.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t213.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t213.Validated += new System.EventHandler(this.t213_Validated);
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 521);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(214, 17);
            this.label20.TabIndex = 83;
            this.label20.Text = "Autres immobilisations corporelles ";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 489);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(296, 17);
            this.label21.TabIndex = 82;
            this.label21.Text = "Mobilier, Matériel de bureau et aménagement d..\r\n";
            // 
            // t233
            // 
            this.t233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t233.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t233.Location = new System.Drawing.Point(731, 517);
            this.t233.Name = "t233";
            this.t233.ReadOnly = true;
            this.t233.Size = new System.Drawing.Size(139, 25);
            this.t233.TabIndex = 81;
            this.t233.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t233.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t233.Validated += new System.EventHandler(this.t228_Validated);
            // 
            // t226
            // 
            this.t226.BackColor = System.Drawing.SystemColors.Info;
            this.t226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t226.Enabled = false;
            this.t226.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t226.Location = new System.Drawing.Point(589, 517);
            this.t226.Name = "t226";
            this.t226.Size = new System.Drawing.Size(136, 25);
            this.t226.TabIndex = 80;
            this.t226.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t219
            // 
            this.t219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t219.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t219.Location = new System.Drawing.Point(447, 517);
            this.t219.Name = "t219";
            this.t219.ReadOnly = true;
            this.t219.Size = new System.Drawing.Size(136, 25);
            this.t219.TabIndex = 79;
            this.t219.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t219.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t219.Validated += new System.EventHandler(this.t219_Validated);
            // 
            // t212
            // 
            this.t212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t212.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t212.Location = new System.Drawing.Point(305, 517);
            this.t212.Name = "t212";
            this.t212.ReadOnly = true;
            this.t212.Size = new System.Drawing.Size(136, 25);
            this.t212.TabIndex = 78;
            this.t212.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t212.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t212.Validated += new System.EventHandler(this.t212_Validated);
            // 
            // t232
            // 
            this.t232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t232.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t232.Location = new System.Drawing.Point(731, 485);
            this.t232.Name = "t232";
            this.t232.ReadOnly = true;
            this.t232.Size = new System.Drawing.Size(139, 25);
            this.t232.TabIndex = 77;
            this.t232.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t232.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t232.Validated += new System.EventHandler(this.t228_Validated);
            // 
            // t225
            // 
            this.t225.BackColor = System.Drawing.SystemColors.Info;
            this.t225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t225.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t225.Enabled = false;
            this.t225.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t225.Location = new System.Drawing.Point(589, 485);
            this.t225.Name = "t225";
            this.t225.Size = new System.Drawing.Size(136, 25);
            this.t225.TabIndex = 76;
            this.t225.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t218
            // 
            this.t218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t218.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t218.Location = new System.Drawing.Point(447, 485);
            this.t218.Name = "t218";
            this.t218.ReadOnly = true;
            this.t218.Size = new System.Drawing.Size(136, 25);
            this.t218.TabIndex = 75;
            this.t218.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t218.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t218.Validated += new System.EventHandler(this.t218_Validated);
            // 
            // t211
            // 
            this.t211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t211.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t211.Location = new System.Drawing.Point(305, 485);
            this.t211.Name = "t211";
            this.t211.ReadOnly = true;
            this.t211.Size = new System.Drawing.Size(136, 25);
            this.t211.TabIndex = 74;
            this.t211.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t211.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t211.Validated += new System.EventHandler(this.t211_Validated);
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 713);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(155, 17);
            this.label22.TabIndex = 113;
            this.label22.Text = "Autres titres immobilisés ";
            // 
            // t269
            // 
            this.t269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t269.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t269.Location = new System.Drawing.Point(731, 709);
            this.t269.Name = "t269";
            this.t269.ReadOnly = true;
            this.t269.Size = new System.Drawing.Size(139, 25);
            this.t269.TabIndex = 112;
            this.t269.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t269.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t269.Validated += new System.EventHandler(this.t266_Validated);
            // 
            // t265
            // 
            this.t265.BackColor = System.Drawing.SystemColors.Info;
            this.t265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t265.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t265.Enabled = false;
            this.t265.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t265.Location = new System.Drawing.Point(589, 709);
            this.t265.Name = "t265";
            this.t265.Size = new System.Drawing.Size(136, 25);
            this.t265.TabIndex = 111;
            this.t265.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t261
            // 
            this.t261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t261.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t261.Location = new System.Drawing.Point(447, 709);
            this.t261.Name = "t261";
            this.t261.ReadOnly = true;
            this.t261.Size = new System.Drawing.Size(136, 25);
            this.t261.TabIndex = 110;
            this.t261.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t261.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t261.Validated += new System.EventHandler(this.t261_Validated);
            // 
            // t257
            // 
            this.t257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t257.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t257.Location = new System.Drawing.Point(305, 709);
            this.t257.Name = "t257";
            this.t257.ReadOnly = true;
            this.t257.Size = new System.Drawing.Size(136, 25);
            this.t257.TabIndex = 109;
            this.t257.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t257.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t257.Validated += new System.EventHandler(this.t257_Validated);
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 681);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(140, 17);
            this.label23.TabIndex = 108;
            this.label23.Text = "Titres de participation ";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 649);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(170, 17);
            this.label24.TabIndex = 107;
            this.label24.Text = "Autres créances financières ";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(3, 617);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(114, 17);
            this.label25.TabIndex = 106;
            this.label25.Text = "Prêts immobilisés ";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 586);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(225, 16);
            this.label26.TabIndex = 105;
            this.label26.Text = "Immobilisations financières (D) ";
            // 
            // t268
            // 
            this.t268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t268.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t268.Location = new System.Drawing.Point(731, 677);
            this.t268.Name = "t268";
            this.t268.ReadOnly = true;
            this.t268.Size = new System.Drawing.Size(139, 25);
            this.t268.TabIndex = 104;
            this.t268.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t268.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t268.Validated += new System.EventHandler(this.t266_Validated);
            // 
            // t264
            // 
            this.t264.BackColor = System.Drawing.SystemColors.Info;
            this.t264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t264.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t264.Enabled = false;
            this.t264.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t264.Location = new System.Drawing.Point(589, 677);
            this.t264.Name = "t264";
            this.t264.Size = new System.Drawing.Size(136, 25);
            this.t264.TabIndex = 103;
            this.t264.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t260
            // 
            this.t260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t260.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t260.Location = new System.Drawing.Point(447, 677);
            this.t260.Name = "t260";
            this.t260.ReadOnly = true;
            this.t260.Size = new System.Drawing.Size(136, 25);
            this.t260.TabIndex = 102;
            this.t260.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t260.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t260.Validated += new System.EventHandler(this.t260_Validated);
            // 
            // t256
            // 
            this.t256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t256.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t256.Location = new System.Drawing.Point(305, 677);
            this.t256.Name = "t256";
            this.t256.ReadOnly = true;
            this.t256.Size = new System.Drawing.Size(136, 25);
            this.t256.TabIndex = 101;
            this.t256.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t256.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t256.Validated += new System.EventHandler(this.t256_Validated);
            // 
            // t267
            // 
            this.t267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t267.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t267.Location = new System.Drawing.Point(731, 645);
            this.t267.Name = "t267";
            this.t267.ReadOnly = true;
            this.t267.Size = new System.Drawing.Size(139, 25);
            this.t267.TabIndex = 100;
            this.t267.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t267.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t267.Validated += new System.EventHandler(this.t266_Validated);
            // 
            // t263
            // 
            this.t263.BackColor = System.Drawing.SystemColors.Info;
            this.t263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t263.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t263.Enabled = false;
            this.t263.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t263.Location = new System.Drawing.Point(589, 645);
            this.t263.Name = "t263";
            this.t263.Size = new System.Drawing.Size(136, 25);
            this.t263.TabIndex = 99;
            this.t263.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t259
            // 
            this.t259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t259.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t259.Location = new System.Drawing.Point(447, 645);
            this.t259.Name = "t259";
            this.t259.ReadOnly = true;
            this.t259.Size = new System.Drawing.Size(136, 25);
            this.t259.TabIndex = 98;
            this.t259.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t259.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t259.Validated += new System.EventHandler(this.t259_Validated);
            // 
            // t255
            // 
            this.t255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t255.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t255.Location = new System.Drawing.Point(305, 645);
            this.t255.Name = "t255";
            this.t255.ReadOnly = true;
            this.t255.Size = new System.Drawing.Size(136, 25);
            this.t255.TabIndex = 97;
            this.t255.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t255.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t255.Validated += new System.EventHandler(this.t255_Validated);
            // 
            // t266
            // 
            this.t266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t266.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t266.Location = new System.Drawing.Point(731, 613);
            this.t266.Name = "t266";
            this.t266.ReadOnly = true;
            this.t266.Size = new System.Drawing.Size(139, 25);
            this.t266.TabIndex = 96;
            this.t266.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t266.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t266.Validated += new System.EventHandler(this.t266_Validated);
            // 
            // t262
            // 
            this.t262.BackColor = System.Drawing.SystemColors.Info;
            this.t262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t262.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t262.Enabled = false;
            this.t262.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t262.Location = new System.Drawing.Point(589, 613);
            this.t262.Name = "t262";
            this.t262.Size = new System.Drawing.Size(136, 25);
            this.t262.TabIndex = 95;
            this.t262.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t258
            // 
            this.t258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t258.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t258.Location = new System.Drawing.Point(447, 613);
            this.t258.Name = "t258";
            this.t258.ReadOnly = true;
            this.t258.Size = new System.Drawing.Size(136, 25);
            this.t258.TabIndex = 94;
            this.t258.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t258.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t258.Validated += new System.EventHandler(this.t258_Validated);
            // 
            // t254
            // 
            this.t254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t254.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t254.Location = new System.Drawing.Point(305, 613);
            this.t254.Name = "t254";
            this.t254.ReadOnly = true;
            this.t254.Size = new System.Drawing.Size(136, 25);
            this.t254.TabIndex = 93;
            this.t254.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t254.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t254.Validated += new System.EventHandler(this.t254_Validated);
            // 
            // t515
            // 
            this.t515.BackColor = System.Drawing.SystemColors.Info;
            this.t515.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t515.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t515.Enabled = false;
            this.t515.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t515.Location = new System.Drawing.Point(731, 581);
            this.t515.Name = "t515";
            this.t515.Size = new System.Drawing.Size(139, 25);
            this.t515.TabIndex = 92;
            this.t515.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t514
            // 
            this.t514.BackColor = System.Drawing.SystemColors.Info;
            this.t514.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t514.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t514.Enabled = false;
            this.t514.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t514.Location = new System.Drawing.Point(589, 581);
            this.t514.Name = "t514";
            this.t514.Size = new System.Drawing.Size(136, 25);
            this.t514.TabIndex = 91;
            this.t514.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t513
            // 
            this.t513.BackColor = System.Drawing.SystemColors.Info;
            this.t513.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t513.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t513.Enabled = false;
            this.t513.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t513.Location = new System.Drawing.Point(447, 581);
            this.t513.Name = "t513";
            this.t513.Size = new System.Drawing.Size(136, 25);
            this.t513.TabIndex = 90;
            this.t513.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t512
            // 
            this.t512.BackColor = System.Drawing.SystemColors.Info;
            this.t512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t512.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t512.Enabled = false;
            this.t512.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t512.Location = new System.Drawing.Point(305, 581);
            this.t512.Name = "t512";
            this.t512.Size = new System.Drawing.Size(136, 25);
            this.t512.TabIndex = 89;
            this.t512.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(3, 1579);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(180, 16);
            this.label53.TabIndex = 252;
            this.label53.Text = "TOTAL GENERAL I+II+III ";
            // 
            // t189
            // 
            this.t189.BackColor = System.Drawing.SystemColors.Info;
            this.t189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t189.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t189.Enabled = false;
            this.t189.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t189.Location = new System.Drawing.Point(731, 1573);
            this.t189.Name = "t189";
            this.t189.Size = new System.Drawing.Size(139, 25);
            this.t189.TabIndex = 251;
            this.t189.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t188
            // 
            this.t188.BackColor = System.Drawing.SystemColors.Info;
            this.t188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t188.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t188.Enabled = false;
            this.t188.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t188.Location = new System.Drawing.Point(589, 1573);
            this.t188.Name = "t188";
            this.t188.Size = new System.Drawing.Size(136, 25);
            this.t188.TabIndex = 250;
            this.t188.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t187
            // 
            this.t187.BackColor = System.Drawing.SystemColors.Info;
            this.t187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t187.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t187.Enabled = false;
            this.t187.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t187.Location = new System.Drawing.Point(447, 1573);
            this.t187.Name = "t187";
            this.t187.Size = new System.Drawing.Size(136, 25);
            this.t187.TabIndex = 249;
            this.t187.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t186
            // 
            this.t186.BackColor = System.Drawing.SystemColors.Info;
            this.t186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t186.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t186.Enabled = false;
            this.t186.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t186.Location = new System.Drawing.Point(305, 1573);
            this.t186.Name = "t186";
            this.t186.Size = new System.Drawing.Size(136, 25);
            this.t186.TabIndex = 248;
            this.t186.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(3, 1546);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(77, 16);
            this.label52.TabIndex = 247;
            this.label52.Text = "TOTAL III ";
            // 
            // t319
            // 
            this.t319.BackColor = System.Drawing.SystemColors.Info;
            this.t319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t319.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t319.Enabled = false;
            this.t319.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t319.Location = new System.Drawing.Point(731, 1541);
            this.t319.Name = "t319";
            this.t319.Size = new System.Drawing.Size(139, 25);
            this.t319.TabIndex = 246;
            this.t319.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t318
            // 
            this.t318.BackColor = System.Drawing.SystemColors.Info;
            this.t318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t318.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t318.Enabled = false;
            this.t318.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t318.Location = new System.Drawing.Point(589, 1541);
            this.t318.Name = "t318";
            this.t318.Size = new System.Drawing.Size(136, 25);
            this.t318.TabIndex = 245;
            this.t318.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t317
            // 
            this.t317.BackColor = System.Drawing.SystemColors.Info;
            this.t317.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t317.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t317.Enabled = false;
            this.t317.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t317.Location = new System.Drawing.Point(447, 1541);
            this.t317.Name = "t317";
            this.t317.Size = new System.Drawing.Size(136, 25);
            this.t317.TabIndex = 244;
            this.t317.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t316
            // 
            this.t316.BackColor = System.Drawing.SystemColors.Info;
            this.t316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t316.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t316.Enabled = false;
            this.t316.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t316.Location = new System.Drawing.Point(305, 1541);
            this.t316.Name = "t316";
            this.t316.Size = new System.Drawing.Size(136, 25);
            this.t316.TabIndex = 243;
            this.t316.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(3, 1513);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(228, 17);
            this.label48.TabIndex = 242;
            this.label48.Text = "Caisse, Régie d\'avances et accréditifs ";
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(3, 1481);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(135, 17);
            this.label49.TabIndex = 241;
            this.label49.Text = "Banques, T.G et C.C.P ";
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 1449);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(191, 17);
            this.label50.TabIndex = 240;
            this.label50.Text = "Chèques et valeurs à encaisser ";
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(3, 1418);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(120, 16);
            this.label51.TabIndex = 239;
            this.label51.Text = "Trésorerie-Actif ";
            // 
            // t314
            // 
            this.t314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t314.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t314.Location = new System.Drawing.Point(731, 1509);
            this.t314.Name = "t314";
            this.t314.ReadOnly = true;
            this.t314.Size = new System.Drawing.Size(139, 25);
            this.t314.TabIndex = 238;
            this.t314.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t314.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t314.Validated += new System.EventHandler(this.t312_Validated);
            // 
            // t311
            // 
            this.t311.BackColor = System.Drawing.SystemColors.Info;
            this.t311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t311.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t311.Enabled = false;
            this.t311.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t311.Location = new System.Drawing.Point(589, 1509);
            this.t311.Name = "t311";
            this.t311.Size = new System.Drawing.Size(136, 25);
            this.t311.TabIndex = 237;
            this.t311.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t308
            // 
            this.t308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t308.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t308.Location = new System.Drawing.Point(447, 1509);
            this.t308.Name = "t308";
            this.t308.ReadOnly = true;
            this.t308.Size = new System.Drawing.Size(136, 25);
            this.t308.TabIndex = 236;
            this.t308.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t308.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t308.Validated += new System.EventHandler(this.t308_Validated);
            // 
            // t305
            // 
            this.t305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t305.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t305.Location = new System.Drawing.Point(305, 1509);
            this.t305.Name = "t305";
            this.t305.ReadOnly = true;
            this.t305.Size = new System.Drawing.Size(136, 25);
            this.t305.TabIndex = 235;
            this.t305.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t305.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t305.Validated += new System.EventHandler(this.t305_Validated);
            // 
            // t313
            // 
            this.t313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t313.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t313.Location = new System.Drawing.Point(731, 1477);
            this.t313.Name = "t313";
            this.t313.ReadOnly = true;
            this.t313.Size = new System.Drawing.Size(139, 25);
            this.t313.TabIndex = 234;
            this.t313.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t313.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t313.Validated += new System.EventHandler(this.t312_Validated);
            // 
            // t310
            // 
            this.t310.BackColor = System.Drawing.SystemColors.Info;
            this.t310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t310.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t310.Enabled = false;
            this.t310.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t310.Location = new System.Drawing.Point(589, 1477);
            this.t310.Name = "t310";
            this.t310.Size = new System.Drawing.Size(136, 25);
            this.t310.TabIndex = 233;
            this.t310.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t307
            // 
            this.t307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t307.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t307.Location = new System.Drawing.Point(447, 1477);
            this.t307.Name = "t307";
            this.t307.ReadOnly = true;
            this.t307.Size = new System.Drawing.Size(136, 25);
            this.t307.TabIndex = 232;
            this.t307.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t307.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t307.Validated += new System.EventHandler(this.t307_Validated);
            // 
            // t304
            // 
            this.t304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t304.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t304.Location = new System.Drawing.Point(305, 1477);
            this.t304.Name = "t304";
            this.t304.ReadOnly = true;
            this.t304.Size = new System.Drawing.Size(136, 25);
            this.t304.TabIndex = 231;
            this.t304.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t304.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t304.Validated += new System.EventHandler(this.t304_Validated);
            // 
            // t312
            // 
            this.t312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t312.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t312.Location = new System.Drawing.Point(731, 1445);
            this.t312.Name = "t312";
            this.t312.ReadOnly = true;
            this.t312.Size = new System.Drawing.Size(139, 25);
            this.t312.TabIndex = 230;
            this.t312.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t312.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t312.Validated += new System.EventHandler(this.t312_Validated);
            // 
            // t309
            // 
            this.t309.BackColor = System.Drawing.SystemColors.Info;
            this.t309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t309.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t309.Enabled = false;
            this.t309.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t309.Location = new System.Drawing.Point(589, 1445);
            this.t309.Name = "t309";
            this.t309.Size = new System.Drawing.Size(136, 25);
            this.t309.TabIndex = 229;
            this.t309.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t306
            // 
            this.t306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t306.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t306.Location = new System.Drawing.Point(447, 1445);
            this.t306.Name = "t306";
            this.t306.ReadOnly = true;
            this.t306.Size = new System.Drawing.Size(136, 25);
            this.t306.TabIndex = 228;
            this.t306.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t306.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t306.Validated += new System.EventHandler(this.t306_Validated);
            // 
            // t303
            // 
            this.t303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t303.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t303.Location = new System.Drawing.Point(305, 1445);
            this.t303.Name = "t303";
            this.t303.ReadOnly = true;
            this.t303.Size = new System.Drawing.Size(136, 25);
            this.t303.TabIndex = 227;
            this.t303.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t303.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t303.Validated += new System.EventHandler(this.t303_Validated);
            // 
            // t535
            // 
            this.t535.BackColor = System.Drawing.SystemColors.Info;
            this.t535.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t535.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t535.Enabled = false;
            this.t535.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t535.Location = new System.Drawing.Point(731, 1413);
            this.t535.Name = "t535";
            this.t535.Size = new System.Drawing.Size(139, 25);
            this.t535.TabIndex = 226;
            this.t535.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t534
            // 
            this.t534.BackColor = System.Drawing.SystemColors.Info;
            this.t534.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t534.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t534.Enabled = false;
            this.t534.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t534.Location = new System.Drawing.Point(589, 1413);
            this.t534.Name = "t534";
            this.t534.Size = new System.Drawing.Size(136, 25);
            this.t534.TabIndex = 225;
            this.t534.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t533
            // 
            this.t533.BackColor = System.Drawing.SystemColors.Info;
            this.t533.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t533.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t533.Enabled = false;
            this.t533.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t533.Location = new System.Drawing.Point(447, 1413);
            this.t533.Name = "t533";
            this.t533.Size = new System.Drawing.Size(136, 25);
            this.t533.TabIndex = 224;
            this.t533.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t533.Validated += new System.EventHandler(this.t533_Validated);
            // 
            // t532
            // 
            this.t532.BackColor = System.Drawing.SystemColors.Info;
            this.t532.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t532.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t532.Enabled = false;
            this.t532.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t532.Location = new System.Drawing.Point(305, 1413);
            this.t532.Name = "t532";
            this.t532.Size = new System.Drawing.Size(136, 25);
            this.t532.TabIndex = 223;
            this.t532.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(3, 1386);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(146, 16);
            this.label47.TabIndex = 222;
            this.label47.Text = "TOTAL II (F+G+H+I) ";
            // 
            // t299
            // 
            this.t299.BackColor = System.Drawing.SystemColors.Info;
            this.t299.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t299.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t299.Enabled = false;
            this.t299.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t299.Location = new System.Drawing.Point(731, 1381);
            this.t299.Name = "t299";
            this.t299.Size = new System.Drawing.Size(139, 25);
            this.t299.TabIndex = 221;
            this.t299.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t298
            // 
            this.t298.BackColor = System.Drawing.SystemColors.Info;
            this.t298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t298.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t298.Enabled = false;
            this.t298.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t298.Location = new System.Drawing.Point(589, 1381);
            this.t298.Name = "t298";
            this.t298.Size = new System.Drawing.Size(136, 25);
            this.t298.TabIndex = 220;
            this.t298.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t297
            // 
            this.t297.BackColor = System.Drawing.SystemColors.Info;
            this.t297.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t297.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t297.Enabled = false;
            this.t297.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t297.Location = new System.Drawing.Point(447, 1381);
            this.t297.Name = "t297";
            this.t297.Size = new System.Drawing.Size(136, 25);
            this.t297.TabIndex = 219;
            this.t297.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t296
            // 
            this.t296.BackColor = System.Drawing.SystemColors.Info;
            this.t296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t296.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t296.Enabled = false;
            this.t296.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t296.Location = new System.Drawing.Point(305, 1381);
            this.t296.Name = "t296";
            this.t296.Size = new System.Drawing.Size(136, 25);
            this.t296.TabIndex = 218;
            this.t296.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(3, 1354);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(205, 16);
            this.label46.TabIndex = 217;
            this.label46.Text = "Ecarts de conversion actif (I)";
            // 
            // t154
            // 
            this.t154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t154.Location = new System.Drawing.Point(731, 1349);
            this.t154.Name = "t154";
            this.t154.ReadOnly = true;
            this.t154.Size = new System.Drawing.Size(139, 25);
            this.t154.TabIndex = 216;
            this.t154.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t154.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t154.Validated += new System.EventHandler(this.t154_Validated);
            // 
            // t153
            // 
            this.t153.BackColor = System.Drawing.SystemColors.Info;
            this.t153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t153.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t153.Enabled = false;
            this.t153.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t153.Location = new System.Drawing.Point(589, 1349);
            this.t153.Name = "t153";
            this.t153.Size = new System.Drawing.Size(136, 25);
            this.t153.TabIndex = 215;
            this.t153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t152
            // 
            this.t152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t152.Location = new System.Drawing.Point(447, 1349);
            this.t152.Name = "t152";
            this.t152.ReadOnly = true;
            this.t152.Size = new System.Drawing.Size(136, 25);
            this.t152.TabIndex = 214;
            this.t152.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t152.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t152.Validated += new System.EventHandler(this.t152_Validated);
            // 
            // t151
            // 
            this.t151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t151.Location = new System.Drawing.Point(305, 1349);
            this.t151.Name = "t151";
            this.t151.ReadOnly = true;
            this.t151.Size = new System.Drawing.Size(136, 25);
            this.t151.TabIndex = 213;
            this.t151.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t151.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t151.Validated += new System.EventHandler(this.t151_Validated);
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(3, 1322);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(230, 16);
            this.label45.TabIndex = 212;
            this.label45.Text = "Titres valeurs de placement (H) ";
            // 
            // t184
            // 
            this.t184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t184.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t184.Location = new System.Drawing.Point(731, 1317);
            this.t184.Name = "t184";
            this.t184.ReadOnly = true;
            this.t184.Size = new System.Drawing.Size(139, 25);
            this.t184.TabIndex = 211;
            this.t184.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t184.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t184.Validated += new System.EventHandler(this.t184_Validated);
            // 
            // t183
            // 
            this.t183.BackColor = System.Drawing.SystemColors.Info;
            this.t183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t183.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t183.Enabled = false;
            this.t183.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t183.Location = new System.Drawing.Point(589, 1317);
            this.t183.Name = "t183";
            this.t183.Size = new System.Drawing.Size(136, 25);
            this.t183.TabIndex = 210;
            this.t183.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t182
            // 
            this.t182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t182.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t182.Location = new System.Drawing.Point(447, 1317);
            this.t182.Name = "t182";
            this.t182.ReadOnly = true;
            this.t182.Size = new System.Drawing.Size(136, 25);
            this.t182.TabIndex = 209;
            this.t182.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t182.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t182.Validated += new System.EventHandler(this.t182_Validated);
            // 
            // t181
            // 
            this.t181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t181.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t181.Location = new System.Drawing.Point(305, 1317);
            this.t181.Name = "t181";
            this.t181.ReadOnly = true;
            this.t181.Size = new System.Drawing.Size(136, 25);
            this.t181.TabIndex = 208;
            this.t181.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t181.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t181.Validated += new System.EventHandler(this.t181_Validated);
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(3, 1289);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(201, 17);
            this.label31.TabIndex = 207;
            this.label31.Text = "Comptes de régularisation- Actif ";
            // 
            // t149
            // 
            this.t149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t149.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t149.Location = new System.Drawing.Point(731, 1285);
            this.t149.Name = "t149";
            this.t149.ReadOnly = true;
            this.t149.Size = new System.Drawing.Size(139, 25);
            this.t149.TabIndex = 206;
            this.t149.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t149.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t149.Validated += new System.EventHandler(this.t143_Validated);
            // 
            // t142
            // 
            this.t142.BackColor = System.Drawing.SystemColors.Info;
            this.t142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t142.Enabled = false;
            this.t142.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t142.Location = new System.Drawing.Point(589, 1285);
            this.t142.Name = "t142";
            this.t142.Size = new System.Drawing.Size(136, 25);
            this.t142.TabIndex = 205;
            this.t142.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t135
            // 
            this.t135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t135.Location = new System.Drawing.Point(447, 1285);
            this.t135.Name = "t135";
            this.t135.ReadOnly = true;
            this.t135.Size = new System.Drawing.Size(136, 25);
            this.t135.TabIndex = 204;
            this.t135.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t135.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t135.Validated += new System.EventHandler(this.t135_Validated);
            // 
            // t128
            // 
            this.t128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t128.Location = new System.Drawing.Point(305, 1285);
            this.t128.Name = "t128";
            this.t128.ReadOnly = true;
            this.t128.Size = new System.Drawing.Size(136, 25);
            this.t128.TabIndex = 203;
            this.t128.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t128.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t128.Validated += new System.EventHandler(this.t128_Validated);
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 1257);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(108, 17);
            this.label32.TabIndex = 202;
            this.label32.Text = "Autres débiteurs ";
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 1225);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(128, 17);
            this.label39.TabIndex = 201;
            this.label39.Text = "Comptes d\'associés ";
            // 
            // t148
            // 
            this.t148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t148.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t148.Location = new System.Drawing.Point(731, 1253);
            this.t148.Name = "t148";
            this.t148.ReadOnly = true;
            this.t148.Size = new System.Drawing.Size(139, 25);
            this.t148.TabIndex = 200;
            this.t148.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t148.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t148.Validated += new System.EventHandler(this.t143_Validated);
            // 
            // t141
            // 
            this.t141.BackColor = System.Drawing.SystemColors.Info;
            this.t141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t141.Enabled = false;
            this.t141.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t141.Location = new System.Drawing.Point(589, 1253);
            this.t141.Name = "t141";
            this.t141.Size = new System.Drawing.Size(136, 25);
            this.t141.TabIndex = 199;
            this.t141.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t134
            // 
            this.t134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t134.Location = new System.Drawing.Point(447, 1253);
            this.t134.Name = "t134";
            this.t134.ReadOnly = true;
            this.t134.Size = new System.Drawing.Size(136, 25);
            this.t134.TabIndex = 198;
            this.t134.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t134.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t134.Validated += new System.EventHandler(this.t134_Validated);
            // 
            // t127
            // 
            this.t127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t127.Location = new System.Drawing.Point(305, 1253);
            this.t127.Name = "t127";
            this.t127.ReadOnly = true;
            this.t127.Size = new System.Drawing.Size(136, 25);
            this.t127.TabIndex = 197;
            this.t127.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t127.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t127.Validated += new System.EventHandler(this.t127_Validated);
            // 
            // t147
            // 
            this.t147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t147.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t147.Location = new System.Drawing.Point(731, 1221);
            this.t147.Name = "t147";
            this.t147.ReadOnly = true;
            this.t147.Size = new System.Drawing.Size(139, 25);
            this.t147.TabIndex = 196;
            this.t147.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t147.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t147.Validated += new System.EventHandler(this.t143_Validated);
            // 
            // t140
            // 
            this.t140.BackColor = System.Drawing.SystemColors.Info;
            this.t140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t140.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t140.Enabled = false;
            this.t140.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t140.Location = new System.Drawing.Point(589, 1221);
            this.t140.Name = "t140";
            this.t140.Size = new System.Drawing.Size(136, 25);
            this.t140.TabIndex = 195;
            this.t140.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t133
            // 
            this.t133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t133.Location = new System.Drawing.Point(447, 1221);
            this.t133.Name = "t133";
            this.t133.ReadOnly = true;
            this.t133.Size = new System.Drawing.Size(136, 25);
            this.t133.TabIndex = 194;
            this.t133.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t133.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t133.Validated += new System.EventHandler(this.t133_Validated);
            // 
            // t126
            // 
            this.t126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t126.Location = new System.Drawing.Point(305, 1221);
            this.t126.Name = "t126";
            this.t126.ReadOnly = true;
            this.t126.Size = new System.Drawing.Size(136, 25);
            this.t126.TabIndex = 193;
            this.t126.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t126.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t126.Validated += new System.EventHandler(this.t126_Validated);
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 1193);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(34, 17);
            this.label40.TabIndex = 192;
            this.label40.Text = "Etat ";
            // 
            // t146
            // 
            this.t146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t146.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t146.Location = new System.Drawing.Point(731, 1189);
            this.t146.Name = "t146";
            this.t146.ReadOnly = true;
            this.t146.Size = new System.Drawing.Size(139, 25);
            this.t146.TabIndex = 191;
            this.t146.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t146.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t146.Validated += new System.EventHandler(this.t143_Validated);
            // 
            // t139
            // 
            this.t139.BackColor = System.Drawing.SystemColors.Info;
            this.t139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t139.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t139.Enabled = false;
            this.t139.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t139.Location = new System.Drawing.Point(589, 1189);
            this.t139.Name = "t139";
            this.t139.Size = new System.Drawing.Size(136, 25);
            this.t139.TabIndex = 190;
            this.t139.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t132
            // 
            this.t132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t132.Location = new System.Drawing.Point(447, 1189);
            this.t132.Name = "t132";
            this.t132.ReadOnly = true;
            this.t132.Size = new System.Drawing.Size(136, 25);
            this.t132.TabIndex = 189;
            this.t132.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t132.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t132.Validated += new System.EventHandler(this.t132_Validated);
            // 
            // t125
            // 
            this.t125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t125.Location = new System.Drawing.Point(305, 1189);
            this.t125.Name = "t125";
            this.t125.ReadOnly = true;
            this.t125.Size = new System.Drawing.Size(136, 25);
            this.t125.TabIndex = 188;
            this.t125.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t125.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t125.Validated += new System.EventHandler(this.t125_Validated);
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 1161);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(69, 17);
            this.label41.TabIndex = 187;
            this.label41.Text = "Personnel ";
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 1129);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(176, 17);
            this.label42.TabIndex = 186;
            this.label42.Text = "Clients et comptes rattachés ";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 1097);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(245, 17);
            this.label43.TabIndex = 185;
            this.label43.Text = "Fournis. débiteurs, avances et acomptes ";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 1066);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(228, 16);
            this.label44.TabIndex = 184;
            this.label44.Text = "Créances de l\'actif circulant (G) ";
            // 
            // t145
            // 
            this.t145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t145.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t145.Location = new System.Drawing.Point(731, 1157);
            this.t145.Name = "t145";
            this.t145.ReadOnly = true;
            this.t145.Size = new System.Drawing.Size(139, 25);
            this.t145.TabIndex = 183;
            this.t145.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t145.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t145.Validated += new System.EventHandler(this.t143_Validated);
            // 
            // t138
            // 
            this.t138.BackColor = System.Drawing.SystemColors.Info;
            this.t138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t138.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t138.Enabled = false;
            this.t138.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t138.Location = new System.Drawing.Point(589, 1157);
            this.t138.Name = "t138";
            this.t138.Size = new System.Drawing.Size(136, 25);
            this.t138.TabIndex = 182;
            this.t138.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t131
            // 
            this.t131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t131.Location = new System.Drawing.Point(447, 1157);
            this.t131.Name = "t131";
            this.t131.ReadOnly = true;
            this.t131.Size = new System.Drawing.Size(136, 25);
            this.t131.TabIndex = 181;
            this.t131.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t131.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t131.Validated += new System.EventHandler(this.t131_Validated);
            // 
            // t124
            // 
            this.t124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t124.Location = new System.Drawing.Point(305, 1157);
            this.t124.Name = "t124";
            this.t124.ReadOnly = true;
            this.t124.Size = new System.Drawing.Size(136, 25);
            this.t124.TabIndex = 180;
            this.t124.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t124.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t124.Validated += new System.EventHandler(this.t124_Validated);
            // 
            // t144
            // 
            this.t144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t144.Location = new System.Drawing.Point(731, 1125);
            this.t144.Name = "t144";
            this.t144.ReadOnly = true;
            this.t144.Size = new System.Drawing.Size(139, 25);
            this.t144.TabIndex = 179;
            this.t144.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t144.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t144.Validated += new System.EventHandler(this.t143_Validated);
            // 
            // t137
            // 
            this.t137.BackColor = System.Drawing.SystemColors.Info;
            this.t137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t137.Enabled = false;
            this.t137.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t137.Location = new System.Drawing.Point(589, 1125);
            this.t137.Name = "t137";
            this.t137.Size = new System.Drawing.Size(136, 25);
            this.t137.TabIndex = 178;
            this.t137.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t130
            // 
            this.t130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t130.Location = new System.Drawing.Point(447, 1125);
            this.t130.Name = "t130";
            this.t130.ReadOnly = true;
            this.t130.Size = new System.Drawing.Size(136, 25);
            this.t130.TabIndex = 177;
            this.t130.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t130.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t130.Validated += new System.EventHandler(this.t130_Validated);
            // 
            // t123
            // 
            this.t123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t123.Location = new System.Drawing.Point(305, 1125);
            this.t123.Name = "t123";
            this.t123.ReadOnly = true;
            this.t123.Size = new System.Drawing.Size(136, 25);
            this.t123.TabIndex = 176;
            this.t123.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t123.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t123.Validated += new System.EventHandler(this.t123_Validated);
            // 
            // t143
            // 
            this.t143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t143.Location = new System.Drawing.Point(731, 1093);
            this.t143.Name = "t143";
            this.t143.ReadOnly = true;
            this.t143.Size = new System.Drawing.Size(139, 25);
            this.t143.TabIndex = 175;
            this.t143.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t143.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t143.Validated += new System.EventHandler(this.t143_Validated);
            // 
            // t136
            // 
            this.t136.BackColor = System.Drawing.SystemColors.Info;
            this.t136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t136.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t136.Enabled = false;
            this.t136.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t136.Location = new System.Drawing.Point(589, 1093);
            this.t136.Name = "t136";
            this.t136.Size = new System.Drawing.Size(136, 25);
            this.t136.TabIndex = 174;
            this.t136.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t129
            // 
            this.t129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t129.Location = new System.Drawing.Point(447, 1093);
            this.t129.Name = "t129";
            this.t129.ReadOnly = true;
            this.t129.Size = new System.Drawing.Size(136, 25);
            this.t129.TabIndex = 173;
            this.t129.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t129.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t129.Validated += new System.EventHandler(this.t129_Validated);
            // 
            // t122
            // 
            this.t122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t122.Location = new System.Drawing.Point(305, 1093);
            this.t122.Name = "t122";
            this.t122.ReadOnly = true;
            this.t122.Size = new System.Drawing.Size(136, 25);
            this.t122.TabIndex = 172;
            this.t122.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t122.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t122.Validated += new System.EventHandler(this.t122_Validated);
            // 
            // t530
            // 
            this.t530.BackColor = System.Drawing.SystemColors.Info;
            this.t530.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t530.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t530.Enabled = false;
            this.t530.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t530.Location = new System.Drawing.Point(731, 1061);
            this.t530.Name = "t530";
            this.t530.Size = new System.Drawing.Size(139, 25);
            this.t530.TabIndex = 171;
            this.t530.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t529
            // 
            this.t529.BackColor = System.Drawing.SystemColors.Info;
            this.t529.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t529.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t529.Enabled = false;
            this.t529.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t529.Location = new System.Drawing.Point(589, 1061);
            this.t529.Name = "t529";
            this.t529.Size = new System.Drawing.Size(136, 25);
            this.t529.TabIndex = 170;
            this.t529.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t528
            // 
            this.t528.BackColor = System.Drawing.SystemColors.Info;
            this.t528.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t528.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t528.Enabled = false;
            this.t528.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t528.Location = new System.Drawing.Point(447, 1061);
            this.t528.Name = "t528";
            this.t528.Size = new System.Drawing.Size(136, 25);
            this.t528.TabIndex = 169;
            this.t528.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t527
            // 
            this.t527.BackColor = System.Drawing.SystemColors.Info;
            this.t527.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t527.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t527.Enabled = false;
            this.t527.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t527.Location = new System.Drawing.Point(305, 1061);
            this.t527.Name = "t527";
            this.t527.Size = new System.Drawing.Size(136, 25);
            this.t527.TabIndex = 168;
            this.t527.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 1033);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(87, 17);
            this.label33.TabIndex = 167;
            this.label33.Text = "Produits finis ";
            // 
            // t179
            // 
            this.t179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t179.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t179.Location = new System.Drawing.Point(731, 1029);
            this.t179.Name = "t179";
            this.t179.ReadOnly = true;
            this.t179.Size = new System.Drawing.Size(139, 25);
            this.t179.TabIndex = 162;
            this.t179.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t179.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t179.Validated += new System.EventHandler(this.t175_Validated);
            // 
            // t174
            // 
            this.t174.BackColor = System.Drawing.SystemColors.Info;
            this.t174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t174.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t174.Enabled = false;
            this.t174.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t174.Location = new System.Drawing.Point(589, 1029);
            this.t174.Name = "t174";
            this.t174.Size = new System.Drawing.Size(136, 25);
            this.t174.TabIndex = 161;
            this.t174.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t169
            // 
            this.t169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t169.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t169.Location = new System.Drawing.Point(447, 1029);
            this.t169.Name = "t169";
            this.t169.ReadOnly = true;
            this.t169.Size = new System.Drawing.Size(136, 25);
            this.t169.TabIndex = 160;
            this.t169.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t169.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t169.Validated += new System.EventHandler(this.t169_Validated);
            // 
            // t164
            // 
            this.t164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t164.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t164.Location = new System.Drawing.Point(305, 1029);
            this.t164.Name = "t164";
            this.t164.ReadOnly = true;
            this.t164.Size = new System.Drawing.Size(136, 25);
            this.t164.TabIndex = 159;
            this.t164.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t164.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t164.Validated += new System.EventHandler(this.t164_Validated);
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 1001);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(271, 17);
            this.label34.TabIndex = 158;
            this.label34.Text = "Produits intermédiaires et produits résiduels ";
            // 
            // t178
            // 
            this.t178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t178.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t178.Location = new System.Drawing.Point(731, 997);
            this.t178.Name = "t178";
            this.t178.ReadOnly = true;
            this.t178.Size = new System.Drawing.Size(139, 25);
            this.t178.TabIndex = 157;
            this.t178.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t178.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t178.Validated += new System.EventHandler(this.t175_Validated);
            // 
            // t173
            // 
            this.t173.BackColor = System.Drawing.SystemColors.Info;
            this.t173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t173.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t173.Enabled = false;
            this.t173.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t173.Location = new System.Drawing.Point(589, 997);
            this.t173.Name = "t173";
            this.t173.Size = new System.Drawing.Size(136, 25);
            this.t173.TabIndex = 156;
            this.t173.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t168
            // 
            this.t168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t168.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t168.Location = new System.Drawing.Point(447, 997);
            this.t168.Name = "t168";
            this.t168.ReadOnly = true;
            this.t168.Size = new System.Drawing.Size(136, 25);
            this.t168.TabIndex = 155;
            this.t168.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t168.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t168.Validated += new System.EventHandler(this.t168_Validated);
            // 
            // t163
            // 
            this.t163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t163.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t163.Location = new System.Drawing.Point(305, 997);
            this.t163.Name = "t163";
            this.t163.ReadOnly = true;
            this.t163.Size = new System.Drawing.Size(136, 25);
            this.t163.TabIndex = 154;
            this.t163.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t163.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t163.Validated += new System.EventHandler(this.t163_Validated);
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(3, 969);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(114, 17);
            this.label35.TabIndex = 153;
            this.label35.Text = "Produits en cours ";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 937);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(237, 17);
            this.label36.TabIndex = 152;
            this.label36.Text = "Matières et fournitures consommables ";
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 905);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(93, 17);
            this.label37.TabIndex = 151;
            this.label37.Text = "Marchandises ";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(3, 874);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(82, 16);
            this.label38.TabIndex = 150;
            this.label38.Text = "Stocks (F) ";
            // 
            // t177
            // 
            this.t177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t177.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t177.Location = new System.Drawing.Point(731, 965);
            this.t177.Name = "t177";
            this.t177.ReadOnly = true;
            this.t177.Size = new System.Drawing.Size(139, 25);
            this.t177.TabIndex = 149;
            this.t177.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t177.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t177.Validated += new System.EventHandler(this.t175_Validated);
            // 
            // t172
            // 
            this.t172.BackColor = System.Drawing.SystemColors.Info;
            this.t172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t172.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t172.Enabled = false;
            this.t172.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t172.Location = new System.Drawing.Point(589, 965);
            this.t172.Name = "t172";
            this.t172.Size = new System.Drawing.Size(136, 25);
            this.t172.TabIndex = 148;
            this.t172.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t167
            // 
            this.t167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t167.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t167.Location = new System.Drawing.Point(447, 965);
            this.t167.Name = "t167";
            this.t167.ReadOnly = true;
            this.t167.Size = new System.Drawing.Size(136, 25);
            this.t167.TabIndex = 147;
            this.t167.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t167.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t167.Validated += new System.EventHandler(this.t167_Validated);
            // 
            // t162
            // 
            this.t162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t162.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t162.Location = new System.Drawing.Point(305, 965);
            this.t162.Name = "t162";
            this.t162.ReadOnly = true;
            this.t162.Size = new System.Drawing.Size(136, 25);
            this.t162.TabIndex = 146;
            this.t162.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t162.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t162.Validated += new System.EventHandler(this.t162_Validated);
            // 
            // t176
            // 
            this.t176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t176.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t176.Location = new System.Drawing.Point(731, 933);
            this.t176.Name = "t176";
            this.t176.ReadOnly = true;
            this.t176.Size = new System.Drawing.Size(139, 25);
            this.t176.TabIndex = 145;
            this.t176.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t176.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t176.Validated += new System.EventHandler(this.t175_Validated);
            // 
            // t171
            // 
            this.t171.BackColor = System.Drawing.SystemColors.Info;
            this.t171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t171.Enabled = false;
            this.t171.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t171.Location = new System.Drawing.Point(589, 933);
            this.t171.Name = "t171";
            this.t171.Size = new System.Drawing.Size(136, 25);
            this.t171.TabIndex = 144;
            this.t171.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t166
            // 
            this.t166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t166.Location = new System.Drawing.Point(447, 933);
            this.t166.Name = "t166";
            this.t166.ReadOnly = true;
            this.t166.Size = new System.Drawing.Size(136, 25);
            this.t166.TabIndex = 143;
            this.t166.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t166.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t166.Validated += new System.EventHandler(this.t166_Validated);
            // 
            // t161
            // 
            this.t161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t161.Location = new System.Drawing.Point(305, 933);
            this.t161.Name = "t161";
            this.t161.ReadOnly = true;
            this.t161.Size = new System.Drawing.Size(136, 25);
            this.t161.TabIndex = 142;
            this.t161.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t161.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t161.Validated += new System.EventHandler(this.t161_Validated);
            // 
            // t175
            // 
            this.t175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t175.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t175.Location = new System.Drawing.Point(731, 901);
            this.t175.Name = "t175";
            this.t175.ReadOnly = true;
            this.t175.Size = new System.Drawing.Size(139, 25);
            this.t175.TabIndex = 141;
            this.t175.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t175.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t175.Validated += new System.EventHandler(this.t175_Validated);
            // 
            // t170
            // 
            this.t170.BackColor = System.Drawing.SystemColors.Info;
            this.t170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t170.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t170.Enabled = false;
            this.t170.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t170.Location = new System.Drawing.Point(589, 901);
            this.t170.Name = "t170";
            this.t170.Size = new System.Drawing.Size(136, 25);
            this.t170.TabIndex = 140;
            this.t170.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t165
            // 
            this.t165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t165.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t165.Location = new System.Drawing.Point(447, 901);
            this.t165.Name = "t165";
            this.t165.ReadOnly = true;
            this.t165.Size = new System.Drawing.Size(136, 25);
            this.t165.TabIndex = 139;
            this.t165.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t165.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t165.Validated += new System.EventHandler(this.t165_Validated);
            // 
            // t160
            // 
            this.t160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t160.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t160.Location = new System.Drawing.Point(305, 901);
            this.t160.Name = "t160";
            this.t160.ReadOnly = true;
            this.t160.Size = new System.Drawing.Size(136, 25);
            this.t160.TabIndex = 138;
            this.t160.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t160.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t160.Validated += new System.EventHandler(this.t160_Validated);
            // 
            // t525
            // 
            this.t525.BackColor = System.Drawing.SystemColors.Info;
            this.t525.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t525.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t525.Enabled = false;
            this.t525.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t525.Location = new System.Drawing.Point(731, 869);
            this.t525.Name = "t525";
            this.t525.Size = new System.Drawing.Size(139, 25);
            this.t525.TabIndex = 137;
            this.t525.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t524
            // 
            this.t524.BackColor = System.Drawing.SystemColors.Info;
            this.t524.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t524.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t524.Enabled = false;
            this.t524.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t524.Location = new System.Drawing.Point(589, 869);
            this.t524.Name = "t524";
            this.t524.Size = new System.Drawing.Size(136, 25);
            this.t524.TabIndex = 136;
            this.t524.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t523
            // 
            this.t523.BackColor = System.Drawing.SystemColors.Info;
            this.t523.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t523.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t523.Enabled = false;
            this.t523.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t523.Location = new System.Drawing.Point(447, 869);
            this.t523.Name = "t523";
            this.t523.Size = new System.Drawing.Size(136, 25);
            this.t523.TabIndex = 135;
            this.t523.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t522
            // 
            this.t522.BackColor = System.Drawing.SystemColors.Info;
            this.t522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t522.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t522.Enabled = false;
            this.t522.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t522.Location = new System.Drawing.Point(305, 869);
            this.t522.Name = "t522";
            this.t522.Size = new System.Drawing.Size(136, 25);
            this.t522.TabIndex = 134;
            this.t522.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 842);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(166, 16);
            this.label30.TabIndex = 133;
            this.label30.Text = "TOTAL I (A+B+C+D+E) ";
            // 
            // t294
            // 
            this.t294.BackColor = System.Drawing.SystemColors.Info;
            this.t294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t294.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t294.Enabled = false;
            this.t294.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t294.Location = new System.Drawing.Point(731, 837);
            this.t294.Name = "t294";
            this.t294.Size = new System.Drawing.Size(139, 25);
            this.t294.TabIndex = 132;
            this.t294.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t293
            // 
            this.t293.BackColor = System.Drawing.SystemColors.Info;
            this.t293.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t293.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t293.Enabled = false;
            this.t293.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t293.Location = new System.Drawing.Point(589, 837);
            this.t293.Name = "t293";
            this.t293.Size = new System.Drawing.Size(136, 25);
            this.t293.TabIndex = 131;
            this.t293.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t292
            // 
            this.t292.BackColor = System.Drawing.SystemColors.Info;
            this.t292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t292.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t292.Enabled = false;
            this.t292.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t292.Location = new System.Drawing.Point(447, 837);
            this.t292.Name = "t292";
            this.t292.Size = new System.Drawing.Size(136, 25);
            this.t292.TabIndex = 130;
            this.t292.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t291
            // 
            this.t291.BackColor = System.Drawing.SystemColors.Info;
            this.t291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t291.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t291.Enabled = false;
            this.t291.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t291.Location = new System.Drawing.Point(305, 837);
            this.t291.Name = "t291";
            this.t291.Size = new System.Drawing.Size(136, 25);
            this.t291.TabIndex = 129;
            this.t291.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 809);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(253, 17);
            this.label27.TabIndex = 128;
            this.label27.Text = "Augmentations des dettes de financement";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 777);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(234, 17);
            this.label28.TabIndex = 127;
            this.label28.Text = "Diminution des créances immobilisées ";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 746);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(215, 16);
            this.label29.TabIndex = 126;
            this.label29.Text = "Ecarts de conversion actif (E) ";
            // 
            // t199
            // 
            this.t199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t199.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t199.Location = new System.Drawing.Point(731, 805);
            this.t199.Name = "t199";
            this.t199.ReadOnly = true;
            this.t199.Size = new System.Drawing.Size(139, 25);
            this.t199.TabIndex = 125;
            this.t199.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t199.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t199.Validated += new System.EventHandler(this.t198_Validated);
            // 
            // t197
            // 
            this.t197.BackColor = System.Drawing.SystemColors.Info;
            this.t197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t197.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t197.Enabled = false;
            this.t197.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t197.Location = new System.Drawing.Point(589, 805);
            this.t197.Name = "t197";
            this.t197.Size = new System.Drawing.Size(136, 25);
            this.t197.TabIndex = 124;
            this.t197.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t195
            // 
            this.t195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t195.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t195.Location = new System.Drawing.Point(447, 805);
            this.t195.Name = "t195";
            this.t195.ReadOnly = true;
            this.t195.Size = new System.Drawing.Size(136, 25);
            this.t195.TabIndex = 123;
            this.t195.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t195.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t195.Validated += new System.EventHandler(this.t195_Validated);
            // 
            // t193
            // 
            this.t193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t193.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t193.Location = new System.Drawing.Point(305, 805);
            this.t193.Name = "t193";
            this.t193.ReadOnly = true;
            this.t193.Size = new System.Drawing.Size(136, 25);
            this.t193.TabIndex = 122;
            this.t193.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t193.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t193.Validated += new System.EventHandler(this.t193_Validated);
            // 
            // t198
            // 
            this.t198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t198.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t198.Location = new System.Drawing.Point(731, 773);
            this.t198.Name = "t198";
            this.t198.ReadOnly = true;
            this.t198.Size = new System.Drawing.Size(139, 25);
            this.t198.TabIndex = 121;
            this.t198.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t198.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t198.Validated += new System.EventHandler(this.t198_Validated);
            // 
            // t196
            // 
            this.t196.BackColor = System.Drawing.SystemColors.Info;
            this.t196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t196.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t196.Enabled = false;
            this.t196.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t196.Location = new System.Drawing.Point(589, 773);
            this.t196.Name = "t196";
            this.t196.Size = new System.Drawing.Size(136, 25);
            this.t196.TabIndex = 120;
            this.t196.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t194
            // 
            this.t194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t194.Location = new System.Drawing.Point(447, 773);
            this.t194.Name = "t194";
            this.t194.ReadOnly = true;
            this.t194.Size = new System.Drawing.Size(136, 25);
            this.t194.TabIndex = 119;
            this.t194.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t194.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t194.Validated += new System.EventHandler(this.t194_Validated);
            // 
            // t192
            // 
            this.t192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t192.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t192.Location = new System.Drawing.Point(305, 773);
            this.t192.Name = "t192";
            this.t192.ReadOnly = true;
            this.t192.Size = new System.Drawing.Size(136, 25);
            this.t192.TabIndex = 118;
            this.t192.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t192.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t192.Validated += new System.EventHandler(this.t192_Validated);
            // 
            // t520
            // 
            this.t520.BackColor = System.Drawing.SystemColors.Info;
            this.t520.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t520.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t520.Enabled = false;
            this.t520.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t520.Location = new System.Drawing.Point(731, 741);
            this.t520.Name = "t520";
            this.t520.Size = new System.Drawing.Size(139, 25);
            this.t520.TabIndex = 117;
            this.t520.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t519
            // 
            this.t519.BackColor = System.Drawing.SystemColors.Info;
            this.t519.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t519.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t519.Enabled = false;
            this.t519.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t519.Location = new System.Drawing.Point(589, 741);
            this.t519.Name = "t519";
            this.t519.Size = new System.Drawing.Size(136, 25);
            this.t519.TabIndex = 116;
            this.t519.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t518
            // 
            this.t518.BackColor = System.Drawing.SystemColors.Info;
            this.t518.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t518.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t518.Enabled = false;
            this.t518.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t518.Location = new System.Drawing.Point(447, 741);
            this.t518.Name = "t518";
            this.t518.Size = new System.Drawing.Size(136, 25);
            this.t518.TabIndex = 115;
            this.t518.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t517
            // 
            this.t517.BackColor = System.Drawing.SystemColors.Info;
            this.t517.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t517.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t517.Enabled = false;
            this.t517.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t517.Location = new System.Drawing.Point(305, 741);
            this.t517.Name = "t517";
            this.t517.Size = new System.Drawing.Size(136, 25);
            this.t517.TabIndex = 114;
            this.t517.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label54.Location = new System.Drawing.Point(12, 9);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(87, 21);
            this.label54.TabIndex = 254;
            this.label54.Text = "Bilan (actif)";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer,
            this.btnCalculer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 1637);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(948, 47);
            this.toolStrip1.TabIndex = 255;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnModifier
            // 
            this.btnModifier.CheckOnClick = true;
            this.btnModifier.Image = global::SIMPL_IS.Properties.Resources.stop_24;
            this.btnModifier.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifier.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Padding = new System.Windows.Forms.Padding(2);
            this.btnModifier.Size = new System.Drawing.Size(60, 39);
            this.btnModifier.Text = "Modifier";
            this.btnModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.Enabled = false;
            this.btnEnregistrer.Image = global::SIMPL_IS.Properties.Resources.save_16;
            this.btnEnregistrer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnregistrer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Padding = new System.Windows.Forms.Padding(2);
            this.btnEnregistrer.Size = new System.Drawing.Size(71, 39);
            this.btnEnregistrer.Text = "Enregistrer";
            this.btnEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // btnImprimer
            // 
            this.btnImprimer.Image = global::SIMPL_IS.Properties.Resources.printer_16;
            this.btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnImprimer.Size = new System.Drawing.Size(64, 39);
            this.btnImprimer.Text = "Imprimer";
            this.btnImprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // btnCalculer
            // 
            this.btnCalculer.Image = global::SIMPL_IS.Properties.Resources.sum_16;
            this.btnCalculer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCalculer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnCalculer.Name = "btnCalculer";
            this.btnCalculer.Padding = new System.Windows.Forms.Padding(2);
            this.btnCalculer.Size = new System.Drawing.Size(69, 39);
            this.btnCalculer.Text = "Recalculer";
            this.btnCalculer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCalculer.Click += new System.EventHandler(this.btnCalculer_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.t189, 4, 49);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.t188, 3, 49);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.t187, 2, 49);
            this.tableLayoutPanel1.Controls.Add(this.label3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.t186, 1, 49);
            this.tableLayoutPanel1.Controls.Add(this.label4, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label53, 0, 49);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.t319, 4, 48);
            this.tableLayoutPanel1.Controls.Add(this.t497, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.t318, 3, 48);
            this.tableLayoutPanel1.Controls.Add(this.t498, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.t317, 2, 48);
            this.tableLayoutPanel1.Controls.Add(this.t499, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.t316, 1, 48);
            this.tableLayoutPanel1.Controls.Add(this.t500, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label52, 0, 48);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.t314, 4, 47);
            this.tableLayoutPanel1.Controls.Add(this.t238, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.t311, 3, 47);
            this.tableLayoutPanel1.Controls.Add(this.t241, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.t308, 2, 47);
            this.tableLayoutPanel1.Controls.Add(this.t244, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.t305, 1, 47);
            this.tableLayoutPanel1.Controls.Add(this.t247, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label48, 0, 47);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.t313, 4, 46);
            this.tableLayoutPanel1.Controls.Add(this.t239, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.t310, 3, 46);
            this.tableLayoutPanel1.Controls.Add(this.t242, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.t307, 2, 46);
            this.tableLayoutPanel1.Controls.Add(this.t245, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.t304, 1, 46);
            this.tableLayoutPanel1.Controls.Add(this.t248, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.label49, 0, 46);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.t312, 4, 45);
            this.tableLayoutPanel1.Controls.Add(this.t240, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.t309, 3, 45);
            this.tableLayoutPanel1.Controls.Add(this.t243, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.t306, 2, 45);
            this.tableLayoutPanel1.Controls.Add(this.t246, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.t303, 1, 45);
            this.tableLayoutPanel1.Controls.Add(this.t249, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label50, 0, 45);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.t535, 4, 44);
            this.tableLayoutPanel1.Controls.Add(this.t502, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.t534, 3, 44);
            this.tableLayoutPanel1.Controls.Add(this.t503, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.t533, 2, 44);
            this.tableLayoutPanel1.Controls.Add(this.t504, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.t532, 1, 44);
            this.tableLayoutPanel1.Controls.Add(this.t505, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label51, 0, 44);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.t299, 4, 43);
            this.tableLayoutPanel1.Controls.Add(this.t274, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.t298, 3, 43);
            this.tableLayoutPanel1.Controls.Add(this.t278, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.t297, 2, 43);
            this.tableLayoutPanel1.Controls.Add(this.t282, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.t296, 1, 43);
            this.tableLayoutPanel1.Controls.Add(this.t286, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label47, 0, 43);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.t154, 4, 42);
            this.tableLayoutPanel1.Controls.Add(this.t275, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.t153, 3, 42);
            this.tableLayoutPanel1.Controls.Add(this.t279, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.t152, 2, 42);
            this.tableLayoutPanel1.Controls.Add(this.t283, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.t151, 1, 42);
            this.tableLayoutPanel1.Controls.Add(this.t287, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.label46, 0, 42);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.t184, 4, 41);
            this.tableLayoutPanel1.Controls.Add(this.t276, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.t183, 3, 41);
            this.tableLayoutPanel1.Controls.Add(this.t280, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.t182, 2, 41);
            this.tableLayoutPanel1.Controls.Add(this.t284, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.t181, 1, 41);
            this.tableLayoutPanel1.Controls.Add(this.t288, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label45, 0, 41);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.t149, 4, 40);
            this.tableLayoutPanel1.Controls.Add(this.t277, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.t142, 3, 40);
            this.tableLayoutPanel1.Controls.Add(this.t281, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.t135, 2, 40);
            this.tableLayoutPanel1.Controls.Add(this.t285, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.t128, 1, 40);
            this.tableLayoutPanel1.Controls.Add(this.t289, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 40);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.t148, 4, 39);
            this.tableLayoutPanel1.Controls.Add(this.t507, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.t141, 3, 39);
            this.tableLayoutPanel1.Controls.Add(this.t508, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.t134, 2, 39);
            this.tableLayoutPanel1.Controls.Add(this.t509, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.t127, 1, 39);
            this.tableLayoutPanel1.Controls.Add(this.t510, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.label32, 0, 39);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.t147, 4, 38);
            this.tableLayoutPanel1.Controls.Add(this.t207, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.t140, 3, 38);
            this.tableLayoutPanel1.Controls.Add(this.t214, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.t133, 2, 38);
            this.tableLayoutPanel1.Controls.Add(this.t221, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.t126, 1, 38);
            this.tableLayoutPanel1.Controls.Add(this.t228, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.label39, 0, 38);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.t146, 4, 37);
            this.tableLayoutPanel1.Controls.Add(this.t208, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.t139, 3, 37);
            this.tableLayoutPanel1.Controls.Add(this.t215, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.t132, 2, 37);
            this.tableLayoutPanel1.Controls.Add(this.t222, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.t125, 1, 37);
            this.tableLayoutPanel1.Controls.Add(this.t229, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.label40, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.t145, 4, 36);
            this.tableLayoutPanel1.Controls.Add(this.t209, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.t138, 3, 36);
            this.tableLayoutPanel1.Controls.Add(this.t216, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.t131, 2, 36);
            this.tableLayoutPanel1.Controls.Add(this.t223, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.t124, 1, 36);
            this.tableLayoutPanel1.Controls.Add(this.t230, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.label41, 0, 36);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.t144, 4, 35);
            this.tableLayoutPanel1.Controls.Add(this.t210, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.t137, 3, 35);
            this.tableLayoutPanel1.Controls.Add(this.t217, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.t130, 2, 35);
            this.tableLayoutPanel1.Controls.Add(this.t224, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.t123, 1, 35);
            this.tableLayoutPanel1.Controls.Add(this.t231, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.label42, 0, 35);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.t143, 4, 34);
            this.tableLayoutPanel1.Controls.Add(this.t211, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.t136, 3, 34);
            this.tableLayoutPanel1.Controls.Add(this.t218, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.t129, 2, 34);
            this.tableLayoutPanel1.Controls.Add(this.t225, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.t122, 1, 34);
            this.tableLayoutPanel1.Controls.Add(this.t232, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.label43, 0, 34);
            this.tableLayoutPanel1.Controls.Add(this.label20, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.t530, 4, 33);
            this.tableLayoutPanel1.Controls.Add(this.t212, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.t529, 3, 33);
            this.tableLayoutPanel1.Controls.Add(this.t219, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.t528, 2, 33);
            this.tableLayoutPanel1.Controls.Add(this.t226, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.t527, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.t233, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.label44, 0, 33);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.t179, 4, 32);
            this.tableLayoutPanel1.Controls.Add(this.t213, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.t174, 3, 32);
            this.tableLayoutPanel1.Controls.Add(this.t220, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.t169, 2, 32);
            this.tableLayoutPanel1.Controls.Add(this.t227, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.t164, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.t234, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 32);
            this.tableLayoutPanel1.Controls.Add(this.label26, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.t178, 4, 31);
            this.tableLayoutPanel1.Controls.Add(this.t512, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.t173, 3, 31);
            this.tableLayoutPanel1.Controls.Add(this.t513, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.t168, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.t514, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.t163, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.t515, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.label34, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.label25, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.t177, 4, 30);
            this.tableLayoutPanel1.Controls.Add(this.t254, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.t172, 3, 30);
            this.tableLayoutPanel1.Controls.Add(this.t258, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.t167, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.t262, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.t162, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.t266, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.label35, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.t176, 4, 29);
            this.tableLayoutPanel1.Controls.Add(this.t255, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.t171, 3, 29);
            this.tableLayoutPanel1.Controls.Add(this.t259, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.t166, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.t263, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.t161, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.t267, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.t175, 4, 28);
            this.tableLayoutPanel1.Controls.Add(this.t256, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.t170, 3, 28);
            this.tableLayoutPanel1.Controls.Add(this.t260, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.t165, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.t264, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.t160, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.t268, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.label37, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.label22, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.t525, 4, 27);
            this.tableLayoutPanel1.Controls.Add(this.t257, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.t524, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.t261, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.t523, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.t265, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.t522, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.t269, 4, 22);
            this.tableLayoutPanel1.Controls.Add(this.label38, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.label29, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.t294, 4, 26);
            this.tableLayoutPanel1.Controls.Add(this.t517, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.t293, 3, 26);
            this.tableLayoutPanel1.Controls.Add(this.t518, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.t292, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.t519, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.t291, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.t520, 4, 23);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.label28, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.t199, 4, 25);
            this.tableLayoutPanel1.Controls.Add(this.t192, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.t197, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.t194, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.t195, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.t196, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.t193, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.t198, 4, 24);
            this.tableLayoutPanel1.Controls.Add(this.label27, 0, 25);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 33);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 50;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(873, 1604);
            this.tableLayoutPanel1.TabIndex = 256;
            // 
            // Actif
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(965, 741);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label54);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Actif";
            this.Text = "F_Actif";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Actif_FormClosing);
            this.Load += new System.EventHandler(this.F_Actif_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
