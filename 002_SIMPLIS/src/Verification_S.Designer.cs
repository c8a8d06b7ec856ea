namespace SIMPL_IS
{
    public partial class Verification_S : System.Windows.Forms.Form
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.btnFermer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label182 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.d58 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.d57 = new System.Windows.Forms.TextBox();
            this.d56 = new System.Windows.Forms.TextBox();
            this.t58_2 = new System.Windows.Forms.TextBox();
            this.t57_2 = new System.Windows.Forms.TextBox();
            this.t58_1 = new System.Windows.Forms.TextBox();
            this.d54 = new System.Windows.Forms.TextBox();
            this.t57_1 = new System.Windows.Forms.TextBox();
            this.t56_2 = new System.Windows.Forms.TextBox();
            this.d55 = new System.Windows.Forms.TextBox();
            this.t56_1 = new System.Windows.Forms.TextBox();
            this.d51 = new System.Windows.Forms.TextBox();
            this.d50 = new System.Windows.Forms.TextBox();
            this.d49 = new System.Windows.Forms.TextBox();
            this.t54_2 = new System.Windows.Forms.TextBox();
            this.t55_2 = new System.Windows.Forms.TextBox();
            this.t51_2 = new System.Windows.Forms.TextBox();
            this.t54_1 = new System.Windows.Forms.TextBox();
            this.t55_1 = new System.Windows.Forms.TextBox();
            this.t50_2 = new System.Windows.Forms.TextBox();
            this.t51_1 = new System.Windows.Forms.TextBox();
            this.d48 = new System.Windows.Forms.TextBox();
            this.t50_1 = new System.Windows.Forms.TextBox();
            this.d46 = new System.Windows.Forms.TextBox();
            this.t49_2 = new System.Windows.Forms.TextBox();
            this.t48_2 = new System.Windows.Forms.TextBox();
            this.t49_1 = new System.Windows.Forms.TextBox();
            this.t48_1 = new System.Windows.Forms.TextBox();
            this.t46_2 = new System.Windows.Forms.TextBox();
            this.d43 = new System.Windows.Forms.TextBox();
            this.t46_1 = new System.Windows.Forms.TextBox();
            this.d42 = new System.Windows.Forms.TextBox();
            this.d41 = new System.Windows.Forms.TextBox();
            this.d40 = new System.Windows.Forms.TextBox();
            this.d39 = new System.Windows.Forms.TextBox();
            this.t43_2 = new System.Windows.Forms.TextBox();
            this.t42_2 = new System.Windows.Forms.TextBox();
            this.t43_1 = new System.Windows.Forms.TextBox();
            this.t41_2 = new System.Windows.Forms.TextBox();
            this.t42_1 = new System.Windows.Forms.TextBox();
            this.t40_2 = new System.Windows.Forms.TextBox();
            this.t41_1 = new System.Windows.Forms.TextBox();
            this.d38 = new System.Windows.Forms.TextBox();
            this.t40_1 = new System.Windows.Forms.TextBox();
            this.d37 = new System.Windows.Forms.TextBox();
            this.d36 = new System.Windows.Forms.TextBox();
            this.d35 = new System.Windows.Forms.TextBox();
            this.d34 = new System.Windows.Forms.TextBox();
            this.t39_2 = new System.Windows.Forms.TextBox();
            this.t38_2 = new System.Windows.Forms.TextBox();
            this.t39_1 = new System.Windows.Forms.TextBox();
            this.t37_2 = new System.Windows.Forms.TextBox();
            this.t38_1 = new System.Windows.Forms.TextBox();
            this.t36_2 = new System.Windows.Forms.TextBox();
            this.t37_1 = new System.Windows.Forms.TextBox();
            this.t35_2 = new System.Windows.Forms.TextBox();
            this.t36_1 = new System.Windows.Forms.TextBox();
            this.d33 = new System.Windows.Forms.TextBox();
            this.t35_1 = new System.Windows.Forms.TextBox();
            this.d32 = new System.Windows.Forms.TextBox();
            this.d31 = new System.Windows.Forms.TextBox();
            this.t34_2 = new System.Windows.Forms.TextBox();
            this.t33_2 = new System.Windows.Forms.TextBox();
            this.t34_1 = new System.Windows.Forms.TextBox();
            this.t32_2 = new System.Windows.Forms.TextBox();
            this.t33_1 = new System.Windows.Forms.TextBox();
            this.t31_2 = new System.Windows.Forms.TextBox();
            this.t32_1 = new System.Windows.Forms.TextBox();
            this.t29_2 = new System.Windows.Forms.TextBox();
            this.t31_1 = new System.Windows.Forms.TextBox();
            this.t28_2 = new System.Windows.Forms.TextBox();
            this.t29_1 = new System.Windows.Forms.TextBox();
            this.t27_2 = new System.Windows.Forms.TextBox();
            this.t28_1 = new System.Windows.Forms.TextBox();
            this.t26_2 = new System.Windows.Forms.TextBox();
            this.t27_1 = new System.Windows.Forms.TextBox();
            this.t25_2 = new System.Windows.Forms.TextBox();
            this.t26_1 = new System.Windows.Forms.TextBox();
            this.t25_1 = new System.Windows.Forms.TextBox();
            this.d29 = new System.Windows.Forms.TextBox();
            this.d28 = new System.Windows.Forms.TextBox();
            this.d27 = new System.Windows.Forms.TextBox();
            this.d26 = new System.Windows.Forms.TextBox();
            this.d25 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.t22_2 = new System.Windows.Forms.TextBox();
            this.t21_2 = new System.Windows.Forms.TextBox();
            this.t22_1 = new System.Windows.Forms.TextBox();
            this.t20_2 = new System.Windows.Forms.TextBox();
            this.t21_1 = new System.Windows.Forms.TextBox();
            this.t19_2 = new System.Windows.Forms.TextBox();
            this.t20_1 = new System.Windows.Forms.TextBox();
            this.t18_2 = new System.Windows.Forms.TextBox();
            this.t19_1 = new System.Windows.Forms.TextBox();
            this.t17_2 = new System.Windows.Forms.TextBox();
            this.t18_1 = new System.Windows.Forms.TextBox();
            this.t16_2 = new System.Windows.Forms.TextBox();
            this.t17_1 = new System.Windows.Forms.TextBox();
            this.t15_2 = new System.Windows.Forms.TextBox();
            this.t16_1 = new System.Windows.Forms.TextBox();
            this.t15_1 = new System.Windows.Forms.TextBox();
            this.d22 = new System.Windows.Forms.TextBox();
            this.d21 = new System.Windows.Forms.TextBox();
            this.d20 = new System.Windows.Forms.TextBox();
            this.d19 = new System.Windows.Forms.TextBox();
            this.d18 = new System.Windows.Forms.TextBox();
            this.d17 = new System.Windows.Forms.TextBox();
            this.d16 = new System.Windows.Forms.TextBox();
            this.d15 = new System.Windows.Forms.TextBox();
            this.d13 = new System.Windows.Forms.TextBox();
            this.d12 = new System.Windows.Forms.TextBox();
            this.d11 = new System.Windows.Forms.TextBox();
            this.d10 = new System.Windows.Forms.TextBox();
            this.d9 = new System.Windows.Forms.TextBox();
            this.d6 = new System.Windows.Forms.TextBox();
            this.t13_2 = new System.Windows.Forms.TextBox();
            this.t12_2 = new System.Windows.Forms.TextBox();
            this.t13_1 = new System.Windows.Forms.TextBox();
            this.t11_2 = new System.Windows.Forms.TextBox();
            this.t12_1 = new System.Windows.Forms.TextBox();
            this.t10_2 = new System.Windows.Forms.TextBox();
            this.t11_1 = new System.Windows.Forms.TextBox();
            this.t9_2 = new System.Windows.Forms.TextBox();
            this.t10_1 = new System.Windows.Forms.TextBox();
            this.t9_1 = new System.Windows.Forms.TextBox();
            this.d5 = new System.Windows.Forms.TextBox();
            this.d4 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.d3 = new System.Windows.Forms.TextBox();
            this.d2 = new System.Windows.Forms.TextBox();
            this.t6_2 = new System.Windows.Forms.TextBox();
            this.t5_2 = new System.Windows.Forms.TextBox();
            this.t6_1 = new System.Windows.Forms.TextBox();
            this.t4_2 = new System.Windows.Forms.TextBox();
            this.t5_1 = new System.Windows.Forms.TextBox();
            this.t3_2 = new System.Windows.Forms.TextBox();
            this.t4_1 = new System.Windows.Forms.TextBox();
            this.t2_2 = new System.Windows.Forms.TextBox();
            this.t3_1 = new System.Windows.Forms.TextBox();
            this.t2_1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.btnFermer,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(804, 40);
            this.toolStrip1.TabIndex = 121;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(358, 37);
            this.toolStripLabel1.Text = "Vérifications et tests de la liasse (Modèle Simplifié)";
            this.toolStripLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFermer
            // 
            this.btnFermer.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnFermer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFermer.Image = global::SIMPL_IS.Properties.Resources.close_24;
            this.btnFermer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFermer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Padding = new System.Windows.Forms.Padding(2);
            this.btnFermer.Size = new System.Drawing.Size(32, 32);
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 40);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label182, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label178, 0, 91);
            this.tableLayoutPanel1.Controls.Add(this.label179, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label181, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label175, 0, 89);
            this.tableLayoutPanel1.Controls.Add(this.label172, 0, 87);
            this.tableLayoutPanel1.Controls.Add(this.label154, 0, 83);
            this.tableLayoutPanel1.Controls.Add(this.label151, 0, 85);
            this.tableLayoutPanel1.Controls.Add(this.label148, 0, 81);
            this.tableLayoutPanel1.Controls.Add(this.label160, 0, 79);
            this.tableLayoutPanel1.Controls.Add(this.label163, 0, 77);
            this.tableLayoutPanel1.Controls.Add(this.label166, 0, 75);
            this.tableLayoutPanel1.Controls.Add(this.label97, 0, 73);
            this.tableLayoutPanel1.Controls.Add(this.label112, 0, 71);
            this.tableLayoutPanel1.Controls.Add(this.label100, 0, 69);
            this.tableLayoutPanel1.Controls.Add(this.label103, 0, 67);
            this.tableLayoutPanel1.Controls.Add(this.label115, 0, 65);
            this.tableLayoutPanel1.Controls.Add(this.label124, 0, 63);
            this.tableLayoutPanel1.Controls.Add(this.label133, 0, 61);
            this.tableLayoutPanel1.Controls.Add(this.label139, 0, 59);
            this.tableLayoutPanel1.Controls.Add(this.label118, 0, 57);
            this.tableLayoutPanel1.Controls.Add(this.label121, 0, 55);
            this.tableLayoutPanel1.Controls.Add(this.label127, 0, 53);
            this.tableLayoutPanel1.Controls.Add(this.label130, 0, 51);
            this.tableLayoutPanel1.Controls.Add(this.label136, 0, 49);
            this.tableLayoutPanel1.Controls.Add(this.label79, 0, 47);
            this.tableLayoutPanel1.Controls.Add(this.label91, 0, 45);
            this.tableLayoutPanel1.Controls.Add(this.label94, 0, 43);
            this.tableLayoutPanel1.Controls.Add(this.label67, 0, 41);
            this.tableLayoutPanel1.Controls.Add(this.label82, 0, 39);
            this.tableLayoutPanel1.Controls.Add(this.label85, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.label76, 0, 35);
            this.tableLayoutPanel1.Controls.Add(this.label64, 0, 33);
            this.tableLayoutPanel1.Controls.Add(this.label39, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.label42, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.label45, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.label48, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.label51, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.label55, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.label61, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label176, 1, 92);
            this.tableLayoutPanel1.Controls.Add(this.label173, 1, 90);
            this.tableLayoutPanel1.Controls.Add(this.label177, 1, 91);
            this.tableLayoutPanel1.Controls.Add(this.label170, 1, 88);
            this.tableLayoutPanel1.Controls.Add(this.label174, 1, 89);
            this.tableLayoutPanel1.Controls.Add(this.label152, 1, 84);
            this.tableLayoutPanel1.Controls.Add(this.label171, 1, 87);
            this.tableLayoutPanel1.Controls.Add(this.label149, 1, 86);
            this.tableLayoutPanel1.Controls.Add(this.label153, 1, 83);
            this.tableLayoutPanel1.Controls.Add(this.label150, 1, 85);
            this.tableLayoutPanel1.Controls.Add(this.label146, 1, 82);
            this.tableLayoutPanel1.Controls.Add(this.label158, 1, 80);
            this.tableLayoutPanel1.Controls.Add(this.label147, 1, 81);
            this.tableLayoutPanel1.Controls.Add(this.label161, 1, 78);
            this.tableLayoutPanel1.Controls.Add(this.label159, 1, 79);
            this.tableLayoutPanel1.Controls.Add(this.label164, 1, 76);
            this.tableLayoutPanel1.Controls.Add(this.label162, 1, 77);
            this.tableLayoutPanel1.Controls.Add(this.label165, 1, 75);
            this.tableLayoutPanel1.Controls.Add(this.label95, 1, 74);
            this.tableLayoutPanel1.Controls.Add(this.label96, 1, 73);
            this.tableLayoutPanel1.Controls.Add(this.label110, 1, 72);
            this.tableLayoutPanel1.Controls.Add(this.label98, 1, 70);
            this.tableLayoutPanel1.Controls.Add(this.label111, 1, 71);
            this.tableLayoutPanel1.Controls.Add(this.label101, 1, 68);
            this.tableLayoutPanel1.Controls.Add(this.label99, 1, 69);
            this.tableLayoutPanel1.Controls.Add(this.label113, 1, 66);
            this.tableLayoutPanel1.Controls.Add(this.label102, 1, 67);
            this.tableLayoutPanel1.Controls.Add(this.label122, 1, 64);
            this.tableLayoutPanel1.Controls.Add(this.label114, 1, 65);
            this.tableLayoutPanel1.Controls.Add(this.label131, 1, 62);
            this.tableLayoutPanel1.Controls.Add(this.label123, 1, 63);
            this.tableLayoutPanel1.Controls.Add(this.label137, 1, 60);
            this.tableLayoutPanel1.Controls.Add(this.label132, 1, 61);
            this.tableLayoutPanel1.Controls.Add(this.label116, 1, 58);
            this.tableLayoutPanel1.Controls.Add(this.label138, 1, 59);
            this.tableLayoutPanel1.Controls.Add(this.label119, 1, 56);
            this.tableLayoutPanel1.Controls.Add(this.label117, 1, 57);
            this.tableLayoutPanel1.Controls.Add(this.label125, 1, 54);
            this.tableLayoutPanel1.Controls.Add(this.label120, 1, 55);
            this.tableLayoutPanel1.Controls.Add(this.label128, 1, 52);
            this.tableLayoutPanel1.Controls.Add(this.label126, 1, 53);
            this.tableLayoutPanel1.Controls.Add(this.label134, 1, 50);
            this.tableLayoutPanel1.Controls.Add(this.label129, 1, 51);
            this.tableLayoutPanel1.Controls.Add(this.label77, 1, 48);
            this.tableLayoutPanel1.Controls.Add(this.label135, 1, 49);
            this.tableLayoutPanel1.Controls.Add(this.label78, 1, 47);
            this.tableLayoutPanel1.Controls.Add(this.label89, 1, 46);
            this.tableLayoutPanel1.Controls.Add(this.label92, 1, 44);
            this.tableLayoutPanel1.Controls.Add(this.label90, 1, 45);
            this.tableLayoutPanel1.Controls.Add(this.label80, 1, 42);
            this.tableLayoutPanel1.Controls.Add(this.label93, 1, 43);
            this.tableLayoutPanel1.Controls.Add(this.label83, 1, 40);
            this.tableLayoutPanel1.Controls.Add(this.label81, 1, 41);
            this.tableLayoutPanel1.Controls.Add(this.label65, 1, 38);
            this.tableLayoutPanel1.Controls.Add(this.label84, 1, 39);
            this.tableLayoutPanel1.Controls.Add(this.d58, 3, 91);
            this.tableLayoutPanel1.Controls.Add(this.label66, 1, 37);
            this.tableLayoutPanel1.Controls.Add(this.d57, 3, 89);
            this.tableLayoutPanel1.Controls.Add(this.d56, 3, 87);
            this.tableLayoutPanel1.Controls.Add(this.t58_2, 2, 92);
            this.tableLayoutPanel1.Controls.Add(this.t57_2, 2, 90);
            this.tableLayoutPanel1.Controls.Add(this.t58_1, 2, 91);
            this.tableLayoutPanel1.Controls.Add(this.d54, 3, 83);
            this.tableLayoutPanel1.Controls.Add(this.t57_1, 2, 89);
            this.tableLayoutPanel1.Controls.Add(this.t56_2, 2, 88);
            this.tableLayoutPanel1.Controls.Add(this.d55, 3, 85);
            this.tableLayoutPanel1.Controls.Add(this.t56_1, 2, 87);
            this.tableLayoutPanel1.Controls.Add(this.d51, 3, 81);
            this.tableLayoutPanel1.Controls.Add(this.d50, 3, 79);
            this.tableLayoutPanel1.Controls.Add(this.d49, 3, 77);
            this.tableLayoutPanel1.Controls.Add(this.t54_2, 2, 84);
            this.tableLayoutPanel1.Controls.Add(this.t55_2, 2, 86);
            this.tableLayoutPanel1.Controls.Add(this.t51_2, 2, 82);
            this.tableLayoutPanel1.Controls.Add(this.t54_1, 2, 83);
            this.tableLayoutPanel1.Controls.Add(this.t55_1, 2, 85);
            this.tableLayoutPanel1.Controls.Add(this.t50_2, 2, 80);
            this.tableLayoutPanel1.Controls.Add(this.t51_1, 2, 81);
            this.tableLayoutPanel1.Controls.Add(this.d48, 3, 75);
            this.tableLayoutPanel1.Controls.Add(this.t50_1, 2, 79);
            this.tableLayoutPanel1.Controls.Add(this.d46, 3, 73);
            this.tableLayoutPanel1.Controls.Add(this.t49_2, 2, 78);
            this.tableLayoutPanel1.Controls.Add(this.t48_2, 2, 76);
            this.tableLayoutPanel1.Controls.Add(this.t49_1, 2, 77);
            this.tableLayoutPanel1.Controls.Add(this.t48_1, 2, 75);
            this.tableLayoutPanel1.Controls.Add(this.t46_2, 2, 74);
            this.tableLayoutPanel1.Controls.Add(this.d43, 3, 71);
            this.tableLayoutPanel1.Controls.Add(this.t46_1, 2, 73);
            this.tableLayoutPanel1.Controls.Add(this.d42, 3, 69);
            this.tableLayoutPanel1.Controls.Add(this.d41, 3, 67);
            this.tableLayoutPanel1.Controls.Add(this.d40, 3, 65);
            this.tableLayoutPanel1.Controls.Add(this.d39, 3, 63);
            this.tableLayoutPanel1.Controls.Add(this.t43_2, 2, 72);
            this.tableLayoutPanel1.Controls.Add(this.t42_2, 2, 70);
            this.tableLayoutPanel1.Controls.Add(this.t43_1, 2, 71);
            this.tableLayoutPanel1.Controls.Add(this.t41_2, 2, 68);
            this.tableLayoutPanel1.Controls.Add(this.t42_1, 2, 69);
            this.tableLayoutPanel1.Controls.Add(this.t40_2, 2, 66);
            this.tableLayoutPanel1.Controls.Add(this.t41_1, 2, 67);
            this.tableLayoutPanel1.Controls.Add(this.d38, 3, 61);
            this.tableLayoutPanel1.Controls.Add(this.t40_1, 2, 65);
            this.tableLayoutPanel1.Controls.Add(this.d37, 3, 59);
            this.tableLayoutPanel1.Controls.Add(this.d36, 3, 57);
            this.tableLayoutPanel1.Controls.Add(this.d35, 3, 55);
            this.tableLayoutPanel1.Controls.Add(this.d34, 3, 53);
            this.tableLayoutPanel1.Controls.Add(this.t39_2, 2, 64);
            this.tableLayoutPanel1.Controls.Add(this.t38_2, 2, 62);
            this.tableLayoutPanel1.Controls.Add(this.t39_1, 2, 63);
            this.tableLayoutPanel1.Controls.Add(this.t37_2, 2, 60);
            this.tableLayoutPanel1.Controls.Add(this.t38_1, 2, 61);
            this.tableLayoutPanel1.Controls.Add(this.t36_2, 2, 58);
            this.tableLayoutPanel1.Controls.Add(this.t37_1, 2, 59);
            this.tableLayoutPanel1.Controls.Add(this.t35_2, 2, 56);
            this.tableLayoutPanel1.Controls.Add(this.t36_1, 2, 57);
            this.tableLayoutPanel1.Controls.Add(this.d33, 3, 51);
            this.tableLayoutPanel1.Controls.Add(this.t35_1, 2, 55);
            this.tableLayoutPanel1.Controls.Add(this.d32, 3, 49);
            this.tableLayoutPanel1.Controls.Add(this.d31, 3, 47);
            this.tableLayoutPanel1.Controls.Add(this.t34_2, 2, 54);
            this.tableLayoutPanel1.Controls.Add(this.t33_2, 2, 52);
            this.tableLayoutPanel1.Controls.Add(this.t34_1, 2, 53);
            this.tableLayoutPanel1.Controls.Add(this.t32_2, 2, 50);
            this.tableLayoutPanel1.Controls.Add(this.t33_1, 2, 51);
            this.tableLayoutPanel1.Controls.Add(this.t31_2, 2, 48);
            this.tableLayoutPanel1.Controls.Add(this.t32_1, 2, 49);
            this.tableLayoutPanel1.Controls.Add(this.t29_2, 2, 46);
            this.tableLayoutPanel1.Controls.Add(this.t31_1, 2, 47);
            this.tableLayoutPanel1.Controls.Add(this.t28_2, 2, 44);
            this.tableLayoutPanel1.Controls.Add(this.t29_1, 2, 45);
            this.tableLayoutPanel1.Controls.Add(this.t27_2, 2, 42);
            this.tableLayoutPanel1.Controls.Add(this.t28_1, 2, 43);
            this.tableLayoutPanel1.Controls.Add(this.t26_2, 2, 40);
            this.tableLayoutPanel1.Controls.Add(this.t27_1, 2, 41);
            this.tableLayoutPanel1.Controls.Add(this.t25_2, 2, 38);
            this.tableLayoutPanel1.Controls.Add(this.t26_1, 2, 39);
            this.tableLayoutPanel1.Controls.Add(this.t25_1, 2, 37);
            this.tableLayoutPanel1.Controls.Add(this.d29, 3, 45);
            this.tableLayoutPanel1.Controls.Add(this.d28, 3, 43);
            this.tableLayoutPanel1.Controls.Add(this.d27, 3, 41);
            this.tableLayoutPanel1.Controls.Add(this.d26, 3, 39);
            this.tableLayoutPanel1.Controls.Add(this.d25, 3, 37);
            this.tableLayoutPanel1.Controls.Add(this.label74, 1, 36);
            this.tableLayoutPanel1.Controls.Add(this.label62, 1, 34);
            this.tableLayoutPanel1.Controls.Add(this.label75, 1, 35);
            this.tableLayoutPanel1.Controls.Add(this.label37, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.label63, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.label40, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.label38, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.label43, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.label41, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.label46, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.label44, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.label49, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.label47, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.label52, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.label50, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.label53, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.t22_2, 2, 36);
            this.tableLayoutPanel1.Controls.Add(this.t21_2, 2, 34);
            this.tableLayoutPanel1.Controls.Add(this.t22_1, 2, 35);
            this.tableLayoutPanel1.Controls.Add(this.t20_2, 2, 32);
            this.tableLayoutPanel1.Controls.Add(this.t21_1, 2, 33);
            this.tableLayoutPanel1.Controls.Add(this.t19_2, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.t20_1, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.t18_2, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.t19_1, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.t17_2, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.t18_1, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.t16_2, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.t17_1, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.t15_2, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.t16_1, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.t15_1, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.d22, 3, 35);
            this.tableLayoutPanel1.Controls.Add(this.d21, 3, 33);
            this.tableLayoutPanel1.Controls.Add(this.d20, 3, 31);
            this.tableLayoutPanel1.Controls.Add(this.d19, 3, 29);
            this.tableLayoutPanel1.Controls.Add(this.d18, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.d17, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.d16, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.d15, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.d13, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.d12, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.d11, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.d10, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.d9, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.d6, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.t13_2, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.t12_2, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.t13_1, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.t11_2, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.t12_1, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.t10_2, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.t11_1, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.t9_2, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.t10_1, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.t9_1, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.d5, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.d4, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label59, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.label28, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.label60, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.label31, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label29, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.label34, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label32, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label19, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label35, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label20, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.d3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.d2, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.t6_2, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.t5_2, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.t6_1, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.t4_2, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.t5_1, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.t3_2, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.t4_1, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.t2_2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.t3_1, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.t2_1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label10, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label13, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label11, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label16, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label14, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label7, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label17, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label4, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label8, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label180, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(39, 52);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 93;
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
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(672, 2975);
            this.tableLayoutPanel1.TabIndex = 124;
            // 
            // label182
            // 
            this.label182.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label182.Location = new System.Drawing.Point(594, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(72, 32);
            this.label182.TabIndex = 123;
            this.label182.Text = "Différence";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label178.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label178.Location = new System.Drawing.Point(3, 2912);
            this.label178.Name = "label178";
            this.tableLayoutPanel1.SetRowSpan(this.label178, 2);
            this.label178.Size = new System.Drawing.Size(294, 64);
            this.label178.TabIndex = 6;
            this.label178.Text = "Etat détaillé des stocks (Stock Initial Net)";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label179.Location = new System.Drawing.Point(520, 6);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(54, 19);
            this.label179.TabIndex = 59;
            this.label179.Text = "Valeur";
            // 
            // label181
            // 
            this.label181.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label181.Location = new System.Drawing.Point(370, 6);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(65, 19);
            this.label181.TabIndex = 123;
            this.label181.Text = "Tableau";
            // 
            // label175
            // 
            this.label175.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(3, 2871);
            this.label175.Name = "label175";
            this.tableLayoutPanel1.SetRowSpan(this.label175, 2);
            this.label175.Size = new System.Drawing.Size(212, 17);
            this.label175.TabIndex = 6;
            this.label175.Text = "Etat détaillé des stocks (Provisions)";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label172.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label172.Location = new System.Drawing.Point(3, 2784);
            this.label172.Name = "label172";
            this.tableLayoutPanel1.SetRowSpan(this.label172, 2);
            this.label172.Size = new System.Drawing.Size(294, 64);
            this.label172.TabIndex = 6;
            this.label172.Text = "Etat détaillé des stocks (Stock Initial Brut)";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label154.Location = new System.Drawing.Point(3, 2656);
            this.label154.Name = "label154";
            this.tableLayoutPanel1.SetRowSpan(this.label154, 2);
            this.label154.Size = new System.Drawing.Size(294, 64);
            this.label154.TabIndex = 0;
            this.label154.Text = "Tableau 16 (Total Immobilisations)";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(3, 2743);
            this.label151.Name = "label151";
            this.tableLayoutPanel1.SetRowSpan(this.label151, 2);
            this.label151.Size = new System.Drawing.Size(247, 17);
            this.label151.TabIndex = 0;
            this.label151.Text = "Location et baux autres que le crédit-bail";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(3, 2607);
            this.label148.Name = "label148";
            this.tableLayoutPanel1.SetRowSpan(this.label148, 2);
            this.label148.Size = new System.Drawing.Size(250, 34);
            this.label148.TabIndex = 0;
            this.label148.Text = "Equilibre répartition du résultat survenue \r\nau cours de l\'exercice";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label160.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label160.Location = new System.Drawing.Point(3, 2528);
            this.label160.Name = "label160";
            this.tableLayoutPanel1.SetRowSpan(this.label160, 2);
            this.label160.Size = new System.Drawing.Size(294, 64);
            this.label160.TabIndex = 0;
            this.label160.Text = "Etat de répartition du capital social";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(3, 2487);
            this.label163.Name = "label163";
            this.tableLayoutPanel1.SetRowSpan(this.label163, 2);
            this.label163.Size = new System.Drawing.Size(212, 17);
            this.label163.TabIndex = 0;
            this.label163.Text = "Etat de répartition du capital social";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label166.Location = new System.Drawing.Point(3, 2400);
            this.label166.Name = "label166";
            this.tableLayoutPanel1.SetRowSpan(this.label166, 2);
            this.label166.Size = new System.Drawing.Size(294, 64);
            this.label166.TabIndex = 0;
            this.label166.Text = "Tva Déductible";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(3, 2359);
            this.label97.Name = "label97";
            this.tableLayoutPanel1.SetRowSpan(this.label97, 2);
            this.label97.Size = new System.Drawing.Size(240, 17);
            this.label97.TabIndex = 0;
            this.label97.Text = "+/- Values des immobilisations vendues";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Location = new System.Drawing.Point(3, 2272);
            this.label112.Name = "label112";
            this.tableLayoutPanel1.SetRowSpan(this.label112, 2);
            this.label112.Size = new System.Drawing.Size(294, 64);
            this.label112.TabIndex = 0;
            this.label112.Text = "Valeurs nettes des immobilisations vendues";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(3, 2231);
            this.label100.Name = "label100";
            this.tableLayoutPanel1.SetRowSpan(this.label100, 2);
            this.label100.Size = new System.Drawing.Size(269, 17);
            this.label100.TabIndex = 0;
            this.label100.Text = "Montants bruts des immobilisations vendues";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label103.Location = new System.Drawing.Point(3, 2144);
            this.label103.Name = "label103";
            this.tableLayoutPanel1.SetRowSpan(this.label103, 2);
            this.label103.Size = new System.Drawing.Size(294, 64);
            this.label103.TabIndex = 0;
            this.label103.Text = "Provisions - reprises de l\'exercice (d\'exploitation)";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(3, 2103);
            this.label115.Name = "label115";
            this.tableLayoutPanel1.SetRowSpan(this.label115, 2);
            this.label115.Size = new System.Drawing.Size(221, 17);
            this.label115.TabIndex = 0;
            this.label115.Text = "Provisions Actif Circulant (Trésorerie)";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label124.Location = new System.Drawing.Point(3, 2016);
            this.label124.Name = "label124";
            this.tableLayoutPanel1.SetRowSpan(this.label124, 2);
            this.label124.Size = new System.Drawing.Size(294, 64);
            this.label124.TabIndex = 0;
            this.label124.Text = "Provisions Actif Circulant (VMP)";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(3, 1975);
            this.label133.Name = "label133";
            this.tableLayoutPanel1.SetRowSpan(this.label133, 2);
            this.label133.Size = new System.Drawing.Size(215, 17);
            this.label133.TabIndex = 0;
            this.label133.Text = "Provisions Actif Circulant (Créances)";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label139.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label139.Location = new System.Drawing.Point(3, 1888);
            this.label139.Name = "label139";
            this.tableLayoutPanel1.SetRowSpan(this.label139, 2);
            this.label139.Size = new System.Drawing.Size(294, 64);
            this.label139.TabIndex = 0;
            this.label139.Text = "Provisions Actif Circulant (Stocks)";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(3, 1839);
            this.label118.Name = "label118";
            this.tableLayoutPanel1.SetRowSpan(this.label118, 2);
            this.label118.Size = new System.Drawing.Size(248, 34);
            this.label118.TabIndex = 0;
            this.label118.Text = "Amortissements - cumul amortissements \r\nà la fin de l\'exercice";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Location = new System.Drawing.Point(3, 1760);
            this.label121.Name = "label121";
            this.tableLayoutPanel1.SetRowSpan(this.label121, 2);
            this.label121.Size = new System.Drawing.Size(294, 64);
            this.label121.TabIndex = 0;
            this.label121.Text = "Amortissements - dotations de l\'exercice";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(3, 1711);
            this.label127.Name = "label127";
            this.tableLayoutPanel1.SetRowSpan(this.label127, 2);
            this.label127.Size = new System.Drawing.Size(217, 34);
            this.label127.TabIndex = 0;
            this.label127.Text = "Amortissements - cumul fin exercice\r\n(Immos corporelles)";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label130.Location = new System.Drawing.Point(3, 1632);
            this.label130.Name = "label130";
            this.tableLayoutPanel1.SetRowSpan(this.label130, 2);
            this.label130.Size = new System.Drawing.Size(294, 64);
            this.label130.TabIndex = 0;
            this.label130.Text = "Amortissements - cumul fin exercice\r\n(Immos incorporelles)";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(3, 1583);
            this.label136.Name = "label136";
            this.tableLayoutPanel1.SetRowSpan(this.label136, 2);
            this.label136.Size = new System.Drawing.Size(217, 34);
            this.label136.TabIndex = 0;
            this.label136.Text = "Amortissements - cumul fin exercice\r\n(Immos non-valeurs)";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Location = new System.Drawing.Point(3, 1504);
            this.label79.Name = "label79";
            this.tableLayoutPanel1.SetRowSpan(this.label79, 2);
            this.label79.Size = new System.Drawing.Size(294, 64);
            this.label79.TabIndex = 0;
            this.label79.Text = "Redevances Crédit Bail de l\'exercice";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(3, 1455);
            this.label91.Name = "label91";
            this.tableLayoutPanel1.SetRowSpan(this.label91, 2);
            this.label91.Size = new System.Drawing.Size(280, 34);
            this.label91.TabIndex = 0;
            this.label91.Text = "Détails des Postes du CPC\r\n(Reprises d\'exploitation, transferts de charges)";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Location = new System.Drawing.Point(3, 1376);
            this.label94.Name = "label94";
            this.tableLayoutPanel1.SetRowSpan(this.label94, 2);
            this.label94.Size = new System.Drawing.Size(294, 64);
            this.label94.TabIndex = 0;
            this.label94.Text = "Détails des Postes du CPC\r\n(Autres produits d\'exploitation)";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(3, 1327);
            this.label67.Name = "label67";
            this.tableLayoutPanel1.SetRowSpan(this.label67, 2);
            this.label67.Size = new System.Drawing.Size(204, 34);
            this.label67.TabIndex = 0;
            this.label67.Text = "Détails des Postes du CPC\r\n(Variation des stocks de produits)";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Location = new System.Drawing.Point(3, 1248);
            this.label82.Name = "label82";
            this.tableLayoutPanel1.SetRowSpan(this.label82, 2);
            this.label82.Size = new System.Drawing.Size(294, 64);
            this.label82.TabIndex = 0;
            this.label82.Text = "Détails des Postes du CPC\r\n(Ventes des biens et services produits)";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(3, 1199);
            this.label85.Name = "label85";
            this.tableLayoutPanel1.SetRowSpan(this.label85, 2);
            this.label85.Size = new System.Drawing.Size(160, 34);
            this.label85.TabIndex = 0;
            this.label85.Text = "Détails des Postes du CPC\r\n(Ventes de marchandises)";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Location = new System.Drawing.Point(3, 1120);
            this.label76.Name = "label76";
            this.tableLayoutPanel1.SetRowSpan(this.label76, 2);
            this.label76.Size = new System.Drawing.Size(294, 64);
            this.label76.TabIndex = 0;
            this.label76.Text = "Détails des Postes du CPC\r\n(Autres charges d\'exploitation)";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(3, 1071);
            this.label64.Name = "label64";
            this.tableLayoutPanel1.SetRowSpan(this.label64, 2);
            this.label64.Size = new System.Drawing.Size(160, 34);
            this.label64.TabIndex = 0;
            this.label64.Text = "Détails des Postes du CPC\r\n(Charges de personnel)";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Location = new System.Drawing.Point(3, 992);
            this.label39.Name = "label39";
            this.tableLayoutPanel1.SetRowSpan(this.label39, 2);
            this.label39.Size = new System.Drawing.Size(294, 64);
            this.label39.TabIndex = 0;
            this.label39.Text = "Détails des Postes du CPC\r\n(Autres charges externes)";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 943);
            this.label42.Name = "label42";
            this.tableLayoutPanel1.SetRowSpan(this.label42, 2);
            this.label42.Size = new System.Drawing.Size(283, 34);
            this.label42.TabIndex = 0;
            this.label42.Text = "Détails des Postes du CPC\r\n(Achats consommés de matières et fournitures)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Location = new System.Drawing.Point(3, 864);
            this.label45.Name = "label45";
            this.tableLayoutPanel1.SetRowSpan(this.label45, 2);
            this.label45.Size = new System.Drawing.Size(294, 64);
            this.label45.TabIndex = 0;
            this.label45.Text = "Détails des Postes du CPC\r\n(Achats revenus de marchandises)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(3, 823);
            this.label48.Name = "label48";
            this.tableLayoutPanel1.SetRowSpan(this.label48, 2);
            this.label48.Size = new System.Drawing.Size(261, 17);
            this.label48.TabIndex = 0;
            this.label48.Text = "Distribution Dividendes (ESG vs Tableau 14)";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Location = new System.Drawing.Point(3, 736);
            this.label51.Name = "label51";
            this.tableLayoutPanel1.SetRowSpan(this.label51, 2);
            this.label51.Size = new System.Drawing.Size(294, 64);
            this.label51.TabIndex = 0;
            this.label51.Text = "Résultat (CPC vs ESG)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(3, 672);
            this.label55.Name = "label55";
            this.tableLayoutPanel1.SetRowSpan(this.label55, 2);
            this.label55.Size = new System.Drawing.Size(211, 17);
            this.label55.TabIndex = 0;
            this.label55.Text = "Résultat Non Courant (CPC vs ESG)";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Location = new System.Drawing.Point(3, 608);
            this.label61.Name = "label61";
            this.tableLayoutPanel1.SetRowSpan(this.label61, 2);
            this.label61.Size = new System.Drawing.Size(294, 64);
            this.label61.TabIndex = 0;
            this.label61.Text = "Résultat Exploitation (CPC vs ESG)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 567);
            this.label30.Name = "label30";
            this.tableLayoutPanel1.SetRowSpan(this.label30, 2);
            this.label30.Size = new System.Drawing.Size(262, 17);
            this.label30.TabIndex = 0;
            this.label30.Text = "Immos corporelles (Actif vs Tableau Immos)";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(3, 480);
            this.label33.Name = "label33";
            this.tableLayoutPanel1.SetRowSpan(this.label33, 2);
            this.label33.Size = new System.Drawing.Size(294, 64);
            this.label33.TabIndex = 0;
            this.label33.Text = "Immos incorporelles (Actif vs Tableau Immos)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 439);
            this.label36.Name = "label36";
            this.tableLayoutPanel1.SetRowSpan(this.label36, 2);
            this.label36.Size = new System.Drawing.Size(258, 17);
            this.label36.TabIndex = 0;
            this.label36.Text = "Immos non-valeur (Actif vs Tableau Immos)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(3, 352);
            this.label21.Name = "label21";
            this.tableLayoutPanel1.SetRowSpan(this.label21, 2);
            this.label21.Size = new System.Drawing.Size(294, 64);
            this.label21.TabIndex = 0;
            this.label21.Text = "Résultat (CPC vs Tableau de passage)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 311);
            this.label12.Name = "label12";
            this.tableLayoutPanel1.SetRowSpan(this.label12, 2);
            this.label12.Size = new System.Drawing.Size(231, 17);
            this.label12.TabIndex = 0;
            this.label12.Text = "Dotations de l\'exercice (d\'exploitation)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(3, 224);
            this.label15.Name = "label15";
            this.tableLayoutPanel1.SetRowSpan(this.label15, 2);
            this.label15.Size = new System.Drawing.Size(294, 64);
            this.label15.TabIndex = 0;
            this.label15.Text = "Résultat (Passif vs CPC)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 183);
            this.label18.Name = "label18";
            this.tableLayoutPanel1.SetRowSpan(this.label18, 2);
            this.label18.Size = new System.Drawing.Size(258, 17);
            this.label18.TabIndex = 0;
            this.label18.Text = "Résultat CPC vs Totaux Produits et Charges";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(3, 96);
            this.label9.Name = "label9";
            this.tableLayoutPanel1.SetRowSpan(this.label9, 2);
            this.label9.Size = new System.Drawing.Size(294, 64);
            this.label9.TabIndex = 0;
            this.label9.Text = "Total Actif vs Total Passif";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 55);
            this.label6.Name = "label6";
            this.tableLayoutPanel1.SetRowSpan(this.label6, 2);
            this.label6.Size = new System.Drawing.Size(107, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "Equilibre Balance";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label176.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label176.Location = new System.Drawing.Point(303, 2944);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(200, 32);
            this.label176.TabIndex = 8;
            this.label176.Text = "Tableau 20\r\n";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label173
            // 
            this.label173.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(432, 2887);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(71, 17);
            this.label173.TabIndex = 8;
            this.label173.Text = "Tableau 20\r\n";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label177.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label177.Location = new System.Drawing.Point(303, 2912);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(200, 32);
            this.label177.TabIndex = 7;
            this.label177.Text = "Actif\r\n";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label170.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label170.Location = new System.Drawing.Point(303, 2816);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(200, 32);
            this.label170.TabIndex = 8;
            this.label170.Text = "Tableau 20\r\n";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label174
            // 
            this.label174.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(470, 2855);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(33, 17);
            this.label174.TabIndex = 7;
            this.label174.Text = "Actif\r\n";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label152.Location = new System.Drawing.Point(303, 2688);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(200, 32);
            this.label152.TabIndex = 2;
            this.label152.Text = "Tableau 16\r\n";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label171.Location = new System.Drawing.Point(303, 2784);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(200, 32);
            this.label171.TabIndex = 7;
            this.label171.Text = "Actif\r\n";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label149
            // 
            this.label149.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(432, 2759);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(71, 17);
            this.label149.TabIndex = 2;
            this.label149.Text = "Tableau 19";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label153.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label153.Location = new System.Drawing.Point(303, 2656);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(200, 32);
            this.label153.TabIndex = 1;
            this.label153.Text = "Tableau 4\r\n";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label150
            // 
            this.label150.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(439, 2727);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(64, 17);
            this.label150.TabIndex = 1;
            this.label150.Text = "Tableau 6\r\n";
            // 
            // label146
            // 
            this.label146.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(381, 2631);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(122, 17);
            this.label146.TabIndex = 2;
            this.label146.Text = "Tableau 14 (Total B)\r\n";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label158.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label158.Location = new System.Drawing.Point(303, 2560);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(200, 32);
            this.label158.TabIndex = 2;
            this.label158.Text = "Tableau 13";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label147
            // 
            this.label147.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(380, 2599);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(123, 17);
            this.label147.TabIndex = 1;
            this.label147.Text = "Tableau 14 (Total A)\r\n";
            // 
            // label161
            // 
            this.label161.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(374, 2503);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(129, 17);
            this.label161.TabIndex = 2;
            this.label161.Text = "Tableau 13 (Souscrit)\r\n";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label159.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label159.Location = new System.Drawing.Point(303, 2528);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(200, 32);
            this.label159.TabIndex = 1;
            this.label159.Text = "Passif\r\n";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label164.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label164.Location = new System.Drawing.Point(303, 2432);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(200, 32);
            this.label164.TabIndex = 2;
            this.label164.Text = "Tableau 12 (Sous-Comptes 3455)\r\n";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label162
            // 
            this.label162.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(380, 2471);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(123, 17);
            this.label162.TabIndex = 1;
            this.label162.Text = "Tableau 13 (Capital)\r\n";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label165.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label165.Location = new System.Drawing.Point(303, 2400);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(200, 32);
            this.label165.TabIndex = 1;
            this.label165.Text = "Tableau 12 (Solde 3455)\r\n";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label95
            // 
            this.label95.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(360, 2375);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(143, 17);
            this.label95.TabIndex = 2;
            this.label95.Text = "Tableau 10 (+/- Values)\r\n";
            // 
            // label96
            // 
            this.label96.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(379, 2343);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(124, 17);
            this.label96.TabIndex = 1;
            this.label96.Text = "Tableau 10 (PC-Net)\r\n";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label110.Location = new System.Drawing.Point(303, 2304);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(200, 32);
            this.label110.TabIndex = 2;
            this.label110.Text = "Tableau 10 (Valeurs Nettes)\r\n";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(432, 2247);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(71, 17);
            this.label98.TabIndex = 2;
            this.label98.Text = "Tableau 10";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Location = new System.Drawing.Point(303, 2272);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(200, 32);
            this.label111.TabIndex = 1;
            this.label111.Text = "Tableau 10 (Brut-Amortiss)";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Location = new System.Drawing.Point(303, 2176);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(200, 32);
            this.label101.TabIndex = 2;
            this.label101.Text = "Tableau 9";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(439, 2215);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(64, 17);
            this.label99.TabIndex = 1;
            this.label99.Text = "Tableau 4\r\n";
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(439, 2119);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(64, 17);
            this.label113.TabIndex = 2;
            this.label113.Text = "Tableau 9";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label102.Location = new System.Drawing.Point(303, 2144);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(200, 32);
            this.label102.TabIndex = 1;
            this.label102.Text = "Détails du CPC";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label122.Location = new System.Drawing.Point(303, 2048);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(200, 32);
            this.label122.TabIndex = 2;
            this.label122.Text = "Tableau 9";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(470, 2087);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(33, 17);
            this.label114.TabIndex = 1;
            this.label114.Text = "Actif";
            // 
            // label131
            // 
            this.label131.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(439, 1991);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(64, 17);
            this.label131.TabIndex = 2;
            this.label131.Text = "Tableau 9";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label123.Location = new System.Drawing.Point(303, 2016);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(200, 32);
            this.label123.TabIndex = 1;
            this.label123.Text = "Actif\r\n";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label137.Location = new System.Drawing.Point(303, 1920);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(200, 32);
            this.label137.TabIndex = 2;
            this.label137.Text = "Tableau 9";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label132
            // 
            this.label132.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(470, 1959);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(33, 17);
            this.label132.TabIndex = 1;
            this.label132.Text = "Actif\r\n";
            // 
            // label116
            // 
            this.label116.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(432, 1863);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(71, 17);
            this.label116.TabIndex = 2;
            this.label116.Text = "Tableau 16\r\n";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label138.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label138.Location = new System.Drawing.Point(303, 1888);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(200, 32);
            this.label138.TabIndex = 1;
            this.label138.Text = "Actif\r\n";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.Location = new System.Drawing.Point(303, 1792);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(200, 32);
            this.label119.TabIndex = 2;
            this.label119.Text = "Tableau 16\r\n";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label117
            // 
            this.label117.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(439, 1831);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(64, 17);
            this.label117.TabIndex = 1;
            this.label117.Text = "Tableau 8\r";
            // 
            // label125
            // 
            this.label125.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(439, 1735);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(64, 17);
            this.label125.TabIndex = 2;
            this.label125.Text = "Tableau 8";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label120.Location = new System.Drawing.Point(303, 1760);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(200, 32);
            this.label120.TabIndex = 1;
            this.label120.Text = "Tableau 8\r\n";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label128.Location = new System.Drawing.Point(303, 1664);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(200, 32);
            this.label128.TabIndex = 2;
            this.label128.Text = "Tableau 8";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label126
            // 
            this.label126.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(470, 1703);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(33, 17);
            this.label126.TabIndex = 1;
            this.label126.Text = "Actif\r\n";
            // 
            // label134
            // 
            this.label134.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(439, 1607);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(64, 17);
            this.label134.TabIndex = 2;
            this.label134.Text = "Tableau 8\r\n";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label129.Location = new System.Drawing.Point(303, 1632);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(200, 32);
            this.label129.TabIndex = 1;
            this.label129.Text = "Actif\r\n";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Location = new System.Drawing.Point(303, 1536);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(200, 32);
            this.label77.TabIndex = 2;
            this.label77.Text = "Tableau 7\r\n";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label135
            // 
            this.label135.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(470, 1575);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(33, 17);
            this.label135.TabIndex = 1;
            this.label135.Text = "Actif\r\n";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Location = new System.Drawing.Point(303, 1504);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(200, 32);
            this.label78.TabIndex = 1;
            this.label78.Text = "Tableau 6\r\n";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label89
            // 
            this.label89.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(439, 1479);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(64, 17);
            this.label89.TabIndex = 2;
            this.label89.Text = "Tableau 6\r\n";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Location = new System.Drawing.Point(303, 1408);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(200, 32);
            this.label92.TabIndex = 2;
            this.label92.Text = "Tableau 6\r\n";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            this.label90.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(342, 1447);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(161, 17);
            this.label90.TabIndex = 1;
            this.label90.Text = "CPC sans le Compte(6129)";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(439, 1351);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(64, 17);
            this.label80.TabIndex = 2;
            this.label80.Text = "Tableau 6\r\n";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93.Location = new System.Drawing.Point(303, 1376);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(200, 32);
            this.label93.TabIndex = 1;
            this.label93.Text = "CPC\r\n";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Location = new System.Drawing.Point(303, 1280);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(200, 32);
            this.label83.TabIndex = 2;
            this.label83.Text = "Tableau 6\r\n";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(472, 1319);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(31, 17);
            this.label81.TabIndex = 1;
            this.label81.Text = "CPC\r\n";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(439, 1223);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(64, 17);
            this.label65.TabIndex = 2;
            this.label65.Text = "Tableau 6\r\n";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Location = new System.Drawing.Point(303, 1248);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(200, 32);
            this.label84.TabIndex = 1;
            this.label84.Text = "CPC\r\n";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // d58
            // 
            this.d58.BackColor = System.Drawing.SystemColors.Window;
            this.d58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d58.Location = new System.Drawing.Point(592, 2915);
            this.d58.Multiline = true;
            this.d58.Name = "d58";
            this.d58.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d58, 2);
            this.d58.Size = new System.Drawing.Size(77, 58);
            this.d58.TabIndex = 11;
            this.d58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(472, 1191);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(31, 17);
            this.label66.TabIndex = 1;
            this.label66.Text = "CPC\r\n";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // d57
            // 
            this.d57.BackColor = System.Drawing.SystemColors.Window;
            this.d57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d57.Location = new System.Drawing.Point(592, 2851);
            this.d57.Multiline = true;
            this.d57.Name = "d57";
            this.d57.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d57, 2);
            this.d57.Size = new System.Drawing.Size(77, 58);
            this.d57.TabIndex = 11;
            this.d57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d56
            // 
            this.d56.BackColor = System.Drawing.SystemColors.Window;
            this.d56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d56.Location = new System.Drawing.Point(592, 2787);
            this.d56.Multiline = true;
            this.d56.Name = "d56";
            this.d56.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d56, 2);
            this.d56.Size = new System.Drawing.Size(77, 58);
            this.d56.TabIndex = 5;
            this.d56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t58_2
            // 
            this.t58_2.BackColor = System.Drawing.SystemColors.Window;
            this.t58_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t58_2.Location = new System.Drawing.Point(509, 2947);
            this.t58_2.Name = "t58_2";
            this.t58_2.ReadOnly = true;
            this.t58_2.Size = new System.Drawing.Size(77, 25);
            this.t58_2.TabIndex = 10;
            this.t58_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t57_2
            // 
            this.t57_2.BackColor = System.Drawing.SystemColors.Window;
            this.t57_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t57_2.Location = new System.Drawing.Point(509, 2883);
            this.t57_2.Name = "t57_2";
            this.t57_2.ReadOnly = true;
            this.t57_2.Size = new System.Drawing.Size(77, 25);
            this.t57_2.TabIndex = 10;
            this.t57_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t58_1
            // 
            this.t58_1.BackColor = System.Drawing.SystemColors.Window;
            this.t58_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t58_1.Location = new System.Drawing.Point(509, 2915);
            this.t58_1.Name = "t58_1";
            this.t58_1.ReadOnly = true;
            this.t58_1.Size = new System.Drawing.Size(77, 25);
            this.t58_1.TabIndex = 9;
            this.t58_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d54
            // 
            this.d54.BackColor = System.Drawing.SystemColors.Window;
            this.d54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d54.Location = new System.Drawing.Point(592, 2659);
            this.d54.Multiline = true;
            this.d54.Name = "d54";
            this.d54.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d54, 2);
            this.d54.Size = new System.Drawing.Size(77, 58);
            this.d54.TabIndex = 5;
            this.d54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t57_1
            // 
            this.t57_1.BackColor = System.Drawing.SystemColors.Window;
            this.t57_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t57_1.Location = new System.Drawing.Point(509, 2851);
            this.t57_1.Name = "t57_1";
            this.t57_1.ReadOnly = true;
            this.t57_1.Size = new System.Drawing.Size(77, 25);
            this.t57_1.TabIndex = 9;
            this.t57_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t56_2
            // 
            this.t56_2.BackColor = System.Drawing.SystemColors.Window;
            this.t56_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t56_2.Location = new System.Drawing.Point(509, 2819);
            this.t56_2.Name = "t56_2";
            this.t56_2.ReadOnly = true;
            this.t56_2.Size = new System.Drawing.Size(77, 25);
            this.t56_2.TabIndex = 4;
            this.t56_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d55
            // 
            this.d55.BackColor = System.Drawing.SystemColors.Window;
            this.d55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d55.Location = new System.Drawing.Point(592, 2723);
            this.d55.Multiline = true;
            this.d55.Name = "d55";
            this.d55.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d55, 2);
            this.d55.Size = new System.Drawing.Size(77, 58);
            this.d55.TabIndex = 5;
            this.d55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t56_1
            // 
            this.t56_1.BackColor = System.Drawing.SystemColors.Window;
            this.t56_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t56_1.Location = new System.Drawing.Point(509, 2787);
            this.t56_1.Name = "t56_1";
            this.t56_1.ReadOnly = true;
            this.t56_1.Size = new System.Drawing.Size(77, 25);
            this.t56_1.TabIndex = 3;
            this.t56_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d51
            // 
            this.d51.BackColor = System.Drawing.SystemColors.Window;
            this.d51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d51.Location = new System.Drawing.Point(592, 2595);
            this.d51.Multiline = true;
            this.d51.Name = "d51";
            this.d51.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d51, 2);
            this.d51.Size = new System.Drawing.Size(77, 58);
            this.d51.TabIndex = 5;
            this.d51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d50
            // 
            this.d50.BackColor = System.Drawing.SystemColors.Window;
            this.d50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d50.Location = new System.Drawing.Point(592, 2531);
            this.d50.Multiline = true;
            this.d50.Name = "d50";
            this.d50.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d50, 2);
            this.d50.Size = new System.Drawing.Size(77, 58);
            this.d50.TabIndex = 5;
            this.d50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d49
            // 
            this.d49.BackColor = System.Drawing.SystemColors.Window;
            this.d49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d49.Location = new System.Drawing.Point(592, 2467);
            this.d49.Multiline = true;
            this.d49.Name = "d49";
            this.d49.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d49, 2);
            this.d49.Size = new System.Drawing.Size(77, 58);
            this.d49.TabIndex = 5;
            this.d49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t54_2
            // 
            this.t54_2.BackColor = System.Drawing.SystemColors.Window;
            this.t54_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t54_2.Location = new System.Drawing.Point(509, 2691);
            this.t54_2.Name = "t54_2";
            this.t54_2.ReadOnly = true;
            this.t54_2.Size = new System.Drawing.Size(77, 25);
            this.t54_2.TabIndex = 4;
            this.t54_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t55_2
            // 
            this.t55_2.BackColor = System.Drawing.SystemColors.Window;
            this.t55_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t55_2.Location = new System.Drawing.Point(509, 2755);
            this.t55_2.Name = "t55_2";
            this.t55_2.ReadOnly = true;
            this.t55_2.Size = new System.Drawing.Size(77, 25);
            this.t55_2.TabIndex = 4;
            this.t55_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t51_2
            // 
            this.t51_2.BackColor = System.Drawing.SystemColors.Window;
            this.t51_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t51_2.Location = new System.Drawing.Point(509, 2627);
            this.t51_2.Name = "t51_2";
            this.t51_2.ReadOnly = true;
            this.t51_2.Size = new System.Drawing.Size(77, 25);
            this.t51_2.TabIndex = 4;
            this.t51_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t54_1
            // 
            this.t54_1.BackColor = System.Drawing.SystemColors.Window;
            this.t54_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t54_1.Location = new System.Drawing.Point(509, 2659);
            this.t54_1.Name = "t54_1";
            this.t54_1.ReadOnly = true;
            this.t54_1.Size = new System.Drawing.Size(77, 25);
            this.t54_1.TabIndex = 3;
            this.t54_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t55_1
            // 
            this.t55_1.BackColor = System.Drawing.SystemColors.Window;
            this.t55_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t55_1.Location = new System.Drawing.Point(509, 2723);
            this.t55_1.Name = "t55_1";
            this.t55_1.ReadOnly = true;
            this.t55_1.Size = new System.Drawing.Size(77, 25);
            this.t55_1.TabIndex = 3;
            this.t55_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t50_2
            // 
            this.t50_2.BackColor = System.Drawing.SystemColors.Window;
            this.t50_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t50_2.Location = new System.Drawing.Point(509, 2563);
            this.t50_2.Name = "t50_2";
            this.t50_2.ReadOnly = true;
            this.t50_2.Size = new System.Drawing.Size(77, 25);
            this.t50_2.TabIndex = 4;
            this.t50_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t51_1
            // 
            this.t51_1.BackColor = System.Drawing.SystemColors.Window;
            this.t51_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t51_1.Location = new System.Drawing.Point(509, 2595);
            this.t51_1.Name = "t51_1";
            this.t51_1.ReadOnly = true;
            this.t51_1.Size = new System.Drawing.Size(77, 25);
            this.t51_1.TabIndex = 3;
            this.t51_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d48
            // 
            this.d48.BackColor = System.Drawing.SystemColors.Window;
            this.d48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d48.Location = new System.Drawing.Point(592, 2403);
            this.d48.Multiline = true;
            this.d48.Name = "d48";
            this.d48.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d48, 2);
            this.d48.Size = new System.Drawing.Size(77, 58);
            this.d48.TabIndex = 5;
            this.d48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t50_1
            // 
            this.t50_1.BackColor = System.Drawing.SystemColors.Window;
            this.t50_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t50_1.Location = new System.Drawing.Point(509, 2531);
            this.t50_1.Name = "t50_1";
            this.t50_1.ReadOnly = true;
            this.t50_1.Size = new System.Drawing.Size(77, 25);
            this.t50_1.TabIndex = 3;
            this.t50_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d46
            // 
            this.d46.BackColor = System.Drawing.SystemColors.Window;
            this.d46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d46.Location = new System.Drawing.Point(592, 2339);
            this.d46.Multiline = true;
            this.d46.Name = "d46";
            this.d46.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d46, 2);
            this.d46.Size = new System.Drawing.Size(77, 58);
            this.d46.TabIndex = 5;
            this.d46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t49_2
            // 
            this.t49_2.BackColor = System.Drawing.SystemColors.Window;
            this.t49_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t49_2.Location = new System.Drawing.Point(509, 2499);
            this.t49_2.Name = "t49_2";
            this.t49_2.ReadOnly = true;
            this.t49_2.Size = new System.Drawing.Size(77, 25);
            this.t49_2.TabIndex = 4;
            this.t49_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t48_2
            // 
            this.t48_2.BackColor = System.Drawing.SystemColors.Window;
            this.t48_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t48_2.Location = new System.Drawing.Point(509, 2435);
            this.t48_2.Name = "t48_2";
            this.t48_2.ReadOnly = true;
            this.t48_2.Size = new System.Drawing.Size(77, 25);
            this.t48_2.TabIndex = 4;
            this.t48_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t49_1
            // 
            this.t49_1.BackColor = System.Drawing.SystemColors.Window;
            this.t49_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t49_1.Location = new System.Drawing.Point(509, 2467);
            this.t49_1.Name = "t49_1";
            this.t49_1.ReadOnly = true;
            this.t49_1.Size = new System.Drawing.Size(77, 25);
            this.t49_1.TabIndex = 3;
            this.t49_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t48_1
            // 
            this.t48_1.BackColor = System.Drawing.SystemColors.Window;
            this.t48_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t48_1.Location = new System.Drawing.Point(509, 2403);
            this.t48_1.Name = "t48_1";
            this.t48_1.ReadOnly = true;
            this.t48_1.Size = new System.Drawing.Size(77, 25);
            this.t48_1.TabIndex = 3;
            this.t48_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t46_2
            // 
            this.t46_2.BackColor = System.Drawing.SystemColors.Window;
            this.t46_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t46_2.Location = new System.Drawing.Point(509, 2371);
            this.t46_2.Name = "t46_2";
            this.t46_2.ReadOnly = true;
            this.t46_2.Size = new System.Drawing.Size(77, 25);
            this.t46_2.TabIndex = 4;
            this.t46_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d43
            // 
            this.d43.BackColor = System.Drawing.SystemColors.Window;
            this.d43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d43.Location = new System.Drawing.Point(592, 2275);
            this.d43.Multiline = true;
            this.d43.Name = "d43";
            this.d43.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d43, 2);
            this.d43.Size = new System.Drawing.Size(77, 58);
            this.d43.TabIndex = 5;
            this.d43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t46_1
            // 
            this.t46_1.BackColor = System.Drawing.SystemColors.Window;
            this.t46_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t46_1.Location = new System.Drawing.Point(509, 2339);
            this.t46_1.Name = "t46_1";
            this.t46_1.ReadOnly = true;
            this.t46_1.Size = new System.Drawing.Size(77, 25);
            this.t46_1.TabIndex = 3;
            this.t46_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d42
            // 
            this.d42.BackColor = System.Drawing.SystemColors.Window;
            this.d42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d42.Location = new System.Drawing.Point(592, 2211);
            this.d42.Multiline = true;
            this.d42.Name = "d42";
            this.d42.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d42, 2);
            this.d42.Size = new System.Drawing.Size(77, 58);
            this.d42.TabIndex = 5;
            this.d42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d41
            // 
            this.d41.BackColor = System.Drawing.SystemColors.Window;
            this.d41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d41.Location = new System.Drawing.Point(592, 2147);
            this.d41.Multiline = true;
            this.d41.Name = "d41";
            this.d41.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d41, 2);
            this.d41.Size = new System.Drawing.Size(77, 58);
            this.d41.TabIndex = 5;
            this.d41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d40
            // 
            this.d40.BackColor = System.Drawing.SystemColors.Window;
            this.d40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d40.Location = new System.Drawing.Point(592, 2083);
            this.d40.Multiline = true;
            this.d40.Name = "d40";
            this.d40.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d40, 2);
            this.d40.Size = new System.Drawing.Size(77, 58);
            this.d40.TabIndex = 5;
            this.d40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d39
            // 
            this.d39.BackColor = System.Drawing.SystemColors.Window;
            this.d39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d39.Location = new System.Drawing.Point(592, 2019);
            this.d39.Multiline = true;
            this.d39.Name = "d39";
            this.d39.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d39, 2);
            this.d39.Size = new System.Drawing.Size(77, 58);
            this.d39.TabIndex = 5;
            this.d39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t43_2
            // 
            this.t43_2.BackColor = System.Drawing.SystemColors.Window;
            this.t43_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t43_2.Location = new System.Drawing.Point(509, 2307);
            this.t43_2.Name = "t43_2";
            this.t43_2.ReadOnly = true;
            this.t43_2.Size = new System.Drawing.Size(77, 25);
            this.t43_2.TabIndex = 4;
            this.t43_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t42_2
            // 
            this.t42_2.BackColor = System.Drawing.SystemColors.Window;
            this.t42_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t42_2.Location = new System.Drawing.Point(509, 2243);
            this.t42_2.Name = "t42_2";
            this.t42_2.ReadOnly = true;
            this.t42_2.Size = new System.Drawing.Size(77, 25);
            this.t42_2.TabIndex = 4;
            this.t42_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t43_1
            // 
            this.t43_1.BackColor = System.Drawing.SystemColors.Window;
            this.t43_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t43_1.Location = new System.Drawing.Point(509, 2275);
            this.t43_1.Name = "t43_1";
            this.t43_1.ReadOnly = true;
            this.t43_1.Size = new System.Drawing.Size(77, 25);
            this.t43_1.TabIndex = 3;
            this.t43_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t41_2
            // 
            this.t41_2.BackColor = System.Drawing.SystemColors.Window;
            this.t41_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t41_2.Location = new System.Drawing.Point(509, 2179);
            this.t41_2.Name = "t41_2";
            this.t41_2.ReadOnly = true;
            this.t41_2.Size = new System.Drawing.Size(77, 25);
            this.t41_2.TabIndex = 4;
            this.t41_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t42_1
            // 
            this.t42_1.BackColor = System.Drawing.SystemColors.Window;
            this.t42_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t42_1.Location = new System.Drawing.Point(509, 2211);
            this.t42_1.Name = "t42_1";
            this.t42_1.ReadOnly = true;
            this.t42_1.Size = new System.Drawing.Size(77, 25);
            this.t42_1.TabIndex = 3;
            this.t42_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t40_2
            // 
            this.t40_2.BackColor = System.Drawing.SystemColors.Window;
            this.t40_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t40_2.Location = new System.Drawing.Point(509, 2115);
            this.t40_2.Name = "t40_2";
            this.t40_2.ReadOnly = true;
            this.t40_2.Size = new System.Drawing.Size(77, 25);
            this.t40_2.TabIndex = 4;
            this.t40_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t41_1
            // 
            this.t41_1.BackColor = System.Drawing.SystemColors.Window;
            this.t41_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t41_1.Location = new System.Drawing.Point(509, 2147);
            this.t41_1.Name = "t41_1";
            this.t41_1.ReadOnly = true;
            this.t41_1.Size = new System.Drawing.Size(77, 25);
            this.t41_1.TabIndex = 3;
            this.t41_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d38
            // 
            this.d38.BackColor = System.Drawing.SystemColors.Window;
            this.d38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d38.Location = new System.Drawing.Point(592, 1955);
            this.d38.Multiline = true;
            this.d38.Name = "d38";
            this.d38.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d38, 2);
            this.d38.Size = new System.Drawing.Size(77, 58);
            this.d38.TabIndex = 5;
            this.d38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t40_1
            // 
            this.t40_1.BackColor = System.Drawing.SystemColors.Window;
            this.t40_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t40_1.Location = new System.Drawing.Point(509, 2083);
            this.t40_1.Name = "t40_1";
            this.t40_1.ReadOnly = true;
            this.t40_1.Size = new System.Drawing.Size(77, 25);
            this.t40_1.TabIndex = 3;
            this.t40_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d37
            // 
            this.d37.BackColor = System.Drawing.SystemColors.Window;
            this.d37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d37.Location = new System.Drawing.Point(592, 1891);
            this.d37.Multiline = true;
            this.d37.Name = "d37";
            this.d37.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d37, 2);
            this.d37.Size = new System.Drawing.Size(77, 58);
            this.d37.TabIndex = 5;
            this.d37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d36
            // 
            this.d36.BackColor = System.Drawing.SystemColors.Window;
            this.d36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d36.Location = new System.Drawing.Point(592, 1827);
            this.d36.Multiline = true;
            this.d36.Name = "d36";
            this.d36.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d36, 2);
            this.d36.Size = new System.Drawing.Size(77, 58);
            this.d36.TabIndex = 5;
            this.d36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d35
            // 
            this.d35.BackColor = System.Drawing.SystemColors.Window;
            this.d35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d35.Location = new System.Drawing.Point(592, 1763);
            this.d35.Multiline = true;
            this.d35.Name = "d35";
            this.d35.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d35, 2);
            this.d35.Size = new System.Drawing.Size(77, 58);
            this.d35.TabIndex = 5;
            this.d35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d34
            // 
            this.d34.BackColor = System.Drawing.SystemColors.Window;
            this.d34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d34.Location = new System.Drawing.Point(592, 1699);
            this.d34.Multiline = true;
            this.d34.Name = "d34";
            this.d34.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d34, 2);
            this.d34.Size = new System.Drawing.Size(77, 58);
            this.d34.TabIndex = 5;
            this.d34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t39_2
            // 
            this.t39_2.BackColor = System.Drawing.SystemColors.Window;
            this.t39_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t39_2.Location = new System.Drawing.Point(509, 2051);
            this.t39_2.Name = "t39_2";
            this.t39_2.ReadOnly = true;
            this.t39_2.Size = new System.Drawing.Size(77, 25);
            this.t39_2.TabIndex = 4;
            this.t39_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t38_2
            // 
            this.t38_2.BackColor = System.Drawing.SystemColors.Window;
            this.t38_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t38_2.Location = new System.Drawing.Point(509, 1987);
            this.t38_2.Name = "t38_2";
            this.t38_2.ReadOnly = true;
            this.t38_2.Size = new System.Drawing.Size(77, 25);
            this.t38_2.TabIndex = 4;
            this.t38_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t39_1
            // 
            this.t39_1.BackColor = System.Drawing.SystemColors.Window;
            this.t39_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t39_1.Location = new System.Drawing.Point(509, 2019);
            this.t39_1.Name = "t39_1";
            this.t39_1.ReadOnly = true;
            this.t39_1.Size = new System.Drawing.Size(77, 25);
            this.t39_1.TabIndex = 3;
            this.t39_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t37_2
            // 
            this.t37_2.BackColor = System.Drawing.SystemColors.Window;
            this.t37_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t37_2.Location = new System.Drawing.Point(509, 1923);
            this.t37_2.Name = "t37_2";
            this.t37_2.ReadOnly = true;
            this.t37_2.Size = new System.Drawing.Size(77, 25);
            this.t37_2.TabIndex = 4;
            this.t37_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t38_1
            // 
            this.t38_1.BackColor = System.Drawing.SystemColors.Window;
            this.t38_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t38_1.Location = new System.Drawing.Point(509, 1955);
            this.t38_1.Name = "t38_1";
            this.t38_1.ReadOnly = true;
            this.t38_1.Size = new System.Drawing.Size(77, 25);
            this.t38_1.TabIndex = 3;
            this.t38_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t36_2
            // 
            this.t36_2.BackColor = System.Drawing.SystemColors.Window;
            this.t36_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t36_2.Location = new System.Drawing.Point(509, 1859);
            this.t36_2.Name = "t36_2";
            this.t36_2.ReadOnly = true;
            this.t36_2.Size = new System.Drawing.Size(77, 25);
            this.t36_2.TabIndex = 4;
            this.t36_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t37_1
            // 
            this.t37_1.BackColor = System.Drawing.SystemColors.Window;
            this.t37_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t37_1.Location = new System.Drawing.Point(509, 1891);
            this.t37_1.Name = "t37_1";
            this.t37_1.ReadOnly = true;
            this.t37_1.Size = new System.Drawing.Size(77, 25);
            this.t37_1.TabIndex = 3;
            this.t37_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t35_2
            // 
            this.t35_2.BackColor = System.Drawing.SystemColors.Window;
            this.t35_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t35_2.Location = new System.Drawing.Point(509, 1795);
            this.t35_2.Name = "t35_2";
            this.t35_2.ReadOnly = true;
            this.t35_2.Size = new System.Drawing.Size(77, 25);
            this.t35_2.TabIndex = 4;
            this.t35_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t36_1
            // 
            this.t36_1.BackColor = System.Drawing.SystemColors.Window;
            this.t36_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t36_1.Location = new System.Drawing.Point(509, 1827);
            this.t36_1.Name = "t36_1";
            this.t36_1.ReadOnly = true;
            this.t36_1.Size = new System.Drawing.Size(77, 25);
            this.t36_1.TabIndex = 3;
            this.t36_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d33
            // 
            this.d33.BackColor = System.Drawing.SystemColors.Window;
            this.d33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d33.Location = new System.Drawing.Point(592, 1635);
            this.d33.Multiline = true;
            this.d33.Name = "d33";
            this.d33.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d33, 2);
            this.d33.Size = new System.Drawing.Size(77, 58);
            this.d33.TabIndex = 5;
            this.d33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t35_1
            // 
            this.t35_1.BackColor = System.Drawing.SystemColors.Window;
            this.t35_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t35_1.Location = new System.Drawing.Point(509, 1763);
            this.t35_1.Name = "t35_1";
            this.t35_1.ReadOnly = true;
            this.t35_1.Size = new System.Drawing.Size(77, 25);
            this.t35_1.TabIndex = 3;
            this.t35_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d32
            // 
            this.d32.BackColor = System.Drawing.SystemColors.Window;
            this.d32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d32.Location = new System.Drawing.Point(592, 1571);
            this.d32.Multiline = true;
            this.d32.Name = "d32";
            this.d32.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d32, 2);
            this.d32.Size = new System.Drawing.Size(77, 58);
            this.d32.TabIndex = 5;
            this.d32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d31
            // 
            this.d31.BackColor = System.Drawing.SystemColors.Window;
            this.d31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d31.Location = new System.Drawing.Point(592, 1507);
            this.d31.Multiline = true;
            this.d31.Name = "d31";
            this.d31.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d31, 2);
            this.d31.Size = new System.Drawing.Size(77, 58);
            this.d31.TabIndex = 5;
            this.d31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t34_2
            // 
            this.t34_2.BackColor = System.Drawing.SystemColors.Window;
            this.t34_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t34_2.Location = new System.Drawing.Point(509, 1731);
            this.t34_2.Name = "t34_2";
            this.t34_2.ReadOnly = true;
            this.t34_2.Size = new System.Drawing.Size(77, 25);
            this.t34_2.TabIndex = 4;
            this.t34_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t33_2
            // 
            this.t33_2.BackColor = System.Drawing.SystemColors.Window;
            this.t33_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t33_2.Location = new System.Drawing.Point(509, 1667);
            this.t33_2.Name = "t33_2";
            this.t33_2.ReadOnly = true;
            this.t33_2.Size = new System.Drawing.Size(77, 25);
            this.t33_2.TabIndex = 4;
            this.t33_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t34_1
            // 
            this.t34_1.BackColor = System.Drawing.SystemColors.Window;
            this.t34_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t34_1.Location = new System.Drawing.Point(509, 1699);
            this.t34_1.Name = "t34_1";
            this.t34_1.ReadOnly = true;
            this.t34_1.Size = new System.Drawing.Size(77, 25);
            this.t34_1.TabIndex = 3;
            this.t34_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t32_2
            // 
            this.t32_2.BackColor = System.Drawing.SystemColors.Window;
            this.t32_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t32_2.Location = new System.Drawing.Point(509, 1603);
            this.t32_2.Name = "t32_2";
            this.t32_2.ReadOnly = true;
            this.t32_2.Size = new System.Drawing.Size(77, 25);
            this.t32_2.TabIndex = 4;
            this.t32_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t33_1
            // 
            this.t33_1.BackColor = System.Drawing.SystemColors.Window;
            this.t33_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t33_1.Location = new System.Drawing.Point(509, 1635);
            this.t33_1.Name = "t33_1";
            this.t33_1.ReadOnly = true;
            this.t33_1.Size = new System.Drawing.Size(77, 25);
            this.t33_1.TabIndex = 3;
            this.t33_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t31_2
            // 
            this.t31_2.BackColor = System.Drawing.SystemColors.Window;
            this.t31_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t31_2.Location = new System.Drawing.Point(509, 1539);
            this.t31_2.Name = "t31_2";
            this.t31_2.ReadOnly = true;
            this.t31_2.Size = new System.Drawing.Size(77, 25);
            this.t31_2.TabIndex = 4;
            this.t31_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t32_1
            // 
            this.t32_1.BackColor = System.Drawing.SystemColors.Window;
            this.t32_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t32_1.Location = new System.Drawing.Point(509, 1571);
            this.t32_1.Name = "t32_1";
            this.t32_1.ReadOnly = true;
            this.t32_1.Size = new System.Drawing.Size(77, 25);
            this.t32_1.TabIndex = 3;
            this.t32_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t29_2
            // 
            this.t29_2.BackColor = System.Drawing.SystemColors.Window;
            this.t29_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t29_2.Location = new System.Drawing.Point(509, 1475);
            this.t29_2.Name = "t29_2";
            this.t29_2.ReadOnly = true;
            this.t29_2.Size = new System.Drawing.Size(77, 25);
            this.t29_2.TabIndex = 4;
            this.t29_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t31_1
            // 
            this.t31_1.BackColor = System.Drawing.SystemColors.Window;
            this.t31_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t31_1.Location = new System.Drawing.Point(509, 1507);
            this.t31_1.Name = "t31_1";
            this.t31_1.ReadOnly = true;
            this.t31_1.Size = new System.Drawing.Size(77, 25);
            this.t31_1.TabIndex = 3;
            this.t31_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t28_2
            // 
            this.t28_2.BackColor = System.Drawing.SystemColors.Window;
            this.t28_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t28_2.Location = new System.Drawing.Point(509, 1411);
            this.t28_2.Name = "t28_2";
            this.t28_2.ReadOnly = true;
            this.t28_2.Size = new System.Drawing.Size(77, 25);
            this.t28_2.TabIndex = 4;
            this.t28_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t29_1
            // 
            this.t29_1.BackColor = System.Drawing.SystemColors.Window;
            this.t29_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t29_1.Location = new System.Drawing.Point(509, 1443);
            this.t29_1.Name = "t29_1";
            this.t29_1.ReadOnly = true;
            this.t29_1.Size = new System.Drawing.Size(77, 25);
            this.t29_1.TabIndex = 3;
            this.t29_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t27_2
            // 
            this.t27_2.BackColor = System.Drawing.SystemColors.Window;
            this.t27_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t27_2.Location = new System.Drawing.Point(509, 1347);
            this.t27_2.Name = "t27_2";
            this.t27_2.ReadOnly = true;
            this.t27_2.Size = new System.Drawing.Size(77, 25);
            this.t27_2.TabIndex = 4;
            this.t27_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t28_1
            // 
            this.t28_1.BackColor = System.Drawing.SystemColors.Window;
            this.t28_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t28_1.Location = new System.Drawing.Point(509, 1379);
            this.t28_1.Name = "t28_1";
            this.t28_1.ReadOnly = true;
            this.t28_1.Size = new System.Drawing.Size(77, 25);
            this.t28_1.TabIndex = 3;
            this.t28_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t26_2
            // 
            this.t26_2.BackColor = System.Drawing.SystemColors.Window;
            this.t26_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t26_2.Location = new System.Drawing.Point(509, 1283);
            this.t26_2.Name = "t26_2";
            this.t26_2.ReadOnly = true;
            this.t26_2.Size = new System.Drawing.Size(77, 25);
            this.t26_2.TabIndex = 4;
            this.t26_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t27_1
            // 
            this.t27_1.BackColor = System.Drawing.SystemColors.Window;
            this.t27_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t27_1.Location = new System.Drawing.Point(509, 1315);
            this.t27_1.Name = "t27_1";
            this.t27_1.ReadOnly = true;
            this.t27_1.Size = new System.Drawing.Size(77, 25);
            this.t27_1.TabIndex = 3;
            this.t27_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t25_2
            // 
            this.t25_2.BackColor = System.Drawing.SystemColors.Window;
            this.t25_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t25_2.Location = new System.Drawing.Point(509, 1219);
            this.t25_2.Name = "t25_2";
            this.t25_2.ReadOnly = true;
            this.t25_2.Size = new System.Drawing.Size(77, 25);
            this.t25_2.TabIndex = 4;
            this.t25_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t26_1
            // 
            this.t26_1.BackColor = System.Drawing.SystemColors.Window;
            this.t26_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t26_1.Location = new System.Drawing.Point(509, 1251);
            this.t26_1.Name = "t26_1";
            this.t26_1.ReadOnly = true;
            this.t26_1.Size = new System.Drawing.Size(77, 25);
            this.t26_1.TabIndex = 3;
            this.t26_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t25_1
            // 
            this.t25_1.BackColor = System.Drawing.SystemColors.Window;
            this.t25_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t25_1.Location = new System.Drawing.Point(509, 1187);
            this.t25_1.Name = "t25_1";
            this.t25_1.ReadOnly = true;
            this.t25_1.Size = new System.Drawing.Size(77, 25);
            this.t25_1.TabIndex = 3;
            this.t25_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d29
            // 
            this.d29.BackColor = System.Drawing.SystemColors.Window;
            this.d29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d29.Location = new System.Drawing.Point(592, 1443);
            this.d29.Multiline = true;
            this.d29.Name = "d29";
            this.d29.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d29, 2);
            this.d29.Size = new System.Drawing.Size(77, 58);
            this.d29.TabIndex = 5;
            this.d29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d28
            // 
            this.d28.BackColor = System.Drawing.SystemColors.Window;
            this.d28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d28.Location = new System.Drawing.Point(592, 1379);
            this.d28.Multiline = true;
            this.d28.Name = "d28";
            this.d28.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d28, 2);
            this.d28.Size = new System.Drawing.Size(77, 58);
            this.d28.TabIndex = 5;
            this.d28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d27
            // 
            this.d27.BackColor = System.Drawing.SystemColors.Window;
            this.d27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d27.Location = new System.Drawing.Point(592, 1315);
            this.d27.Multiline = true;
            this.d27.Name = "d27";
            this.d27.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d27, 2);
            this.d27.Size = new System.Drawing.Size(77, 58);
            this.d27.TabIndex = 5;
            this.d27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d26
            // 
            this.d26.BackColor = System.Drawing.SystemColors.Window;
            this.d26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d26.Location = new System.Drawing.Point(592, 1251);
            this.d26.Multiline = true;
            this.d26.Name = "d26";
            this.d26.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d26, 2);
            this.d26.Size = new System.Drawing.Size(77, 58);
            this.d26.TabIndex = 5;
            this.d26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d25
            // 
            this.d25.BackColor = System.Drawing.SystemColors.Window;
            this.d25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d25.Location = new System.Drawing.Point(592, 1187);
            this.d25.Multiline = true;
            this.d25.Name = "d25";
            this.d25.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d25, 2);
            this.d25.Size = new System.Drawing.Size(77, 58);
            this.d25.TabIndex = 5;
            this.d25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Location = new System.Drawing.Point(303, 1152);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(200, 32);
            this.label74.TabIndex = 2;
            this.label74.Text = "Tableau 6\r\n";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(439, 1095);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(64, 17);
            this.label62.TabIndex = 2;
            this.label62.Text = "Tableau 6\r\n";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Location = new System.Drawing.Point(303, 1120);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(200, 32);
            this.label75.TabIndex = 1;
            this.label75.Text = "CPC\r\n";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Location = new System.Drawing.Point(303, 1024);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(200, 32);
            this.label37.TabIndex = 2;
            this.label37.Text = "Tableau 6\r\n";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(472, 1063);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(31, 17);
            this.label63.TabIndex = 1;
            this.label63.Text = "CPC\r\n";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(439, 967);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 17);
            this.label40.TabIndex = 2;
            this.label40.Text = "Tableau 6\r\n";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Location = new System.Drawing.Point(303, 992);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(200, 32);
            this.label38.TabIndex = 1;
            this.label38.Text = "CPC\r\n";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Location = new System.Drawing.Point(303, 896);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(200, 32);
            this.label43.TabIndex = 2;
            this.label43.Text = "Tableau 6\r\n";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(342, 935);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(161, 17);
            this.label41.TabIndex = 1;
            this.label41.Text = "CPC sans le Compte(6129)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(432, 839);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(71, 17);
            this.label46.TabIndex = 2;
            this.label46.Text = "Tableau 14\r\n";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Location = new System.Drawing.Point(303, 864);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(200, 32);
            this.label44.TabIndex = 1;
            this.label44.Text = "CPC\r\n";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Location = new System.Drawing.Point(303, 768);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(200, 32);
            this.label49.TabIndex = 2;
            this.label49.Text = "ESG\r\n";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(472, 807);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(31, 17);
            this.label47.TabIndex = 1;
            this.label47.Text = "ESG\r\n";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(472, 711);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 17);
            this.label52.TabIndex = 2;
            this.label52.Text = "ESG\r\n";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Location = new System.Drawing.Point(303, 736);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(200, 32);
            this.label50.TabIndex = 1;
            this.label50.Text = "CPC\r\n";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(472, 679);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(31, 17);
            this.label53.TabIndex = 1;
            this.label53.Text = "CPC\r\n";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // t22_2
            // 
            this.t22_2.BackColor = System.Drawing.SystemColors.Window;
            this.t22_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t22_2.Location = new System.Drawing.Point(509, 1155);
            this.t22_2.Name = "t22_2";
            this.t22_2.ReadOnly = true;
            this.t22_2.Size = new System.Drawing.Size(77, 25);
            this.t22_2.TabIndex = 4;
            this.t22_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t21_2
            // 
            this.t21_2.BackColor = System.Drawing.SystemColors.Window;
            this.t21_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t21_2.Location = new System.Drawing.Point(509, 1091);
            this.t21_2.Name = "t21_2";
            this.t21_2.ReadOnly = true;
            this.t21_2.Size = new System.Drawing.Size(77, 25);
            this.t21_2.TabIndex = 4;
            this.t21_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t22_1
            // 
            this.t22_1.BackColor = System.Drawing.SystemColors.Window;
            this.t22_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t22_1.Location = new System.Drawing.Point(509, 1123);
            this.t22_1.Name = "t22_1";
            this.t22_1.ReadOnly = true;
            this.t22_1.Size = new System.Drawing.Size(77, 25);
            this.t22_1.TabIndex = 3;
            this.t22_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t20_2
            // 
            this.t20_2.BackColor = System.Drawing.SystemColors.Window;
            this.t20_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t20_2.Location = new System.Drawing.Point(509, 1027);
            this.t20_2.Name = "t20_2";
            this.t20_2.ReadOnly = true;
            this.t20_2.Size = new System.Drawing.Size(77, 25);
            this.t20_2.TabIndex = 4;
            this.t20_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t21_1
            // 
            this.t21_1.BackColor = System.Drawing.SystemColors.Window;
            this.t21_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t21_1.Location = new System.Drawing.Point(509, 1059);
            this.t21_1.Name = "t21_1";
            this.t21_1.ReadOnly = true;
            this.t21_1.Size = new System.Drawing.Size(77, 25);
            this.t21_1.TabIndex = 3;
            this.t21_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t19_2
            // 
            this.t19_2.BackColor = System.Drawing.SystemColors.Window;
            this.t19_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t19_2.Location = new System.Drawing.Point(509, 963);
            this.t19_2.Name = "t19_2";
            this.t19_2.ReadOnly = true;
            this.t19_2.Size = new System.Drawing.Size(77, 25);
            this.t19_2.TabIndex = 4;
            this.t19_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t20_1
            // 
            this.t20_1.BackColor = System.Drawing.SystemColors.Window;
            this.t20_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t20_1.Location = new System.Drawing.Point(509, 995);
            this.t20_1.Name = "t20_1";
            this.t20_1.ReadOnly = true;
            this.t20_1.Size = new System.Drawing.Size(77, 25);
            this.t20_1.TabIndex = 3;
            this.t20_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t18_2
            // 
            this.t18_2.BackColor = System.Drawing.SystemColors.Window;
            this.t18_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t18_2.Location = new System.Drawing.Point(509, 899);
            this.t18_2.Name = "t18_2";
            this.t18_2.ReadOnly = true;
            this.t18_2.Size = new System.Drawing.Size(77, 25);
            this.t18_2.TabIndex = 4;
            this.t18_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t19_1
            // 
            this.t19_1.BackColor = System.Drawing.SystemColors.Window;
            this.t19_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t19_1.Location = new System.Drawing.Point(509, 931);
            this.t19_1.Name = "t19_1";
            this.t19_1.ReadOnly = true;
            this.t19_1.Size = new System.Drawing.Size(77, 25);
            this.t19_1.TabIndex = 3;
            this.t19_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t17_2
            // 
            this.t17_2.BackColor = System.Drawing.SystemColors.Window;
            this.t17_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t17_2.Location = new System.Drawing.Point(509, 835);
            this.t17_2.Name = "t17_2";
            this.t17_2.ReadOnly = true;
            this.t17_2.Size = new System.Drawing.Size(77, 25);
            this.t17_2.TabIndex = 4;
            this.t17_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t18_1
            // 
            this.t18_1.BackColor = System.Drawing.SystemColors.Window;
            this.t18_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t18_1.Location = new System.Drawing.Point(509, 867);
            this.t18_1.Name = "t18_1";
            this.t18_1.ReadOnly = true;
            this.t18_1.Size = new System.Drawing.Size(77, 25);
            this.t18_1.TabIndex = 3;
            this.t18_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t16_2
            // 
            this.t16_2.BackColor = System.Drawing.SystemColors.Window;
            this.t16_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16_2.Location = new System.Drawing.Point(509, 771);
            this.t16_2.Name = "t16_2";
            this.t16_2.ReadOnly = true;
            this.t16_2.Size = new System.Drawing.Size(77, 25);
            this.t16_2.TabIndex = 4;
            this.t16_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t17_1
            // 
            this.t17_1.BackColor = System.Drawing.SystemColors.Window;
            this.t17_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t17_1.Location = new System.Drawing.Point(509, 803);
            this.t17_1.Name = "t17_1";
            this.t17_1.ReadOnly = true;
            this.t17_1.Size = new System.Drawing.Size(77, 25);
            this.t17_1.TabIndex = 3;
            this.t17_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15_2
            // 
            this.t15_2.BackColor = System.Drawing.SystemColors.Window;
            this.t15_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t15_2.Location = new System.Drawing.Point(509, 707);
            this.t15_2.Name = "t15_2";
            this.t15_2.ReadOnly = true;
            this.t15_2.Size = new System.Drawing.Size(77, 25);
            this.t15_2.TabIndex = 4;
            this.t15_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t16_1
            // 
            this.t16_1.BackColor = System.Drawing.SystemColors.Window;
            this.t16_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16_1.Location = new System.Drawing.Point(509, 739);
            this.t16_1.Name = "t16_1";
            this.t16_1.ReadOnly = true;
            this.t16_1.Size = new System.Drawing.Size(77, 25);
            this.t16_1.TabIndex = 3;
            this.t16_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t15_1
            // 
            this.t15_1.BackColor = System.Drawing.SystemColors.Window;
            this.t15_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t15_1.Location = new System.Drawing.Point(509, 675);
            this.t15_1.Name = "t15_1";
            this.t15_1.ReadOnly = true;
            this.t15_1.Size = new System.Drawing.Size(77, 25);
            this.t15_1.TabIndex = 3;
            this.t15_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d22
            // 
            this.d22.BackColor = System.Drawing.SystemColors.Window;
            this.d22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d22.Location = new System.Drawing.Point(592, 1123);
            this.d22.Multiline = true;
            this.d22.Name = "d22";
            this.d22.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d22, 2);
            this.d22.Size = new System.Drawing.Size(77, 58);
            this.d22.TabIndex = 5;
            this.d22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d21
            // 
            this.d21.BackColor = System.Drawing.SystemColors.Window;
            this.d21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d21.Location = new System.Drawing.Point(592, 1059);
            this.d21.Multiline = true;
            this.d21.Name = "d21";
            this.d21.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d21, 2);
            this.d21.Size = new System.Drawing.Size(77, 58);
            this.d21.TabIndex = 5;
            this.d21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d20
            // 
            this.d20.BackColor = System.Drawing.SystemColors.Window;
            this.d20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d20.Location = new System.Drawing.Point(592, 995);
            this.d20.Multiline = true;
            this.d20.Name = "d20";
            this.d20.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d20, 2);
            this.d20.Size = new System.Drawing.Size(77, 58);
            this.d20.TabIndex = 5;
            this.d20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d19
            // 
            this.d19.BackColor = System.Drawing.SystemColors.Window;
            this.d19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d19.Location = new System.Drawing.Point(592, 931);
            this.d19.Multiline = true;
            this.d19.Name = "d19";
            this.d19.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d19, 2);
            this.d19.Size = new System.Drawing.Size(77, 58);
            this.d19.TabIndex = 5;
            this.d19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d18
            // 
            this.d18.BackColor = System.Drawing.SystemColors.Window;
            this.d18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d18.Location = new System.Drawing.Point(592, 867);
            this.d18.Multiline = true;
            this.d18.Name = "d18";
            this.d18.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d18, 2);
            this.d18.Size = new System.Drawing.Size(77, 58);
            this.d18.TabIndex = 5;
            this.d18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d17
            // 
            this.d17.BackColor = System.Drawing.SystemColors.Window;
            this.d17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d17.Location = new System.Drawing.Point(592, 803);
            this.d17.Multiline = true;
            this.d17.Name = "d17";
            this.d17.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d17, 2);
            this.d17.Size = new System.Drawing.Size(77, 58);
            this.d17.TabIndex = 5;
            this.d17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d16
            // 
            this.d16.BackColor = System.Drawing.SystemColors.Window;
            this.d16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d16.Location = new System.Drawing.Point(592, 739);
            this.d16.Multiline = true;
            this.d16.Name = "d16";
            this.d16.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d16, 2);
            this.d16.Size = new System.Drawing.Size(77, 58);
            this.d16.TabIndex = 5;
            this.d16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d15
            // 
            this.d15.BackColor = System.Drawing.SystemColors.Window;
            this.d15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d15.Location = new System.Drawing.Point(592, 675);
            this.d15.Multiline = true;
            this.d15.Name = "d15";
            this.d15.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d15, 2);
            this.d15.Size = new System.Drawing.Size(77, 58);
            this.d15.TabIndex = 5;
            this.d15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d13
            // 
            this.d13.BackColor = System.Drawing.SystemColors.Window;
            this.d13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d13.Location = new System.Drawing.Point(592, 611);
            this.d13.Multiline = true;
            this.d13.Name = "d13";
            this.d13.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d13, 2);
            this.d13.Size = new System.Drawing.Size(77, 58);
            this.d13.TabIndex = 5;
            this.d13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d12
            // 
            this.d12.BackColor = System.Drawing.SystemColors.Window;
            this.d12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d12.Location = new System.Drawing.Point(592, 547);
            this.d12.Multiline = true;
            this.d12.Name = "d12";
            this.d12.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d12, 2);
            this.d12.Size = new System.Drawing.Size(77, 58);
            this.d12.TabIndex = 5;
            this.d12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d11
            // 
            this.d11.BackColor = System.Drawing.SystemColors.Window;
            this.d11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d11.Location = new System.Drawing.Point(592, 483);
            this.d11.Multiline = true;
            this.d11.Name = "d11";
            this.d11.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d11, 2);
            this.d11.Size = new System.Drawing.Size(77, 58);
            this.d11.TabIndex = 5;
            this.d11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d10
            // 
            this.d10.BackColor = System.Drawing.SystemColors.Window;
            this.d10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d10.Location = new System.Drawing.Point(592, 419);
            this.d10.Multiline = true;
            this.d10.Name = "d10";
            this.d10.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d10, 2);
            this.d10.Size = new System.Drawing.Size(77, 58);
            this.d10.TabIndex = 5;
            this.d10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d9
            // 
            this.d9.BackColor = System.Drawing.SystemColors.Window;
            this.d9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d9.Location = new System.Drawing.Point(592, 355);
            this.d9.Multiline = true;
            this.d9.Name = "d9";
            this.d9.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d9, 2);
            this.d9.Size = new System.Drawing.Size(77, 58);
            this.d9.TabIndex = 5;
            this.d9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d6
            // 
            this.d6.BackColor = System.Drawing.SystemColors.Window;
            this.d6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d6.Location = new System.Drawing.Point(592, 291);
            this.d6.Multiline = true;
            this.d6.Name = "d6";
            this.d6.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d6, 2);
            this.d6.Size = new System.Drawing.Size(77, 58);
            this.d6.TabIndex = 5;
            this.d6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t13_2
            // 
            this.t13_2.BackColor = System.Drawing.SystemColors.Window;
            this.t13_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t13_2.Location = new System.Drawing.Point(509, 643);
            this.t13_2.Name = "t13_2";
            this.t13_2.ReadOnly = true;
            this.t13_2.Size = new System.Drawing.Size(77, 25);
            this.t13_2.TabIndex = 4;
            this.t13_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t12_2
            // 
            this.t12_2.BackColor = System.Drawing.SystemColors.Window;
            this.t12_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12_2.Location = new System.Drawing.Point(509, 579);
            this.t12_2.Name = "t12_2";
            this.t12_2.ReadOnly = true;
            this.t12_2.Size = new System.Drawing.Size(77, 25);
            this.t12_2.TabIndex = 4;
            this.t12_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t13_1
            // 
            this.t13_1.BackColor = System.Drawing.SystemColors.Window;
            this.t13_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t13_1.Location = new System.Drawing.Point(509, 611);
            this.t13_1.Name = "t13_1";
            this.t13_1.ReadOnly = true;
            this.t13_1.Size = new System.Drawing.Size(77, 25);
            this.t13_1.TabIndex = 3;
            this.t13_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11_2
            // 
            this.t11_2.BackColor = System.Drawing.SystemColors.Window;
            this.t11_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11_2.Location = new System.Drawing.Point(509, 515);
            this.t11_2.Name = "t11_2";
            this.t11_2.ReadOnly = true;
            this.t11_2.Size = new System.Drawing.Size(77, 25);
            this.t11_2.TabIndex = 4;
            this.t11_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t12_1
            // 
            this.t12_1.BackColor = System.Drawing.SystemColors.Window;
            this.t12_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12_1.Location = new System.Drawing.Point(509, 547);
            this.t12_1.Name = "t12_1";
            this.t12_1.ReadOnly = true;
            this.t12_1.Size = new System.Drawing.Size(77, 25);
            this.t12_1.TabIndex = 3;
            this.t12_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t10_2
            // 
            this.t10_2.BackColor = System.Drawing.SystemColors.Window;
            this.t10_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t10_2.Location = new System.Drawing.Point(509, 451);
            this.t10_2.Name = "t10_2";
            this.t10_2.ReadOnly = true;
            this.t10_2.Size = new System.Drawing.Size(77, 25);
            this.t10_2.TabIndex = 4;
            this.t10_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11_1
            // 
            this.t11_1.BackColor = System.Drawing.SystemColors.Window;
            this.t11_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11_1.Location = new System.Drawing.Point(509, 483);
            this.t11_1.Name = "t11_1";
            this.t11_1.ReadOnly = true;
            this.t11_1.Size = new System.Drawing.Size(77, 25);
            this.t11_1.TabIndex = 3;
            this.t11_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t9_2
            // 
            this.t9_2.BackColor = System.Drawing.SystemColors.Window;
            this.t9_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t9_2.Location = new System.Drawing.Point(509, 387);
            this.t9_2.Name = "t9_2";
            this.t9_2.ReadOnly = true;
            this.t9_2.Size = new System.Drawing.Size(77, 25);
            this.t9_2.TabIndex = 4;
            this.t9_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t10_1
            // 
            this.t10_1.BackColor = System.Drawing.SystemColors.Window;
            this.t10_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t10_1.Location = new System.Drawing.Point(509, 419);
            this.t10_1.Name = "t10_1";
            this.t10_1.ReadOnly = true;
            this.t10_1.Size = new System.Drawing.Size(77, 25);
            this.t10_1.TabIndex = 3;
            this.t10_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t9_1
            // 
            this.t9_1.BackColor = System.Drawing.SystemColors.Window;
            this.t9_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t9_1.Location = new System.Drawing.Point(509, 355);
            this.t9_1.Name = "t9_1";
            this.t9_1.ReadOnly = true;
            this.t9_1.Size = new System.Drawing.Size(77, 25);
            this.t9_1.TabIndex = 3;
            this.t9_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // d5
            // 
            this.d5.BackColor = System.Drawing.SystemColors.Window;
            this.d5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d5.Location = new System.Drawing.Point(592, 227);
            this.d5.Multiline = true;
            this.d5.Name = "d5";
            this.d5.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d5, 2);
            this.d5.Size = new System.Drawing.Size(77, 58);
            this.d5.TabIndex = 5;
            this.d5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d4
            // 
            this.d4.BackColor = System.Drawing.SystemColors.Window;
            this.d4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d4.Location = new System.Drawing.Point(592, 163);
            this.d4.Multiline = true;
            this.d4.Name = "d4";
            this.d4.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d4, 2);
            this.d4.Size = new System.Drawing.Size(77, 58);
            this.d4.TabIndex = 5;
            this.d4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Location = new System.Drawing.Point(303, 640);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(200, 32);
            this.label59.TabIndex = 2;
            this.label59.Text = "ESG\r\n";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(439, 583);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(64, 17);
            this.label28.TabIndex = 2;
            this.label28.Text = "Tableau 4\r\n";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Location = new System.Drawing.Point(303, 608);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(200, 32);
            this.label60.TabIndex = 1;
            this.label60.Text = "CPC\r\n";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(303, 512);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(200, 32);
            this.label31.TabIndex = 2;
            this.label31.Text = "Tableau 4\r\n";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(470, 551);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(33, 17);
            this.label29.TabIndex = 1;
            this.label29.Text = "Actif\r\n";
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(439, 455);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(64, 17);
            this.label34.TabIndex = 2;
            this.label34.Text = "Tableau 4\r\n";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(303, 480);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(200, 32);
            this.label32.TabIndex = 1;
            this.label32.Text = "Actif\r\n";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(303, 384);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(200, 32);
            this.label19.TabIndex = 2;
            this.label19.Text = "Tableau 3\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(470, 423);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(33, 17);
            this.label35.TabIndex = 1;
            this.label35.Text = "Actif\r\n";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(303, 352);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(200, 32);
            this.label20.TabIndex = 1;
            this.label20.Text = "CPC\r\n";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // d3
            // 
            this.d3.BackColor = System.Drawing.SystemColors.Window;
            this.d3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d3.Location = new System.Drawing.Point(592, 99);
            this.d3.Multiline = true;
            this.d3.Name = "d3";
            this.d3.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d3, 2);
            this.d3.Size = new System.Drawing.Size(77, 58);
            this.d3.TabIndex = 5;
            this.d3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // d2
            // 
            this.d2.BackColor = System.Drawing.SystemColors.Window;
            this.d2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.d2.Location = new System.Drawing.Point(592, 35);
            this.d2.Multiline = true;
            this.d2.Name = "d2";
            this.d2.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.d2, 2);
            this.d2.Size = new System.Drawing.Size(77, 58);
            this.d2.TabIndex = 5;
            this.d2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t6_2
            // 
            this.t6_2.BackColor = System.Drawing.SystemColors.Window;
            this.t6_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t6_2.Location = new System.Drawing.Point(509, 323);
            this.t6_2.Name = "t6_2";
            this.t6_2.ReadOnly = true;
            this.t6_2.Size = new System.Drawing.Size(77, 25);
            this.t6_2.TabIndex = 4;
            this.t6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5_2
            // 
            this.t5_2.BackColor = System.Drawing.SystemColors.Window;
            this.t5_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5_2.Location = new System.Drawing.Point(509, 259);
            this.t5_2.Name = "t5_2";
            this.t5_2.ReadOnly = true;
            this.t5_2.Size = new System.Drawing.Size(77, 25);
            this.t5_2.TabIndex = 4;
            this.t5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t6_1
            // 
            this.t6_1.BackColor = System.Drawing.SystemColors.Window;
            this.t6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t6_1.Location = new System.Drawing.Point(509, 291);
            this.t6_1.Name = "t6_1";
            this.t6_1.ReadOnly = true;
            this.t6_1.Size = new System.Drawing.Size(77, 25);
            this.t6_1.TabIndex = 3;
            this.t6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4_2
            // 
            this.t4_2.BackColor = System.Drawing.SystemColors.Window;
            this.t4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4_2.Location = new System.Drawing.Point(509, 195);
            this.t4_2.Name = "t4_2";
            this.t4_2.ReadOnly = true;
            this.t4_2.Size = new System.Drawing.Size(77, 25);
            this.t4_2.TabIndex = 4;
            this.t4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5_1
            // 
            this.t5_1.BackColor = System.Drawing.SystemColors.Window;
            this.t5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5_1.Location = new System.Drawing.Point(509, 227);
            this.t5_1.Name = "t5_1";
            this.t5_1.ReadOnly = true;
            this.t5_1.Size = new System.Drawing.Size(77, 25);
            this.t5_1.TabIndex = 3;
            this.t5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t3_2
            // 
            this.t3_2.BackColor = System.Drawing.SystemColors.Window;
            this.t3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t3_2.Location = new System.Drawing.Point(509, 131);
            this.t3_2.Name = "t3_2";
            this.t3_2.ReadOnly = true;
            this.t3_2.Size = new System.Drawing.Size(77, 25);
            this.t3_2.TabIndex = 4;
            this.t3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4_1
            // 
            this.t4_1.BackColor = System.Drawing.SystemColors.Window;
            this.t4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4_1.Location = new System.Drawing.Point(509, 163);
            this.t4_1.Name = "t4_1";
            this.t4_1.ReadOnly = true;
            this.t4_1.Size = new System.Drawing.Size(77, 25);
            this.t4_1.TabIndex = 3;
            this.t4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2_2
            // 
            this.t2_2.BackColor = System.Drawing.SystemColors.Window;
            this.t2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2_2.Location = new System.Drawing.Point(509, 67);
            this.t2_2.Name = "t2_2";
            this.t2_2.ReadOnly = true;
            this.t2_2.Size = new System.Drawing.Size(77, 25);
            this.t2_2.TabIndex = 4;
            this.t2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t3_1
            // 
            this.t3_1.BackColor = System.Drawing.SystemColors.Window;
            this.t3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t3_1.Location = new System.Drawing.Point(509, 99);
            this.t3_1.Name = "t3_1";
            this.t3_1.ReadOnly = true;
            this.t3_1.Size = new System.Drawing.Size(77, 25);
            this.t3_1.TabIndex = 3;
            this.t3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2_1
            // 
            this.t2_1.BackColor = System.Drawing.SystemColors.Window;
            this.t2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2_1.Location = new System.Drawing.Point(509, 35);
            this.t2_1.Name = "t2_1";
            this.t2_1.ReadOnly = true;
            this.t2_1.Size = new System.Drawing.Size(77, 25);
            this.t2_1.TabIndex = 3;
            this.t2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(366, 327);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(137, 17);
            this.label10.TabIndex = 2;
            this.label10.Text = "Tableau 8 + Tableau 9\r\n";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(303, 256);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(200, 32);
            this.label13.TabIndex = 2;
            this.label13.Text = "CPC\r\n";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(472, 295);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 17);
            this.label11.TabIndex = 1;
            this.label11.Text = "CPC\r\n";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(367, 199);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(136, 17);
            this.label16.TabIndex = 2;
            this.label16.Text = "CPC Produits-Charges\r\n";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(303, 224);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 32);
            this.label14.TabIndex = 1;
            this.label14.Text = "Passif\r\n";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(303, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 32);
            this.label7.TabIndex = 2;
            this.label7.Text = "Passif\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(397, 167);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(106, 17);
            this.label17.TabIndex = 1;
            this.label17.Text = "CPC Résultat Net\r\n";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(460, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 17);
            this.label4.TabIndex = 2;
            this.label4.Text = "Crédit\r\n";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(303, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 32);
            this.label8.TabIndex = 1;
            this.label8.Text = "Actif\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(464, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 17);
            this.label5.TabIndex = 1;
            this.label5.Text = "Débit\r\n";
            // 
            // label180
            // 
            this.label180.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label180.Location = new System.Drawing.Point(94, 6);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(111, 19);
            this.label180.TabIndex = 123;
            this.label180.Text = "Intitulé de test";
            // 
            // Verification_S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(821, 506);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Verification_S";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Verification_S_FormClosing);
            this.Load += new System.EventHandler(this.F_Verification_S_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton btnFermer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox d6;
        private System.Windows.Forms.TextBox t6_2;
        private System.Windows.Forms.TextBox t5_2;
        private System.Windows.Forms.TextBox t4_2;
        private System.Windows.Forms.TextBox t3_2;
        private System.Windows.Forms.TextBox t2_2;
        private System.Windows.Forms.TextBox t5_1;
        private System.Windows.Forms.TextBox d2;
        private System.Windows.Forms.TextBox d3;
        private System.Windows.Forms.TextBox d4;
        private System.Windows.Forms.TextBox d5;
        private System.Windows.Forms.TextBox t6_1;
        private System.Windows.Forms.TextBox t4_1;
        private System.Windows.Forms.TextBox t3_1;
        private System.Windows.Forms.TextBox t2_1;
        private System.Windows.Forms.TextBox d9;
        private System.Windows.Forms.TextBox t9_2;
        private System.Windows.Forms.TextBox d13;
        private System.Windows.Forms.TextBox d10;
        private System.Windows.Forms.TextBox d11;
        private System.Windows.Forms.TextBox d12;
        private System.Windows.Forms.TextBox t10_2;
        private System.Windows.Forms.TextBox t11_2;
        private System.Windows.Forms.TextBox t12_2;
        private System.Windows.Forms.TextBox t13_2;
        private System.Windows.Forms.TextBox t12_1;
        private System.Windows.Forms.TextBox t10_1;
        private System.Windows.Forms.TextBox t11_1;
        private System.Windows.Forms.TextBox t13_1;
        private System.Windows.Forms.TextBox t9_1;
        private System.Windows.Forms.TextBox d15;
        private System.Windows.Forms.TextBox d16;
        private System.Windows.Forms.TextBox d17;
        private System.Windows.Forms.TextBox d18;
        private System.Windows.Forms.TextBox d19;
        private System.Windows.Forms.TextBox d20;
        private System.Windows.Forms.TextBox d21;
        private System.Windows.Forms.TextBox d22;
        private System.Windows.Forms.TextBox t15_2;
        private System.Windows.Forms.TextBox t16_2;
        private System.Windows.Forms.TextBox t17_2;
        private System.Windows.Forms.TextBox t18_2;
        private System.Windows.Forms.TextBox t19_2;
        private System.Windows.Forms.TextBox t20_2;
        private System.Windows.Forms.TextBox t21_2;
        private System.Windows.Forms.TextBox t22_2;
        private System.Windows.Forms.TextBox t16_1;
        private System.Windows.Forms.TextBox t17_1;
        private System.Windows.Forms.TextBox t18_1;
        private System.Windows.Forms.TextBox t19_1;
        private System.Windows.Forms.TextBox t20_1;
        private System.Windows.Forms.TextBox t21_1;
        private System.Windows.Forms.TextBox t22_1;
        private System.Windows.Forms.TextBox t15_1;
        private System.Windows.Forms.TextBox d25;
        private System.Windows.Forms.TextBox d26;
        private System.Windows.Forms.TextBox d27;
        private System.Windows.Forms.TextBox d28;
        private System.Windows.Forms.TextBox d29;
        private System.Windows.Forms.TextBox t25_2;
        private System.Windows.Forms.TextBox t26_2;
        private System.Windows.Forms.TextBox t27_2;
        private System.Windows.Forms.TextBox t28_2;
        private System.Windows.Forms.TextBox t29_2;
        private System.Windows.Forms.TextBox t29_1;
        private System.Windows.Forms.TextBox t25_1;
        private System.Windows.Forms.TextBox t28_1;
        private System.Windows.Forms.TextBox t26_1;
        private System.Windows.Forms.TextBox t27_1;
        private System.Windows.Forms.TextBox d31;
        private System.Windows.Forms.TextBox d32;
        private System.Windows.Forms.TextBox d33;
        private System.Windows.Forms.TextBox d34;
        private System.Windows.Forms.TextBox d35;
        private System.Windows.Forms.TextBox d36;
        private System.Windows.Forms.TextBox d37;
        private System.Windows.Forms.TextBox d38;
        private System.Windows.Forms.TextBox t31_2;
        private System.Windows.Forms.TextBox t32_2;
        private System.Windows.Forms.TextBox t33_2;
        private System.Windows.Forms.TextBox t34_2;
        private System.Windows.Forms.TextBox t35_2;
        private System.Windows.Forms.TextBox t36_2;
        private System.Windows.Forms.TextBox t37_2;
        private System.Windows.Forms.TextBox t38_2;
        private System.Windows.Forms.TextBox t39_2;
        private System.Windows.Forms.TextBox t39_1;
        private System.Windows.Forms.TextBox t31_1;
        private System.Windows.Forms.TextBox t32_1;
        private System.Windows.Forms.TextBox t33_1;
        private System.Windows.Forms.TextBox t34_1;
        private System.Windows.Forms.TextBox t35_1;
        private System.Windows.Forms.TextBox t36_1;
        private System.Windows.Forms.TextBox t37_1;
        private System.Windows.Forms.TextBox t38_1;
        private System.Windows.Forms.TextBox d39;
        private System.Windows.Forms.TextBox d40;
        private System.Windows.Forms.TextBox d41;
        private System.Windows.Forms.TextBox d42;
        private System.Windows.Forms.TextBox d43;
        private System.Windows.Forms.TextBox t42_2;
        private System.Windows.Forms.TextBox t43_2;
        private System.Windows.Forms.TextBox t40_2;
        private System.Windows.Forms.TextBox t41_2;
        private System.Windows.Forms.TextBox t42_1;
        private System.Windows.Forms.TextBox t40_1;
        private System.Windows.Forms.TextBox t41_1;
        private System.Windows.Forms.TextBox t43_1;
        private System.Windows.Forms.TextBox d46;
        private System.Windows.Forms.TextBox d48;
        private System.Windows.Forms.TextBox t46_2;
        private System.Windows.Forms.TextBox t48_2;
        private System.Windows.Forms.TextBox t49_2;
        private System.Windows.Forms.TextBox t46_1;
        private System.Windows.Forms.TextBox t48_1;
        private System.Windows.Forms.TextBox t49_1;
        private System.Windows.Forms.TextBox d49;
        private System.Windows.Forms.TextBox d50;
        private System.Windows.Forms.TextBox d51;
        private System.Windows.Forms.TextBox t50_2;
        private System.Windows.Forms.TextBox t51_2;
        private System.Windows.Forms.TextBox t55_2;
        private System.Windows.Forms.TextBox t50_1;
        private System.Windows.Forms.TextBox t51_1;
        private System.Windows.Forms.TextBox t55_1;
        private System.Windows.Forms.TextBox d54;
        private System.Windows.Forms.TextBox d55;
        private System.Windows.Forms.TextBox t54_2;
        private System.Windows.Forms.TextBox t56_2;
        private System.Windows.Forms.TextBox t54_1;
        private System.Windows.Forms.TextBox t56_1;
        private System.Windows.Forms.TextBox d56;
        private System.Windows.Forms.TextBox t57_2;
        private System.Windows.Forms.TextBox t57_1;
        private System.Windows.Forms.TextBox d57;
        private System.Windows.Forms.TextBox t58_2;
        private System.Windows.Forms.TextBox t58_1;
        private System.Windows.Forms.TextBox d58;
    }
}
