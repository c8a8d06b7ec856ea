namespace SIMPL_IS
{
    partial class Tab_24_S
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label76 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.btnCalculer = new System.Windows.Forms.ToolStripButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.t15023 = new System.Windows.Forms.TextBox();
            this.t15024 = new System.Windows.Forms.TextBox();
            this.t15025 = new System.Windows.Forms.TextBox();
            this.t15026 = new System.Windows.Forms.TextBox();
            this.t15027 = new System.Windows.Forms.TextBox();
            this.t15028 = new System.Windows.Forms.TextBox();
            this.t15029 = new System.Windows.Forms.TextBox();
            this.t15031 = new System.Windows.Forms.TextBox();
            this.t15032 = new System.Windows.Forms.TextBox();
            this.t15033 = new System.Windows.Forms.TextBox();
            this.t15034 = new System.Windows.Forms.TextBox();
            this.t15035 = new System.Windows.Forms.TextBox();
            this.t15036 = new System.Windows.Forms.TextBox();
            this.t15037 = new System.Windows.Forms.TextBox();
            this.t15039 = new System.Windows.Forms.TextBox();
            this.t15040 = new System.Windows.Forms.TextBox();
            this.t15041 = new System.Windows.Forms.TextBox();
            this.t15042 = new System.Windows.Forms.TextBox();
            this.t15043 = new System.Windows.Forms.TextBox();
            this.t15044 = new System.Windows.Forms.TextBox();
            this.t15045 = new System.Windows.Forms.TextBox();
            this.t15047 = new System.Windows.Forms.TextBox();
            this.t15048 = new System.Windows.Forms.TextBox();
            this.t15049 = new System.Windows.Forms.TextBox();
            this.t15050 = new System.Windows.Forms.TextBox();
            this.t15051 = new System.Windows.Forms.TextBox();
            this.t15052 = new System.Windows.Forms.TextBox();
            this.t15053 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.t15046 = new System.Windows.Forms.TextBox();
            this.t15054 = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.t15005 = new System.Windows.Forms.TextBox();
            this.t15010 = new System.Windows.Forms.TextBox();
            this.t15011 = new System.Windows.Forms.TextBox();
            this.t15006 = new System.Windows.Forms.TextBox();
            this.t15012 = new System.Windows.Forms.TextBox();
            this.t15007 = new System.Windows.Forms.TextBox();
            this.t15013 = new System.Windows.Forms.TextBox();
            this.t15008 = new System.Windows.Forms.TextBox();
            this.t15014 = new System.Windows.Forms.TextBox();
            this.t15009 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label76.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label76.Location = new System.Drawing.Point(12, 9);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(312, 21);
            this.label76.TabIndex = 439;
            this.label76.Text = "TABLEAU DE FINANCEMENT DE L\'EXERCICE";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer,
            this.btnCalculer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 663);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(793, 38);
            this.toolStrip1.TabIndex = 440;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnModifier
            // 
            this.btnModifier.CheckOnClick = true;
            this.btnModifier.Image = global::SIMPL_IS.Properties.Resources.stop_24;
            this.btnModifier.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnModifier.Size = new System.Drawing.Size(66, 35);
            this.btnModifier.Text = "Modifier";
            this.btnModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.Enabled = false;
            this.btnEnregistrer.Image = global::SIMPL_IS.Properties.Resources.save_16;
            this.btnEnregistrer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnEnregistrer.Size = new System.Drawing.Size(77, 35);
            this.btnEnregistrer.Text = "Enregistrer";
            this.btnEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // btnImprimer
            // 
            this.btnImprimer.Image = global::SIMPL_IS.Properties.Resources.printer_16;
            this.btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnImprimer.Size = new System.Drawing.Size(70, 35);
            this.btnImprimer.Text = "Imprimer";
            this.btnImprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // btnCalculer
            // 
            this.btnCalculer.Image = global::SIMPL_IS.Properties.Resources.sum_16;
            this.btnCalculer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCalculer.Name = "btnCalculer";
            this.btnCalculer.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnCalculer.Size = new System.Drawing.Size(75, 35);
            this.btnCalculer.Text = "Recalculer";
            this.btnCalculer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCalculer.Click += new System.EventHandler(this.btnCalculer_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.Location = new System.Drawing.Point(352, 307);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 57);
            this.label2.TabIndex = 1;
            this.label2.Text = "EXERCICE (a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.Location = new System.Drawing.Point(458, 307);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 57);
            this.label3.TabIndex = 2;
            this.label3.Text = "EXERCICE PRECEDENT (b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.Location = new System.Drawing.Point(564, 307);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 57);
            this.label4.TabIndex = 3;
            this.label4.Text = "VARIATION\r\n(a - b)\r\nEMPLOIS (C)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.Location = new System.Drawing.Point(670, 307);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(103, 57);
            this.label5.TabIndex = 4;
            this.label5.Text = "VARIATION\r\n(a - b)\r\nRESSOURCES (D)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 379);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(167, 17);
            this.label6.TabIndex = 5;
            this.label6.Text = "1- Financement permanent ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 410);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(159, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "2- Moins actif immobilisé ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(15, 441);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(334, 17);
            this.label8.TabIndex = 7;
            this.label8.Text = "3- FONDS DE ROULEMENT FONCTIONNEL (1 - 2) (A) ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 472);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 17);
            this.label9.TabIndex = 8;
            this.label9.Text = "4- Actif circulant ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 503);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(154, 17);
            this.label10.TabIndex = 9;
            this.label10.Text = "5- Moins passif circulant ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(15, 534);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(308, 17);
            this.label11.TabIndex = 10;
            this.label11.Text = "6- BESOIN DE FINANCEMENT GLOBAL (4 - 5) (B) ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(15, 565);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(297, 17);
            this.label12.TabIndex = 11;
            this.label12.Text = "7- TRESORERIE NETTE (ACTIF - PASSIF) = A - B ";
            // 
            // t15023
            // 
            this.t15023.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15023.Location = new System.Drawing.Point(355, 377);
            this.t15023.Name = "t15023";
            this.t15023.ReadOnly = true;
            this.t15023.Size = new System.Drawing.Size(100, 25);
            this.t15023.TabIndex = 11;
            this.t15023.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15023.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15023.Validated += new System.EventHandler(this.t15023_Validated);
            // 
            // t15024
            // 
            this.t15024.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15024.Location = new System.Drawing.Point(355, 408);
            this.t15024.Name = "t15024";
            this.t15024.ReadOnly = true;
            this.t15024.Size = new System.Drawing.Size(100, 25);
            this.t15024.TabIndex = 15;
            this.t15024.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15024.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15024.Validated += new System.EventHandler(this.t15024_Validated);
            // 
            // t15025
            // 
            this.t15025.BackColor = System.Drawing.SystemColors.Info;
            this.t15025.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15025.Enabled = false;
            this.t15025.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15025.Location = new System.Drawing.Point(355, 439);
            this.t15025.Name = "t15025";
            this.t15025.Size = new System.Drawing.Size(100, 25);
            this.t15025.TabIndex = 19;
            this.t15025.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15026
            // 
            this.t15026.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15026.Location = new System.Drawing.Point(355, 470);
            this.t15026.Name = "t15026";
            this.t15026.ReadOnly = true;
            this.t15026.Size = new System.Drawing.Size(100, 25);
            this.t15026.TabIndex = 23;
            this.t15026.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15026.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15026.Validated += new System.EventHandler(this.t15026_Validated);
            // 
            // t15027
            // 
            this.t15027.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15027.Location = new System.Drawing.Point(355, 501);
            this.t15027.Name = "t15027";
            this.t15027.ReadOnly = true;
            this.t15027.Size = new System.Drawing.Size(100, 25);
            this.t15027.TabIndex = 27;
            this.t15027.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15027.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15027.Validated += new System.EventHandler(this.t15027_Validated);
            // 
            // t15028
            // 
            this.t15028.BackColor = System.Drawing.SystemColors.Info;
            this.t15028.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15028.Enabled = false;
            this.t15028.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15028.Location = new System.Drawing.Point(355, 532);
            this.t15028.Name = "t15028";
            this.t15028.Size = new System.Drawing.Size(100, 25);
            this.t15028.TabIndex = 31;
            this.t15028.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15029
            // 
            this.t15029.BackColor = System.Drawing.SystemColors.Info;
            this.t15029.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15029.Enabled = false;
            this.t15029.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15029.Location = new System.Drawing.Point(355, 563);
            this.t15029.Name = "t15029";
            this.t15029.Size = new System.Drawing.Size(100, 25);
            this.t15029.TabIndex = 35;
            this.t15029.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15031
            // 
            this.t15031.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15031.Location = new System.Drawing.Point(461, 377);
            this.t15031.Name = "t15031";
            this.t15031.ReadOnly = true;
            this.t15031.Size = new System.Drawing.Size(100, 25);
            this.t15031.TabIndex = 12;
            this.t15031.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15031.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15031.Validated += new System.EventHandler(this.t15031_Validated);
            // 
            // t15032
            // 
            this.t15032.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15032.Location = new System.Drawing.Point(461, 408);
            this.t15032.Name = "t15032";
            this.t15032.ReadOnly = true;
            this.t15032.Size = new System.Drawing.Size(100, 25);
            this.t15032.TabIndex = 16;
            this.t15032.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15032.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15032.Validated += new System.EventHandler(this.t15032_Validated);
            // 
            // t15033
            // 
            this.t15033.BackColor = System.Drawing.SystemColors.Info;
            this.t15033.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15033.Enabled = false;
            this.t15033.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15033.Location = new System.Drawing.Point(461, 439);
            this.t15033.Name = "t15033";
            this.t15033.Size = new System.Drawing.Size(100, 25);
            this.t15033.TabIndex = 20;
            this.t15033.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15034
            // 
            this.t15034.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15034.Location = new System.Drawing.Point(461, 470);
            this.t15034.Name = "t15034";
            this.t15034.ReadOnly = true;
            this.t15034.Size = new System.Drawing.Size(100, 25);
            this.t15034.TabIndex = 24;
            this.t15034.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15034.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15034.Validated += new System.EventHandler(this.t15034_Validated);
            // 
            // t15035
            // 
            this.t15035.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15035.Location = new System.Drawing.Point(461, 501);
            this.t15035.Name = "t15035";
            this.t15035.ReadOnly = true;
            this.t15035.Size = new System.Drawing.Size(100, 25);
            this.t15035.TabIndex = 28;
            this.t15035.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15035.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15035.Validated += new System.EventHandler(this.t15035_Validated);
            // 
            // t15036
            // 
            this.t15036.BackColor = System.Drawing.SystemColors.Info;
            this.t15036.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15036.Enabled = false;
            this.t15036.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15036.Location = new System.Drawing.Point(461, 532);
            this.t15036.Name = "t15036";
            this.t15036.Size = new System.Drawing.Size(100, 25);
            this.t15036.TabIndex = 32;
            this.t15036.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15037
            // 
            this.t15037.BackColor = System.Drawing.SystemColors.Info;
            this.t15037.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15037.Enabled = false;
            this.t15037.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15037.Location = new System.Drawing.Point(461, 563);
            this.t15037.Name = "t15037";
            this.t15037.Size = new System.Drawing.Size(100, 25);
            this.t15037.TabIndex = 36;
            this.t15037.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15039
            // 
            this.t15039.BackColor = System.Drawing.SystemColors.Info;
            this.t15039.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15039.Enabled = false;
            this.t15039.Location = new System.Drawing.Point(567, 377);
            this.t15039.Name = "t15039";
            this.t15039.Size = new System.Drawing.Size(100, 25);
            this.t15039.TabIndex = 13;
            this.t15039.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15040
            // 
            this.t15040.BackColor = System.Drawing.SystemColors.Info;
            this.t15040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15040.Enabled = false;
            this.t15040.Location = new System.Drawing.Point(567, 408);
            this.t15040.Name = "t15040";
            this.t15040.Size = new System.Drawing.Size(100, 25);
            this.t15040.TabIndex = 17;
            this.t15040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15041
            // 
            this.t15041.BackColor = System.Drawing.SystemColors.Info;
            this.t15041.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15041.Enabled = false;
            this.t15041.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15041.Location = new System.Drawing.Point(567, 439);
            this.t15041.Name = "t15041";
            this.t15041.Size = new System.Drawing.Size(100, 25);
            this.t15041.TabIndex = 21;
            this.t15041.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15042
            // 
            this.t15042.BackColor = System.Drawing.SystemColors.Info;
            this.t15042.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15042.Enabled = false;
            this.t15042.Location = new System.Drawing.Point(567, 470);
            this.t15042.Name = "t15042";
            this.t15042.Size = new System.Drawing.Size(100, 25);
            this.t15042.TabIndex = 25;
            this.t15042.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15043
            // 
            this.t15043.BackColor = System.Drawing.SystemColors.Info;
            this.t15043.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15043.Enabled = false;
            this.t15043.Location = new System.Drawing.Point(567, 501);
            this.t15043.Name = "t15043";
            this.t15043.Size = new System.Drawing.Size(100, 25);
            this.t15043.TabIndex = 29;
            this.t15043.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15044
            // 
            this.t15044.BackColor = System.Drawing.SystemColors.Info;
            this.t15044.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15044.Enabled = false;
            this.t15044.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15044.Location = new System.Drawing.Point(567, 532);
            this.t15044.Name = "t15044";
            this.t15044.Size = new System.Drawing.Size(100, 25);
            this.t15044.TabIndex = 33;
            this.t15044.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15045
            // 
            this.t15045.BackColor = System.Drawing.SystemColors.Info;
            this.t15045.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15045.Enabled = false;
            this.t15045.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15045.Location = new System.Drawing.Point(567, 563);
            this.t15045.Name = "t15045";
            this.t15045.Size = new System.Drawing.Size(100, 25);
            this.t15045.TabIndex = 37;
            this.t15045.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15047
            // 
            this.t15047.BackColor = System.Drawing.SystemColors.Info;
            this.t15047.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15047.Enabled = false;
            this.t15047.Location = new System.Drawing.Point(673, 377);
            this.t15047.Name = "t15047";
            this.t15047.Size = new System.Drawing.Size(100, 25);
            this.t15047.TabIndex = 14;
            this.t15047.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15048
            // 
            this.t15048.BackColor = System.Drawing.SystemColors.Info;
            this.t15048.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15048.Enabled = false;
            this.t15048.Location = new System.Drawing.Point(673, 408);
            this.t15048.Name = "t15048";
            this.t15048.Size = new System.Drawing.Size(100, 25);
            this.t15048.TabIndex = 18;
            this.t15048.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15049
            // 
            this.t15049.BackColor = System.Drawing.SystemColors.Info;
            this.t15049.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15049.Enabled = false;
            this.t15049.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15049.Location = new System.Drawing.Point(673, 439);
            this.t15049.Name = "t15049";
            this.t15049.Size = new System.Drawing.Size(100, 25);
            this.t15049.TabIndex = 22;
            this.t15049.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15050
            // 
            this.t15050.BackColor = System.Drawing.SystemColors.Info;
            this.t15050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15050.Enabled = false;
            this.t15050.Location = new System.Drawing.Point(673, 470);
            this.t15050.Name = "t15050";
            this.t15050.Size = new System.Drawing.Size(100, 25);
            this.t15050.TabIndex = 26;
            this.t15050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15051
            // 
            this.t15051.BackColor = System.Drawing.SystemColors.Info;
            this.t15051.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15051.Enabled = false;
            this.t15051.Location = new System.Drawing.Point(673, 501);
            this.t15051.Name = "t15051";
            this.t15051.Size = new System.Drawing.Size(100, 25);
            this.t15051.TabIndex = 30;
            this.t15051.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15052
            // 
            this.t15052.BackColor = System.Drawing.SystemColors.Info;
            this.t15052.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15052.Enabled = false;
            this.t15052.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15052.Location = new System.Drawing.Point(673, 532);
            this.t15052.Name = "t15052";
            this.t15052.Size = new System.Drawing.Size(100, 25);
            this.t15052.TabIndex = 34;
            this.t15052.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15053
            // 
            this.t15053.BackColor = System.Drawing.SystemColors.Info;
            this.t15053.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15053.Enabled = false;
            this.t15053.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15053.Location = new System.Drawing.Point(673, 563);
            this.t15053.Name = "t15053";
            this.t15053.Size = new System.Drawing.Size(100, 25);
            this.t15053.TabIndex = 38;
            this.t15053.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label1.Location = new System.Drawing.Point(18, 307);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(331, 57);
            this.label1.TabIndex = 0;
            this.label1.Text = "SYNTHESE DES MASSES DU BILAN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 596);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(260, 17);
            this.label15.TabIndex = 60;
            this.label15.Text = "Variations emplois = Variations ressources ";
            // 
            // t15046
            // 
            this.t15046.BackColor = System.Drawing.SystemColors.Info;
            this.t15046.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15046.Enabled = false;
            this.t15046.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15046.Location = new System.Drawing.Point(567, 594);
            this.t15046.Name = "t15046";
            this.t15046.Size = new System.Drawing.Size(100, 25);
            this.t15046.TabIndex = 41;
            this.t15046.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15054
            // 
            this.t15054.BackColor = System.Drawing.SystemColors.Info;
            this.t15054.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15054.Enabled = false;
            this.t15054.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15054.Location = new System.Drawing.Point(673, 594);
            this.t15054.Name = "t15054";
            this.t15054.Size = new System.Drawing.Size(100, 25);
            this.t15054.TabIndex = 42;
            this.t15054.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(259, 17);
            this.label13.TabIndex = 441;
            this.label13.Text = "I- CAPACITE D\'AUTOFINANCEMENT (C.A.F.) ";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 141);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(156, 17);
            this.label14.TabIndex = 442;
            this.label14.Text = "Résultat net de l\'exercice ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(18, 172);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(253, 17);
            this.label16.TabIndex = 443;
            this.label16.Text = "- Produits des cessions d\'immobilisations ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 204);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(372, 17);
            this.label17.TabIndex = 444;
            this.label17.Text = "+ Valeurs nettes d\'amortissement des immobilisations cédées ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 235);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(464, 17);
            this.label18.TabIndex = 445;
            this.label18.Text = "+ (dotations - reprises) liées à l\'actif immobilisé et au financement permanent ";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label20.Location = new System.Drawing.Point(639, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(134, 57);
            this.label20.TabIndex = 448;
            this.label20.Text = "EXERCICE PRECEDENT";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label21.Location = new System.Drawing.Point(502, 41);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(134, 57);
            this.label21.TabIndex = 447;
            this.label21.Text = "EXERCICE";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t15005
            // 
            this.t15005.BackColor = System.Drawing.SystemColors.Info;
            this.t15005.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15005.Enabled = false;
            this.t15005.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15005.Location = new System.Drawing.Point(505, 109);
            this.t15005.Name = "t15005";
            this.t15005.Size = new System.Drawing.Size(131, 25);
            this.t15005.TabIndex = 1;
            this.t15005.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15005.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // t15010
            // 
            this.t15010.BackColor = System.Drawing.SystemColors.Info;
            this.t15010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15010.Enabled = false;
            this.t15010.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t15010.Location = new System.Drawing.Point(642, 109);
            this.t15010.Name = "t15010";
            this.t15010.Size = new System.Drawing.Size(131, 25);
            this.t15010.TabIndex = 2;
            this.t15010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15010.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // t15011
            // 
            this.t15011.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15011.Location = new System.Drawing.Point(642, 140);
            this.t15011.Name = "t15011";
            this.t15011.ReadOnly = true;
            this.t15011.Size = new System.Drawing.Size(131, 25);
            this.t15011.TabIndex = 4;
            this.t15011.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15011.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15011.Validated += new System.EventHandler(this.t15011_Validated);
            // 
            // t15006
            // 
            this.t15006.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15006.Location = new System.Drawing.Point(505, 140);
            this.t15006.Name = "t15006";
            this.t15006.ReadOnly = true;
            this.t15006.Size = new System.Drawing.Size(131, 25);
            this.t15006.TabIndex = 3;
            this.t15006.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15006.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15006.Validated += new System.EventHandler(this.t15006_Validated);
            // 
            // t15012
            // 
            this.t15012.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15012.Location = new System.Drawing.Point(642, 171);
            this.t15012.Name = "t15012";
            this.t15012.ReadOnly = true;
            this.t15012.Size = new System.Drawing.Size(131, 25);
            this.t15012.TabIndex = 6;
            this.t15012.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15012.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15012.Validated += new System.EventHandler(this.t15011_Validated);
            // 
            // t15007
            // 
            this.t15007.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15007.Location = new System.Drawing.Point(505, 171);
            this.t15007.Name = "t15007";
            this.t15007.ReadOnly = true;
            this.t15007.Size = new System.Drawing.Size(131, 25);
            this.t15007.TabIndex = 5;
            this.t15007.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15007.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15007.Validated += new System.EventHandler(this.t15006_Validated);
            // 
            // t15013
            // 
            this.t15013.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15013.Location = new System.Drawing.Point(642, 202);
            this.t15013.Name = "t15013";
            this.t15013.ReadOnly = true;
            this.t15013.Size = new System.Drawing.Size(131, 25);
            this.t15013.TabIndex = 8;
            this.t15013.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15013.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15013.Validated += new System.EventHandler(this.t15011_Validated);
            // 
            // t15008
            // 
            this.t15008.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15008.Location = new System.Drawing.Point(505, 202);
            this.t15008.Name = "t15008";
            this.t15008.ReadOnly = true;
            this.t15008.Size = new System.Drawing.Size(131, 25);
            this.t15008.TabIndex = 7;
            this.t15008.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15008.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15008.Validated += new System.EventHandler(this.t15006_Validated);
            // 
            // t15014
            // 
            this.t15014.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15014.Location = new System.Drawing.Point(642, 233);
            this.t15014.Name = "t15014";
            this.t15014.ReadOnly = true;
            this.t15014.Size = new System.Drawing.Size(131, 25);
            this.t15014.TabIndex = 10;
            this.t15014.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15014.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15014.Validated += new System.EventHandler(this.t15011_Validated);
            // 
            // t15009
            // 
            this.t15009.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t15009.Location = new System.Drawing.Point(505, 233);
            this.t15009.Name = "t15009";
            this.t15009.ReadOnly = true;
            this.t15009.Size = new System.Drawing.Size(131, 25);
            this.t15009.TabIndex = 9;
            this.t15009.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t15009.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t15009.Validated += new System.EventHandler(this.t15006_Validated);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label19.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label19.Location = new System.Drawing.Point(18, 41);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(478, 57);
            this.label19.TabIndex = 459;
            this.label19.Text = "CAPACITE D\'AUTOFINANCEMENT (C.A.F.)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tab_24_S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(793, 701);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.t15014);
            this.Controls.Add(this.t15009);
            this.Controls.Add(this.t15013);
            this.Controls.Add(this.t15008);
            this.Controls.Add(this.t15012);
            this.Controls.Add(this.t15007);
            this.Controls.Add(this.t15011);
            this.Controls.Add(this.t15006);
            this.Controls.Add(this.t15010);
            this.Controls.Add(this.t15005);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.t15053);
            this.Controls.Add(this.t15054);
            this.Controls.Add(this.t15046);
            this.Controls.Add(this.t15045);
            this.Controls.Add(this.t15037);
            this.Controls.Add(this.t15029);
            this.Controls.Add(this.t15028);
            this.Controls.Add(this.t15036);
            this.Controls.Add(this.t15044);
            this.Controls.Add(this.t15052);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.t15027);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.t15035);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.t15043);
            this.Controls.Add(this.t15026);
            this.Controls.Add(this.t15051);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.t15034);
            this.Controls.Add(this.t15025);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.t15042);
            this.Controls.Add(this.t15024);
            this.Controls.Add(this.t15050);
            this.Controls.Add(this.t15033);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.t15023);
            this.Controls.Add(this.t15041);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.t15032);
            this.Controls.Add(this.t15031);
            this.Controls.Add(this.t15049);
            this.Controls.Add(this.t15039);
            this.Controls.Add(this.t15047);
            this.Controls.Add(this.t15040);
            this.Controls.Add(this.t15048);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Tab_24_S";
            this.Text = "F_Tab_24";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_24_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_24_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
