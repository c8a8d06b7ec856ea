namespace SIMPL_IS
{
    using SIMPL_IS.Properties;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Verification : Form
    {
        #region Controls
        // Designer-generated controls
        private Label label182, label181, label180, label179;
        private TextBox d58, t58_2, t58_1;
        private Label label176, label177, label178;
        private TextBox d57, t57_2, t57_1;
        private Label label173, label174, label175;
        private TextBox d56, t56_2, t56_1;
        private Label label170, label171, label172;
        private TextBox d55, t55_2, t55_1;
        private Label label149, label150, label151;
        private TextBox d54, t54_2, t54_1;
        private Label label153, label152, label154;
        private TextBox d51, t51_2, t51_1;
        private Label label146, label147, label148;
        private TextBox d50, t50_2, t50_1;
        private Label label158, label159, label160;
        private TextBox d49, t49_2, t49_1;
        private Label label161, label162, label163;
        private TextBox d48, t48_2, t48_1;
        private Label label164, label165, label166;
        private TextBox d47, t47_2, t47_1;
        private Label label167, label168, label169;
        private TextBox d43, t43_2, t43_1;
        private Label label110, label111, label112;
        private TextBox d42, t42_2, t42_1;
        private Label label98, label99, label100;
        private TextBox d46, t46_2, t46_1;
        private Label label95, label96, label97;
        private TextBox d45, t45_2;
        private Label label104, label105, label106;
        private TextBox t45_1, d44, t44_2, t44_1;
        private Label label108, label107, label109;
        private TextBox d41, t41_2, t41_1;
        private Label label101, label102, label103;
        private TextBox d37, t37_2, t37_1;
        private Label label137, label138, label139;
        private TextBox d36, t36_2, t36_1;
        private Label label116, label117, label118;
        private TextBox d40, t40_2, t40_1;
        private Label label113, label114, label115;
        private TextBox d35, t35_2, t35_1;
        private Label label119, label120, label121;
        private TextBox d34, t34_2, t34_1;
        private Label label125, label126, label127;
        private TextBox d39, t39_2, t39_1;
        private Label label122, label123, label124;
        private TextBox d33, t33_2, t33_1;
        private Label label128, label129, label130;
        private TextBox d38, t38_2, t38_1;
        private Label label131, label132, label133;
        private TextBox d32, t32_2, t32_1;
        private Label label134, label135, label136;
        private TextBox d31, t31_2, t31_1;
        private Label label77, label78, label79;
        private TextBox d27, t27_2, t27_1;
        private Label label80, label81, label67;
        private TextBox d26, t26_2, t26_1;
        private Label label83, label84, label82;
        private TextBox d30, t30_2, t30_1;
        private Label label86, label87, label88;
        private TextBox d29, t29_2, t29_1;
        private Label label89, label90, label91;
        private TextBox d28, t28_2, t28_1;
        private Label label92, label93, label94;
        private TextBox d25, t25_2, t25_1;
        private Label label65, label66, label85;
        private TextBox d21, t21_2, t21_1;
        private Label label62, label63, label64;
        private TextBox d20, t20_2, t20_1;
        private Label label37, label38, label39;
        private TextBox d24, t24_2, t24_1;
        private Label label68, label69, label70;
        private TextBox d19, t19_2, t19_1;
        private Label label40, label41, label42;
        private TextBox d18, t18_2, t18_1;
        private Label label43, label44, label45;
        private TextBox d23, t23_2, t23_1;
        private Label label71, label72, label73;
        private TextBox d17, t17_2, t17_1;
        private Label label46, label47, label48;
        private TextBox d22, t22_2, t22_1;
        private Label label74, label75, label76;
        private TextBox d16, t16_2, t16_1;
        private Label label49, label50, label51;
        private TextBox d15, t15_2, t15_1;
        private Label label52, label53, label55;
        private TextBox d14, t14_2, t14_1;
        private Label label56, label57, label58;
        private TextBox d13, t13_2, t13_1;
        private Label label59, label60, label61;
        private TextBox d12, t12_2, t12_1;
        private Label label28, label29, label30;
        private TextBox d11, t11_2, t11_1;
        private Label label31, label32, label33;
        private TextBox d10, t10_2, t10_1;
        private Label label34, label35, label36;
        private TextBox d9, t9_2, t9_1;
        private Label label19, label20, label21;
        private TextBox d8, t8_2, t8_1;
        private Label label22, label23, label24;
        private TextBox d7, t7_2, t7_1;
        private Label label25, label26, label27;
        private TextBox d6, t6_2, t6_1;
        private Label label10, label11, label12;
        private TextBox d5, t5_2, t5_1;
        private Label label13, label14, label15;
        private TextBox d4, t4_2, t4_1;
        private Label label16, label17, label18;
        private TextBox d3, t3_2, t3_1;
        private Label label7, label8, label9;
        private TextBox d2, t2_2, t2_1;
        private Label label4, label5, label6;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton btnFermer;
        private ToolStripSeparator toolStripSeparator2;
        private TableLayoutPanel tableLayoutPanel1;
        #endregion

        #region Designer

        private void InitializeComponent()
        {
            label182 = new Label();
            label181 = new Label();
            label180 = new Label();
            label179 = new Label();
            d58 = new TextBox();
            t58_2 = new TextBox();
            t58_1 = new TextBox();
            label176 = new Label();
            label177 = new Label();
            label178 = new Label();
            d57 = new TextBox();
            t57_2 = new TextBox();
            t57_1 = new TextBox();
            label173 = new Label();
            label174 = new Label();
            label175 = new Label();
            d56 = new TextBox();
            t56_2 = new TextBox();
            t56_1 = new TextBox();
            label170 = new Label();
            label171 = new Label();
            label172 = new Label();
            d55 = new TextBox();
            t55_2 = new TextBox();
            label149 = new Label();
            t55_1 = new TextBox();
            label150 = new Label();
            label151 = new Label();
            d54 = new TextBox();
            t54_2 = new TextBox();
            t54_1 = new TextBox();
            label153 = new Label();
            label152 = new Label();
            label154 = new Label();
            d51 = new TextBox();
            t51_2 = new TextBox();
            t51_1 = new TextBox();
            label146 = new Label();
            label147 = new Label();
            label148 = new Label();
            d50 = new TextBox();
            t50_2 = new TextBox();
            t50_1 = new TextBox();
            label158 = new Label();
            label159 = new Label();
            label160 = new Label();
            d49 = new TextBox();
            t49_2 = new TextBox();
            t49_1 = new TextBox();
            label161 = new Label();
            label162 = new Label();
            label163 = new Label();
            d48 = new TextBox();
            t48_2 = new TextBox();
            t48_1 = new TextBox();
            label164 = new Label();
            label165 = new Label();
            label166 = new Label();
            d47 = new TextBox();
            t47_2 = new TextBox();
            t47_1 = new TextBox();
            label167 = new Label();
            label168 = new Label();
            label169 = new Label();
            d43 = new TextBox();
            t43_2 = new TextBox();
            t43_1 = new TextBox();
            label110 = new Label();
            label111 = new Label();
            label112 = new Label();
            d42 = new TextBox();
            t42_2 = new TextBox();
            t42_1 = new TextBox();
            label98 = new Label();
            label99 = new Label();
            label100 = new Label();
            d46 = new TextBox();
            t46_2 = new TextBox();
            t46_1 = new TextBox();
            label95 = new Label();
            label96 = new Label();
            label97 = new Label();
            d45 = new TextBox();
            t45_2 = new TextBox();
            label104 = new Label();
            t45_1 = new TextBox();
            label105 = new Label();
            label106 = new Label();
            d44 = new TextBox();
            t44_2 = new TextBox();
            t44_1 = new TextBox();
            label108 = new Label();
            label107 = new Label();
            label109 = new Label();
            d41 = new TextBox();
            t41_2 = new TextBox();
            t41_1 = new TextBox();
            label101 = new Label();
            label102 = new Label();
            label103 = new Label();
            d37 = new TextBox();
            t37_2 = new TextBox();
            t37_1 = new TextBox();
            label137 = new Label();
            label138 = new Label();
            label139 = new Label();
            d36 = new TextBox();
            t36_2 = new TextBox();
            t36_1 = new TextBox();
            label116 = new Label();
            label117 = new Label();
            label118 = new Label();
            d40 = new TextBox();
            t40_2 = new TextBox();
            t40_1 = new TextBox();
            label113 = new Label();
            label114 = new Label();
            label115 = new Label();
            d35 = new TextBox();
            t35_2 = new TextBox();
            t35_1 = new TextBox();
            label119 = new Label();
            label120 = new Label();
            label121 = new Label();
            d34 = new TextBox();
            t34_2 = new TextBox();
            t34_1 = new TextBox();
            label125 = new Label();
            label126 = new Label();
            label127 = new Label();
            d39 = new TextBox();
            t39_2 = new TextBox();
            t39_1 = new TextBox();
            label122 = new Label();
            label123 = new Label();
            label124 = new Label();
            d33 = new TextBox();
            t33_2 = new TextBox();
            t33_1 = new TextBox();
            label128 = new Label();
            label129 = new Label();
            label130 = new Label();
            d38 = new TextBox();
            t38_2 = new TextBox();
            t38_1 = new TextBox();
            label131 = new Label();
            label132 = new Label();
            label133 = new Label();
            d32 = new TextBox();
            t32_2 = new TextBox();
            t32_1 = new TextBox();
            label134 = new Label();
            label136 = new Label();
            label135 = new Label();
            d31 = new TextBox();
            t31_2 = new TextBox();
            t31_1 = new TextBox();
            label77 = new Label();
            label78 = new Label();
            label79 = new Label();
            d27 = new TextBox();
            t27_2 = new TextBox();
            t27_1 = new TextBox();
            label80 = new Label();
            label81 = new Label();
            label67 = new Label();
            d26 = new TextBox();
            t26_2 = new TextBox();
            t26_1 = new TextBox();
            label83 = new Label();
            label84 = new Label();
            label82 = new Label();
            d30 = new TextBox();
            t30_2 = new TextBox();
            t30_1 = new TextBox();
            label86 = new Label();
            label87 = new Label();
            label88 = new Label();
            d29 = new TextBox();
            t29_2 = new TextBox();
            t29_1 = new TextBox();
            label89 = new Label();
            label90 = new Label();
            label91 = new Label();
            d28 = new TextBox();
            t28_2 = new TextBox();
            t28_1 = new TextBox();
            label92 = new Label();
            label93 = new Label();
            label94 = new Label();
            d25 = new TextBox();
            t25_2 = new TextBox();
            t25_1 = new TextBox();
            label65 = new Label();
            label66 = new Label();
            label85 = new Label();
            d21 = new TextBox();
            t21_2 = new TextBox();
            t21_1 = new TextBox();
            label62 = new Label();
            label63 = new Label();
            label64 = new Label();
            d20 = new TextBox();
            t20_2 = new TextBox();
            t20_1 = new TextBox();
            label37 = new Label();
            label38 = new Label();
            label39 = new Label();
            d24 = new TextBox();
            t24_2 = new TextBox();
            t24_1 = new TextBox();
            label68 = new Label();
            label69 = new Label();
            label70 = new Label();
            d19 = new TextBox();
            t19_2 = new TextBox();
            t19_1 = new TextBox();
            label40 = new Label();
            label41 = new Label();
            label42 = new Label();
            d18 = new TextBox();
            t18_2 = new TextBox();
            t18_1 = new TextBox();
            label43 = new Label();
            label44 = new Label();
            label45 = new Label();
            d23 = new TextBox();
            t23_2 = new TextBox();
            t23_1 = new TextBox();
            label71 = new Label();
            label72 = new Label();
            label73 = new Label();
            d17 = new TextBox();
            t17_2 = new TextBox();
            t17_1 = new TextBox();
            label46 = new Label();
            label47 = new Label();
            label48 = new Label();
            d22 = new TextBox();
            t22_2 = new TextBox();
            t22_1 = new TextBox();
            label74 = new Label();
            label75 = new Label();
            label76 = new Label();
            d16 = new TextBox();
            t16_2 = new TextBox();
            t16_1 = new TextBox();
            label49 = new Label();
            label50 = new Label();
            label51 = new Label();
            d15 = new TextBox();
            t15_2 = new TextBox();
            t15_1 = new TextBox();
            label52 = new Label();
            label53 = new Label();
            label55 = new Label();
            d14 = new TextBox();
            t14_2 = new TextBox();
            t14_1 = new TextBox();
            label56 = new Label();
            label57 = new Label();
            label58 = new Label();
            d13 = new TextBox();
            t13_2 = new TextBox();
            t13_1 = new TextBox();
            label59 = new Label();
            label60 = new Label();
            label61 = new Label();
            d12 = new TextBox();
            t12_2 = new TextBox();
            t12_1 = new TextBox();
            label28 = new Label();
            label29 = new Label();
            label30 = new Label();
            d11 = new TextBox();
            t11_2 = new TextBox();
            t11_1 = new TextBox();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            d10 = new TextBox();
            t10_2 = new TextBox();
            t10_1 = new TextBox();
            label34 = new Label();
            label35 = new Label();
            label36 = new Label();
            d9 = new TextBox();
            t9_2 = new TextBox();
            t9_1 = new TextBox();
            label19 = new Label();
            label20 = new Label();
            label21 = new Label();
            d8 = new TextBox();
            t8_2 = new TextBox();
            t8_1 = new TextBox();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            d7 = new TextBox();
            t7_2 = new TextBox();
            t7_1 = new TextBox();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            d6 = new TextBox();
            t6_2 = new TextBox();
            t6_1 = new TextBox();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            d5 = new TextBox();
            t5_2 = new TextBox();
            t5_1 = new TextBox();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            d4 = new TextBox();
            t4_2 = new TextBox();
            t4_1 = new TextBox();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            d3 = new TextBox();
            t3_2 = new TextBox();
            t3_1 = new TextBox();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            d2 = new TextBox();
            t2_2 = new TextBox();
            t2_1 = new TextBox();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            toolStrip1 = new ToolStrip();
            toolStripLabel1 = new ToolStripLabel();
            btnFermer = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            tableLayoutPanel1 = new TableLayoutPanel();
            toolStrip1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label182
            // 
            label182.Anchor = AnchorStyles.None;
            label182.AutoSize = true;
            label182.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label182.ForeColor = SystemColors.Highlight;
            label182.Location = new Point(594, 6);
            label182.Name = "label182";
            label182.Size = new Size(80, 19);
            label182.TabIndex = 123;
            label182.Text = "Différence";
            // 
            // label181
            // 
            label181.Anchor = AnchorStyles.None;
            label181.AutoSize = true;
            label181.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label181.ForeColor = SystemColors.Highlight;
            label181.Location = new Point(370, 6);
            label181.Name = "label181";
            label181.Size = new Size(65, 19);
            label181.TabIndex = 123;
            label181.Text = "Tableau";
            // 
            // label180
            // 
            label180.Anchor = AnchorStyles.None;
            label180.AutoSize = true;
            label180.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label180.ForeColor = SystemColors.Highlight;
            label180.Location = new Point(94, 6);
            label180.Name = "label180";
            label180.Size = new Size(112, 19);
            label180.TabIndex = 123;
            label180.Text = "Intitulé du test";
            // 
            // label179
            // 
            label179.Anchor = AnchorStyles.None;
            label179.AutoSize = true;
            label179.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label179.ForeColor = SystemColors.Highlight;
            label179.Location = new Point(521, 6);
            label179.Name = "label179";
            label179.Size = new Size(54, 19);
            label179.TabIndex = 59;
            label179.Text = "Valeur";
            // 
            // d58
            // 
            d58.BackColor = SystemColors.Window;
            d58.Dock = DockStyle.Fill;
            d58.Location = new Point(594, 3491);
            d58.Multiline = true;
            d58.Name = "d58";
            d58.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d58, 2);
            d58.Size = new Size(80, 60);
            d58.TabIndex = 11;
            d58.TextAlign = HorizontalAlignment.Center;
            // 
            // t58_2
            // 
            t58_2.BackColor = SystemColors.Window;
            t58_2.Dock = DockStyle.Fill;
            t58_2.Location = new Point(509, 3523);
            t58_2.Name = "t58_2";
            t58_2.ReadOnly = true;
            t58_2.Size = new Size(79, 25);
            t58_2.TabIndex = 10;
            t58_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t58_1
            // 
            t58_1.BackColor = SystemColors.Window;
            t58_1.Dock = DockStyle.Fill;
            t58_1.Location = new Point(509, 3491);
            t58_1.Name = "t58_1";
            t58_1.ReadOnly = true;
            t58_1.Size = new Size(79, 25);
            t58_1.TabIndex = 9;
            t58_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label176
            // 
            label176.Anchor = AnchorStyles.Right;
            label176.AutoSize = true;
            label176.Location = new Point(432, 3528);
            label176.Name = "label176";
            label176.Size = new Size(71, 17);
            label176.TabIndex = 8;
            label176.Text = "Tableau 20\r\n";
            // 
            // label177
            // 
            label177.Anchor = AnchorStyles.Right;
            label177.AutoSize = true;
            label177.Location = new Point(470, 3495);
            label177.Name = "label177";
            label177.Size = new Size(33, 17);
            label177.TabIndex = 7;
            label177.Text = "Actif\r\n";
            // 
            // label178
            // 
            label178.Anchor = AnchorStyles.Left;
            label178.AutoSize = true;
            label178.Location = new Point(3, 3512);
            label178.Name = "label178";
            tableLayoutPanel1.SetRowSpan(label178, 2);
            label178.Size = new Size(243, 17);
            label178.TabIndex = 6;
            label178.Text = "Etat détaillé des stocks (Stock Initial Net)";
            // 
            // d57
            // 
            d57.BackColor = SystemColors.Window;
            d57.Dock = DockStyle.Fill;
            d57.Location = new Point(594, 3427);
            d57.Multiline = true;
            d57.Name = "d57";
            d57.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d57, 2);
            d57.Size = new Size(80, 58);
            d57.TabIndex = 11;
            d57.TextAlign = HorizontalAlignment.Center;
            // 
            // t57_2
            // 
            t57_2.BackColor = SystemColors.Window;
            t57_2.Dock = DockStyle.Fill;
            t57_2.Location = new Point(509, 3459);
            t57_2.Name = "t57_2";
            t57_2.ReadOnly = true;
            t57_2.Size = new Size(79, 25);
            t57_2.TabIndex = 10;
            t57_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t57_1
            // 
            t57_1.BackColor = SystemColors.Window;
            t57_1.Dock = DockStyle.Fill;
            t57_1.Location = new Point(509, 3427);
            t57_1.Name = "t57_1";
            t57_1.ReadOnly = true;
            t57_1.Size = new Size(79, 25);
            t57_1.TabIndex = 9;
            t57_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.BackColor = SystemColors.InactiveBorder;
            label173.Dock = DockStyle.Fill;
            label173.Location = new Point(303, 3456);
            label173.Name = "label173";
            label173.Size = new Size(200, 32);
            label173.TabIndex = 8;
            label173.Text = "Tableau 20\r\n";
            label173.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.BackColor = SystemColors.InactiveBorder;
            label174.Dock = DockStyle.Fill;
            label174.Location = new Point(303, 3424);
            label174.Name = "label174";
            label174.Size = new Size(200, 32);
            label174.TabIndex = 7;
            label174.Text = "Actif\r\n";
            label174.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.BackColor = SystemColors.InactiveBorder;
            label175.Dock = DockStyle.Fill;
            label175.Location = new Point(3, 3424);
            label175.Name = "label175";
            tableLayoutPanel1.SetRowSpan(label175, 2);
            label175.Size = new Size(294, 64);
            label175.TabIndex = 6;
            label175.Text = "Etat détaillé des stocks (Provisions)";
            label175.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d56
            // 
            d56.BackColor = SystemColors.Window;
            d56.Dock = DockStyle.Fill;
            d56.Location = new Point(594, 3363);
            d56.Multiline = true;
            d56.Name = "d56";
            d56.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d56, 2);
            d56.Size = new Size(80, 58);
            d56.TabIndex = 5;
            d56.TextAlign = HorizontalAlignment.Center;
            // 
            // t56_2
            // 
            t56_2.BackColor = SystemColors.Window;
            t56_2.Dock = DockStyle.Fill;
            t56_2.Location = new Point(509, 3395);
            t56_2.Name = "t56_2";
            t56_2.ReadOnly = true;
            t56_2.Size = new Size(79, 25);
            t56_2.TabIndex = 4;
            t56_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t56_1
            // 
            t56_1.BackColor = SystemColors.Window;
            t56_1.Dock = DockStyle.Fill;
            t56_1.Location = new Point(509, 3363);
            t56_1.Name = "t56_1";
            t56_1.ReadOnly = true;
            t56_1.Size = new Size(79, 25);
            t56_1.TabIndex = 3;
            t56_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label170
            // 
            label170.Anchor = AnchorStyles.Right;
            label170.AutoSize = true;
            label170.Location = new Point(432, 3399);
            label170.Name = "label170";
            label170.Size = new Size(71, 17);
            label170.TabIndex = 8;
            label170.Text = "Tableau 20\r\n";
            // 
            // label171
            // 
            label171.Anchor = AnchorStyles.Right;
            label171.AutoSize = true;
            label171.Location = new Point(470, 3367);
            label171.Name = "label171";
            label171.Size = new Size(33, 17);
            label171.TabIndex = 7;
            label171.Text = "Actif\r\n";
            // 
            // label172
            // 
            label172.Anchor = AnchorStyles.Left;
            label172.AutoSize = true;
            label172.Location = new Point(3, 3383);
            label172.Name = "label172";
            tableLayoutPanel1.SetRowSpan(label172, 2);
            label172.Size = new Size(245, 17);
            label172.TabIndex = 6;
            label172.Text = "Etat détaillé des stocks (Stock Initial Brut)";
            // 
            // d55
            // 
            d55.BackColor = SystemColors.Window;
            d55.Dock = DockStyle.Fill;
            d55.Location = new Point(594, 3299);
            d55.Multiline = true;
            d55.Name = "d55";
            d55.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d55, 2);
            d55.Size = new Size(80, 58);
            d55.TabIndex = 5;
            d55.TextAlign = HorizontalAlignment.Center;
            // 
            // t55_2
            // 
            t55_2.BackColor = SystemColors.Window;
            t55_2.Dock = DockStyle.Fill;
            t55_2.Location = new Point(509, 3331);
            t55_2.Name = "t55_2";
            t55_2.ReadOnly = true;
            t55_2.Size = new Size(79, 25);
            t55_2.TabIndex = 4;
            t55_2.TextAlign = HorizontalAlignment.Right;
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.BackColor = SystemColors.InactiveBorder;
            label149.Dock = DockStyle.Fill;
            label149.Location = new Point(303, 3328);
            label149.Name = "label149";
            label149.Size = new Size(200, 32);
            label149.TabIndex = 2;
            label149.Text = "Tableau 19";
            label149.TextAlign = ContentAlignment.MiddleRight;
            // 
            // t55_1
            // 
            t55_1.BackColor = SystemColors.Window;
            t55_1.Dock = DockStyle.Fill;
            t55_1.Location = new Point(509, 3299);
            t55_1.Name = "t55_1";
            t55_1.ReadOnly = true;
            t55_1.Size = new Size(79, 25);
            t55_1.TabIndex = 3;
            t55_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.BackColor = SystemColors.InactiveBorder;
            label150.Dock = DockStyle.Fill;
            label150.Location = new Point(303, 3296);
            label150.Name = "label150";
            label150.Size = new Size(200, 32);
            label150.TabIndex = 1;
            label150.Text = "Tableau 6\r\n";
            label150.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.BackColor = SystemColors.InactiveBorder;
            label151.Dock = DockStyle.Fill;
            label151.Location = new Point(3, 3296);
            label151.Name = "label151";
            tableLayoutPanel1.SetRowSpan(label151, 2);
            label151.Size = new Size(294, 64);
            label151.TabIndex = 0;
            label151.Text = "Location et baux autres que le crédit-bail";
            label151.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d54
            // 
            d54.BackColor = SystemColors.Window;
            d54.Dock = DockStyle.Fill;
            d54.Location = new Point(594, 3235);
            d54.Multiline = true;
            d54.Name = "d54";
            d54.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d54, 2);
            d54.Size = new Size(80, 58);
            d54.TabIndex = 5;
            d54.TextAlign = HorizontalAlignment.Center;
            // 
            // t54_2
            // 
            t54_2.BackColor = SystemColors.Window;
            t54_2.Dock = DockStyle.Fill;
            t54_2.Location = new Point(509, 3267);
            t54_2.Name = "t54_2";
            t54_2.ReadOnly = true;
            t54_2.Size = new Size(79, 25);
            t54_2.TabIndex = 4;
            t54_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t54_1
            // 
            t54_1.BackColor = SystemColors.Window;
            t54_1.Dock = DockStyle.Fill;
            t54_1.Location = new Point(509, 3235);
            t54_1.Name = "t54_1";
            t54_1.ReadOnly = true;
            t54_1.Size = new Size(79, 25);
            t54_1.TabIndex = 3;
            t54_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label153
            // 
            label153.Anchor = AnchorStyles.Right;
            label153.AutoSize = true;
            label153.Location = new Point(439, 3239);
            label153.Name = "label153";
            label153.Size = new Size(64, 17);
            label153.TabIndex = 1;
            label153.Text = "Tableau 4\r\n";
            // 
            // label152
            // 
            label152.Anchor = AnchorStyles.Right;
            label152.AutoSize = true;
            label152.Location = new Point(432, 3271);
            label152.Name = "label152";
            label152.Size = new Size(71, 17);
            label152.TabIndex = 2;
            label152.Text = "Tableau 16\r\n";
            // 
            // label154
            // 
            label154.Anchor = AnchorStyles.Left;
            label154.AutoSize = true;
            label154.Location = new Point(3, 3255);
            label154.Name = "label154";
            tableLayoutPanel1.SetRowSpan(label154, 2);
            label154.Size = new Size(206, 17);
            label154.TabIndex = 0;
            label154.Text = "Tableau 16 (Total Immobilisations)";
            // 
            // d51
            // 
            d51.BackColor = SystemColors.Window;
            d51.Dock = DockStyle.Fill;
            d51.Location = new Point(594, 3171);
            d51.Multiline = true;
            d51.Name = "d51";
            d51.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d51, 2);
            d51.Size = new Size(80, 58);
            d51.TabIndex = 5;
            d51.TextAlign = HorizontalAlignment.Center;
            // 
            // t51_2
            // 
            t51_2.BackColor = SystemColors.Window;
            t51_2.Dock = DockStyle.Fill;
            t51_2.Location = new Point(509, 3203);
            t51_2.Name = "t51_2";
            t51_2.ReadOnly = true;
            t51_2.Size = new Size(79, 25);
            t51_2.TabIndex = 4;
            t51_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t51_1
            // 
            t51_1.BackColor = SystemColors.Window;
            t51_1.Dock = DockStyle.Fill;
            t51_1.Location = new Point(509, 3171);
            t51_1.Name = "t51_1";
            t51_1.ReadOnly = true;
            t51_1.Size = new Size(79, 25);
            t51_1.TabIndex = 3;
            t51_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.BackColor = SystemColors.InactiveBorder;
            label146.Dock = DockStyle.Fill;
            label146.Location = new Point(303, 3200);
            label146.Name = "label146";
            label146.Size = new Size(200, 32);
            label146.TabIndex = 2;
            label146.Text = "Tableau 14 (Total B)\r\n";
            label146.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.BackColor = SystemColors.InactiveBorder;
            label147.Dock = DockStyle.Fill;
            label147.Location = new Point(303, 3168);
            label147.Name = "label147";
            label147.Size = new Size(200, 32);
            label147.TabIndex = 1;
            label147.Text = "Tableau 14 (Total A)\r\n";
            label147.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label148
            // 
            label148.AutoSize = true;
            label148.BackColor = SystemColors.InactiveBorder;
            label148.Dock = DockStyle.Fill;
            label148.Location = new Point(3, 3168);
            label148.Name = "label148";
            tableLayoutPanel1.SetRowSpan(label148, 2);
            label148.Size = new Size(294, 64);
            label148.TabIndex = 0;
            label148.Text = "Equilibre répartition du résultat survenue \r\nau cours de l'exercice";
            label148.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d50
            // 
            d50.BackColor = SystemColors.Window;
            d50.Dock = DockStyle.Fill;
            d50.Location = new Point(594, 3107);
            d50.Multiline = true;
            d50.Name = "d50";
            d50.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d50, 2);
            d50.Size = new Size(80, 58);
            d50.TabIndex = 5;
            d50.TextAlign = HorizontalAlignment.Center;
            // 
            // t50_2
            // 
            t50_2.BackColor = SystemColors.Window;
            t50_2.Dock = DockStyle.Fill;
            t50_2.Location = new Point(509, 3139);
            t50_2.Name = "t50_2";
            t50_2.ReadOnly = true;
            t50_2.Size = new Size(79, 25);
            t50_2.TabIndex = 4;
            t50_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t50_1
            // 
            t50_1.BackColor = SystemColors.Window;
            t50_1.Dock = DockStyle.Fill;
            t50_1.Location = new Point(509, 3107);
            t50_1.Name = "t50_1";
            t50_1.ReadOnly = true;
            t50_1.Size = new Size(79, 25);
            t50_1.TabIndex = 3;
            t50_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label158
            // 
            label158.Anchor = AnchorStyles.Right;
            label158.AutoSize = true;
            label158.Location = new Point(432, 3143);
            label158.Name = "label158";
            label158.Size = new Size(71, 17);
            label158.TabIndex = 2;
            label158.Text = "Tableau 13";
            // 
            // label159
            // 
            label159.Anchor = AnchorStyles.Right;
            label159.AutoSize = true;
            label159.Location = new Point(462, 3111);
            label159.Name = "label159";
            label159.Size = new Size(41, 17);
            label159.TabIndex = 1;
            label159.Text = "Passif\r\n";
            // 
            // label160
            // 
            label160.Anchor = AnchorStyles.Left;
            label160.AutoSize = true;
            label160.Location = new Point(3, 3127);
            label160.Name = "label160";
            tableLayoutPanel1.SetRowSpan(label160, 2);
            label160.Size = new Size(212, 17);
            label160.TabIndex = 0;
            label160.Text = "Etat de répartition du capital social";
            // 
            // d49
            // 
            d49.BackColor = SystemColors.Window;
            d49.Dock = DockStyle.Fill;
            d49.Location = new Point(594, 3043);
            d49.Multiline = true;
            d49.Name = "d49";
            d49.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d49, 2);
            d49.Size = new Size(80, 58);
            d49.TabIndex = 5;
            d49.TextAlign = HorizontalAlignment.Center;
            // 
            // t49_2
            // 
            t49_2.BackColor = SystemColors.Window;
            t49_2.Dock = DockStyle.Fill;
            t49_2.Location = new Point(509, 3075);
            t49_2.Name = "t49_2";
            t49_2.ReadOnly = true;
            t49_2.Size = new Size(79, 25);
            t49_2.TabIndex = 4;
            t49_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t49_1
            // 
            t49_1.BackColor = SystemColors.Window;
            t49_1.Dock = DockStyle.Fill;
            t49_1.Location = new Point(509, 3043);
            t49_1.Name = "t49_1";
            t49_1.ReadOnly = true;
            t49_1.Size = new Size(79, 25);
            t49_1.TabIndex = 3;
            t49_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label161
            // 
            label161.AutoSize = true;
            label161.BackColor = SystemColors.InactiveBorder;
            label161.Dock = DockStyle.Fill;
            label161.Location = new Point(303, 3072);
            label161.Name = "label161";
            label161.Size = new Size(200, 32);
            label161.TabIndex = 2;
            label161.Text = "Tableau 13 (Souscrit)\r\n";
            label161.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.BackColor = SystemColors.InactiveBorder;
            label162.Dock = DockStyle.Fill;
            label162.Location = new Point(303, 3040);
            label162.Name = "label162";
            label162.Size = new Size(200, 32);
            label162.TabIndex = 1;
            label162.Text = "Tableau 13 (Capital)\r\n";
            label162.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.BackColor = SystemColors.InactiveBorder;
            label163.Dock = DockStyle.Fill;
            label163.Location = new Point(3, 3040);
            label163.Name = "label163";
            tableLayoutPanel1.SetRowSpan(label163, 2);
            label163.Size = new Size(294, 64);
            label163.TabIndex = 0;
            label163.Text = "Etat de répartition du capital social";
            label163.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d48
            // 
            d48.BackColor = SystemColors.Window;
            d48.Dock = DockStyle.Fill;
            d48.Location = new Point(594, 2979);
            d48.Multiline = true;
            d48.Name = "d48";
            d48.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d48, 2);
            d48.Size = new Size(80, 58);
            d48.TabIndex = 5;
            d48.TextAlign = HorizontalAlignment.Center;
            // 
            // t48_2
            // 
            t48_2.BackColor = SystemColors.Window;
            t48_2.Dock = DockStyle.Fill;
            t48_2.Location = new Point(509, 3011);
            t48_2.Name = "t48_2";
            t48_2.ReadOnly = true;
            t48_2.Size = new Size(79, 25);
            t48_2.TabIndex = 4;
            t48_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t48_1
            // 
            t48_1.BackColor = SystemColors.Window;
            t48_1.Dock = DockStyle.Fill;
            t48_1.Location = new Point(509, 2979);
            t48_1.Name = "t48_1";
            t48_1.ReadOnly = true;
            t48_1.Size = new Size(79, 25);
            t48_1.TabIndex = 3;
            t48_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label164
            // 
            label164.Anchor = AnchorStyles.Right;
            label164.AutoSize = true;
            label164.Location = new Point(303, 3015);
            label164.Name = "label164";
            label164.Size = new Size(200, 17);
            label164.TabIndex = 2;
            label164.Text = "Tableau 12 (Sous-Comptes 3455)\r\n";
            // 
            // label165
            // 
            label165.Anchor = AnchorStyles.Right;
            label165.AutoSize = true;
            label165.Location = new Point(355, 2983);
            label165.Name = "label165";
            label165.Size = new Size(148, 17);
            label165.TabIndex = 1;
            label165.Text = "Tableau 12 (Solde 3455)\r\n";
            // 
            // label166
            // 
            label166.Anchor = AnchorStyles.Left;
            label166.AutoSize = true;
            label166.Location = new Point(3, 2999);
            label166.Name = "label166";
            tableLayoutPanel1.SetRowSpan(label166, 2);
            label166.Size = new Size(93, 17);
            label166.TabIndex = 0;
            label166.Text = "Tva Déductible";
            // 
            // d47
            // 
            d47.BackColor = SystemColors.Window;
            d47.Dock = DockStyle.Fill;
            d47.Location = new Point(594, 2915);
            d47.Multiline = true;
            d47.Name = "d47";
            d47.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d47, 2);
            d47.Size = new Size(80, 58);
            d47.TabIndex = 5;
            d47.TextAlign = HorizontalAlignment.Center;
            // 
            // t47_2
            // 
            t47_2.BackColor = SystemColors.Window;
            t47_2.Dock = DockStyle.Fill;
            t47_2.Location = new Point(509, 2947);
            t47_2.Name = "t47_2";
            t47_2.ReadOnly = true;
            t47_2.Size = new Size(79, 25);
            t47_2.TabIndex = 4;
            t47_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t47_1
            // 
            t47_1.BackColor = SystemColors.Window;
            t47_1.Dock = DockStyle.Fill;
            t47_1.Location = new Point(509, 2915);
            t47_1.Name = "t47_1";
            t47_1.ReadOnly = true;
            t47_1.Size = new Size(79, 25);
            t47_1.TabIndex = 3;
            t47_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.BackColor = SystemColors.InactiveBorder;
            label167.Dock = DockStyle.Fill;
            label167.Location = new Point(303, 2944);
            label167.Name = "label167";
            label167.Size = new Size(200, 32);
            label167.TabIndex = 2;
            label167.Text = "Tableau 11";
            label167.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label168
            // 
            label168.AutoSize = true;
            label168.BackColor = SystemColors.InactiveBorder;
            label168.Dock = DockStyle.Fill;
            label168.Location = new Point(303, 2912);
            label168.Name = "label168";
            label168.Size = new Size(200, 32);
            label168.TabIndex = 1;
            label168.Text = "Actif\r\n";
            label168.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label169
            // 
            label169.AutoSize = true;
            label169.BackColor = SystemColors.InactiveBorder;
            label169.Dock = DockStyle.Fill;
            label169.Location = new Point(3, 2912);
            label169.Name = "label169";
            tableLayoutPanel1.SetRowSpan(label169, 2);
            label169.Size = new Size(294, 64);
            label169.TabIndex = 0;
            label169.Text = "Titres de participation";
            label169.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d43
            // 
            d43.BackColor = SystemColors.Window;
            d43.Dock = DockStyle.Fill;
            d43.Location = new Point(594, 2659);
            d43.Multiline = true;
            d43.Name = "d43";
            d43.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d43, 2);
            d43.Size = new Size(80, 58);
            d43.TabIndex = 5;
            d43.TextAlign = HorizontalAlignment.Center;
            // 
            // t43_2
            // 
            t43_2.BackColor = SystemColors.Window;
            t43_2.Dock = DockStyle.Fill;
            t43_2.Location = new Point(509, 2691);
            t43_2.Name = "t43_2";
            t43_2.ReadOnly = true;
            t43_2.Size = new Size(79, 25);
            t43_2.TabIndex = 4;
            t43_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t43_1
            // 
            t43_1.BackColor = SystemColors.Window;
            t43_1.Dock = DockStyle.Fill;
            t43_1.Location = new Point(509, 2659);
            t43_1.Name = "t43_1";
            t43_1.ReadOnly = true;
            t43_1.Size = new Size(79, 25);
            t43_1.TabIndex = 3;
            t43_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.BackColor = SystemColors.InactiveBorder;
            label110.Dock = DockStyle.Fill;
            label110.Location = new Point(303, 2688);
            label110.Name = "label110";
            label110.Size = new Size(200, 32);
            label110.TabIndex = 2;
            label110.Text = "Tableau 10 (Valeurs Nettes)\r\n";
            label110.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.BackColor = SystemColors.InactiveBorder;
            label111.Dock = DockStyle.Fill;
            label111.Location = new Point(303, 2656);
            label111.Name = "label111";
            label111.Size = new Size(200, 32);
            label111.TabIndex = 1;
            label111.Text = "Tableau 10 (Brut-Amortiss)";
            label111.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.BackColor = SystemColors.InactiveBorder;
            label112.Dock = DockStyle.Fill;
            label112.Location = new Point(3, 2656);
            label112.Name = "label112";
            tableLayoutPanel1.SetRowSpan(label112, 2);
            label112.Size = new Size(294, 64);
            label112.TabIndex = 0;
            label112.Text = "Valeurs nettes des immobilisations vendues";
            label112.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d42
            // 
            d42.BackColor = SystemColors.Window;
            d42.Dock = DockStyle.Fill;
            d42.Location = new Point(594, 2595);
            d42.Multiline = true;
            d42.Name = "d42";
            d42.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d42, 2);
            d42.Size = new Size(80, 58);
            d42.TabIndex = 5;
            d42.TextAlign = HorizontalAlignment.Center;
            // 
            // t42_2
            // 
            t42_2.BackColor = SystemColors.Window;
            t42_2.Dock = DockStyle.Fill;
            t42_2.Location = new Point(509, 2627);
            t42_2.Name = "t42_2";
            t42_2.ReadOnly = true;
            t42_2.Size = new Size(79, 25);
            t42_2.TabIndex = 4;
            t42_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t42_1
            // 
            t42_1.BackColor = SystemColors.Window;
            t42_1.Dock = DockStyle.Fill;
            t42_1.Location = new Point(509, 2595);
            t42_1.Name = "t42_1";
            t42_1.ReadOnly = true;
            t42_1.Size = new Size(79, 25);
            t42_1.TabIndex = 3;
            t42_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label98
            // 
            label98.Anchor = AnchorStyles.Right;
            label98.AutoSize = true;
            label98.Location = new Point(432, 2631);
            label98.Name = "label98";
            label98.Size = new Size(71, 17);
            label98.TabIndex = 2;
            label98.Text = "Tableau 10";
            // 
            // label99
            // 
            label99.Anchor = AnchorStyles.Right;
            label99.AutoSize = true;
            label99.Location = new Point(439, 2599);
            label99.Name = "label99";
            label99.Size = new Size(64, 17);
            label99.TabIndex = 1;
            label99.Text = "Tableau 4\r\n";
            // 
            // label100
            // 
            label100.Anchor = AnchorStyles.Left;
            label100.AutoSize = true;
            label100.Location = new Point(3, 2615);
            label100.Name = "label100";
            tableLayoutPanel1.SetRowSpan(label100, 2);
            label100.Size = new Size(269, 17);
            label100.TabIndex = 0;
            label100.Text = "Montants bruts des immobilisations vendues";
            // 
            // d46
            // 
            d46.BackColor = SystemColors.Window;
            d46.Dock = DockStyle.Fill;
            d46.Location = new Point(594, 2851);
            d46.Multiline = true;
            d46.Name = "d46";
            d46.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d46, 2);
            d46.Size = new Size(80, 58);
            d46.TabIndex = 5;
            d46.TextAlign = HorizontalAlignment.Center;
            // 
            // t46_2
            // 
            t46_2.BackColor = SystemColors.Window;
            t46_2.Dock = DockStyle.Fill;
            t46_2.Location = new Point(509, 2883);
            t46_2.Name = "t46_2";
            t46_2.ReadOnly = true;
            t46_2.Size = new Size(79, 25);
            t46_2.TabIndex = 4;
            t46_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t46_1
            // 
            t46_1.BackColor = SystemColors.Window;
            t46_1.Dock = DockStyle.Fill;
            t46_1.Location = new Point(509, 2851);
            t46_1.Name = "t46_1";
            t46_1.ReadOnly = true;
            t46_1.Size = new Size(79, 25);
            t46_1.TabIndex = 3;
            t46_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label95
            // 
            label95.Anchor = AnchorStyles.Right;
            label95.AutoSize = true;
            label95.Location = new Point(360, 2887);
            label95.Name = "label95";
            label95.Size = new Size(143, 17);
            label95.TabIndex = 2;
            label95.Text = "Tableau 10 (+/- Values)\r\n";
            // 
            // label96
            // 
            label96.Anchor = AnchorStyles.Right;
            label96.AutoSize = true;
            label96.Location = new Point(379, 2855);
            label96.Name = "label96";
            label96.Size = new Size(124, 17);
            label96.TabIndex = 1;
            label96.Text = "Tableau 10 (PC-Net)\r\n";
            // 
            // label97
            // 
            label97.Anchor = AnchorStyles.Left;
            label97.AutoSize = true;
            label97.Location = new Point(3, 2871);
            label97.Name = "label97";
            tableLayoutPanel1.SetRowSpan(label97, 2);
            label97.Size = new Size(240, 17);
            label97.TabIndex = 0;
            label97.Text = "+/- Values des immobilisations vendues";
            // 
            // d45
            // 
            d45.BackColor = SystemColors.Window;
            d45.Dock = DockStyle.Fill;
            d45.Location = new Point(594, 2787);
            d45.Multiline = true;
            d45.Name = "d45";
            d45.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d45, 2);
            d45.Size = new Size(80, 58);
            d45.TabIndex = 5;
            d45.TextAlign = HorizontalAlignment.Center;
            // 
            // t45_2
            // 
            t45_2.BackColor = SystemColors.Window;
            t45_2.Dock = DockStyle.Fill;
            t45_2.Location = new Point(509, 2819);
            t45_2.Name = "t45_2";
            t45_2.ReadOnly = true;
            t45_2.Size = new Size(79, 25);
            t45_2.TabIndex = 4;
            t45_2.TextAlign = HorizontalAlignment.Right;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.BackColor = SystemColors.InactiveBorder;
            label104.Dock = DockStyle.Fill;
            label104.Location = new Point(303, 2816);
            label104.Name = "label104";
            label104.Size = new Size(200, 32);
            label104.TabIndex = 2;
            label104.Text = "Tableau 10";
            label104.TextAlign = ContentAlignment.MiddleRight;
            // 
            // t45_1
            // 
            t45_1.BackColor = SystemColors.Window;
            t45_1.Dock = DockStyle.Fill;
            t45_1.Location = new Point(509, 2787);
            t45_1.Name = "t45_1";
            t45_1.ReadOnly = true;
            t45_1.Size = new Size(79, 25);
            t45_1.TabIndex = 3;
            t45_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.BackColor = SystemColors.InactiveBorder;
            label105.Dock = DockStyle.Fill;
            label105.Location = new Point(303, 2784);
            label105.Name = "label105";
            label105.Size = new Size(200, 32);
            label105.TabIndex = 1;
            label105.Text = "CPC\r\n";
            label105.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.BackColor = SystemColors.InactiveBorder;
            label106.Dock = DockStyle.Fill;
            label106.Location = new Point(3, 2784);
            label106.Name = "label106";
            tableLayoutPanel1.SetRowSpan(label106, 2);
            label106.Size = new Size(294, 64);
            label106.TabIndex = 0;
            label106.Text = "Prix de cession des immobilisations vendues";
            label106.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d44
            // 
            d44.BackColor = SystemColors.Window;
            d44.Dock = DockStyle.Fill;
            d44.Location = new Point(594, 2723);
            d44.Multiline = true;
            d44.Name = "d44";
            d44.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d44, 2);
            d44.Size = new Size(80, 58);
            d44.TabIndex = 5;
            d44.TextAlign = HorizontalAlignment.Center;
            // 
            // t44_2
            // 
            t44_2.BackColor = SystemColors.Window;
            t44_2.Dock = DockStyle.Fill;
            t44_2.Location = new Point(509, 2755);
            t44_2.Name = "t44_2";
            t44_2.ReadOnly = true;
            t44_2.Size = new Size(79, 25);
            t44_2.TabIndex = 4;
            t44_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t44_1
            // 
            t44_1.BackColor = SystemColors.Window;
            t44_1.Dock = DockStyle.Fill;
            t44_1.Location = new Point(509, 2723);
            t44_1.Name = "t44_1";
            t44_1.ReadOnly = true;
            t44_1.Size = new Size(79, 25);
            t44_1.TabIndex = 3;
            t44_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label108
            // 
            label108.Anchor = AnchorStyles.Right;
            label108.AutoSize = true;
            label108.Location = new Point(472, 2727);
            label108.Name = "label108";
            label108.Size = new Size(31, 17);
            label108.TabIndex = 1;
            label108.Text = "CPC";
            // 
            // label107
            // 
            label107.Anchor = AnchorStyles.Right;
            label107.AutoSize = true;
            label107.Location = new Point(432, 2759);
            label107.Name = "label107";
            label107.Size = new Size(71, 17);
            label107.TabIndex = 2;
            label107.Text = "Tableau 10";
            // 
            // label109
            // 
            label109.Anchor = AnchorStyles.Left;
            label109.AutoSize = true;
            label109.Location = new Point(3, 2743);
            label109.Name = "label109";
            tableLayoutPanel1.SetRowSpan(label109, 2);
            label109.Size = new Size(261, 17);
            label109.TabIndex = 0;
            label109.Text = "Valeurs nettes des immobilisations vendues";
            // 
            // d41
            // 
            d41.BackColor = SystemColors.Window;
            d41.Dock = DockStyle.Fill;
            d41.Location = new Point(594, 2531);
            d41.Multiline = true;
            d41.Name = "d41";
            d41.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d41, 2);
            d41.Size = new Size(80, 58);
            d41.TabIndex = 5;
            d41.TextAlign = HorizontalAlignment.Center;
            // 
            // t41_2
            // 
            t41_2.BackColor = SystemColors.Window;
            t41_2.Dock = DockStyle.Fill;
            t41_2.Location = new Point(509, 2563);
            t41_2.Name = "t41_2";
            t41_2.ReadOnly = true;
            t41_2.Size = new Size(79, 25);
            t41_2.TabIndex = 4;
            t41_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t41_1
            // 
            t41_1.BackColor = SystemColors.Window;
            t41_1.Dock = DockStyle.Fill;
            t41_1.Location = new Point(509, 2531);
            t41_1.Name = "t41_1";
            t41_1.ReadOnly = true;
            t41_1.Size = new Size(79, 25);
            t41_1.TabIndex = 3;
            t41_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.BackColor = SystemColors.InactiveBorder;
            label101.Dock = DockStyle.Fill;
            label101.Location = new Point(303, 2560);
            label101.Name = "label101";
            label101.Size = new Size(200, 32);
            label101.TabIndex = 2;
            label101.Text = "Tableau 9";
            label101.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.BackColor = SystemColors.InactiveBorder;
            label102.Dock = DockStyle.Fill;
            label102.Location = new Point(303, 2528);
            label102.Name = "label102";
            label102.Size = new Size(200, 32);
            label102.TabIndex = 1;
            label102.Text = "Détails du CPC";
            label102.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.BackColor = SystemColors.InactiveBorder;
            label103.Dock = DockStyle.Fill;
            label103.Location = new Point(3, 2528);
            label103.Name = "label103";
            tableLayoutPanel1.SetRowSpan(label103, 2);
            label103.Size = new Size(294, 64);
            label103.TabIndex = 0;
            label103.Text = "Provisions - reprises de l'exercice (d'exploitation)";
            label103.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d37
            // 
            d37.BackColor = SystemColors.Window;
            d37.Dock = DockStyle.Fill;
            d37.Location = new Point(594, 2275);
            d37.Multiline = true;
            d37.Name = "d37";
            d37.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d37, 2);
            d37.Size = new Size(80, 58);
            d37.TabIndex = 5;
            d37.TextAlign = HorizontalAlignment.Center;
            // 
            // t37_2
            // 
            t37_2.BackColor = SystemColors.Window;
            t37_2.Dock = DockStyle.Fill;
            t37_2.Location = new Point(509, 2307);
            t37_2.Name = "t37_2";
            t37_2.ReadOnly = true;
            t37_2.Size = new Size(79, 25);
            t37_2.TabIndex = 4;
            t37_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t37_1
            // 
            t37_1.BackColor = SystemColors.Window;
            t37_1.Dock = DockStyle.Fill;
            t37_1.Location = new Point(509, 2275);
            t37_1.Name = "t37_1";
            t37_1.ReadOnly = true;
            t37_1.Size = new Size(79, 25);
            t37_1.TabIndex = 3;
            t37_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.BackColor = SystemColors.InactiveBorder;
            label137.Dock = DockStyle.Fill;
            label137.Location = new Point(303, 2304);
            label137.Name = "label137";
            label137.Size = new Size(200, 32);
            label137.TabIndex = 2;
            label137.Text = "Tableau 9";
            label137.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.BackColor = SystemColors.InactiveBorder;
            label138.Dock = DockStyle.Fill;
            label138.Location = new Point(303, 2272);
            label138.Name = "label138";
            label138.Size = new Size(200, 32);
            label138.TabIndex = 1;
            label138.Text = "Actif\r\n";
            label138.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.BackColor = SystemColors.InactiveBorder;
            label139.Dock = DockStyle.Fill;
            label139.Location = new Point(3, 2272);
            label139.Name = "label139";
            tableLayoutPanel1.SetRowSpan(label139, 2);
            label139.Size = new Size(294, 64);
            label139.TabIndex = 0;
            label139.Text = "Provisions Actif Circulant (Stocks)";
            label139.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d36
            // 
            d36.BackColor = SystemColors.Window;
            d36.Dock = DockStyle.Fill;
            d36.Location = new Point(594, 2211);
            d36.Multiline = true;
            d36.Name = "d36";
            d36.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d36, 2);
            d36.Size = new Size(80, 58);
            d36.TabIndex = 5;
            d36.TextAlign = HorizontalAlignment.Center;
            // 
            // t36_2
            // 
            t36_2.BackColor = SystemColors.Window;
            t36_2.Dock = DockStyle.Fill;
            t36_2.Location = new Point(509, 2243);
            t36_2.Name = "t36_2";
            t36_2.ReadOnly = true;
            t36_2.Size = new Size(79, 25);
            t36_2.TabIndex = 4;
            t36_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t36_1
            // 
            t36_1.BackColor = SystemColors.Window;
            t36_1.Dock = DockStyle.Fill;
            t36_1.Location = new Point(509, 2211);
            t36_1.Name = "t36_1";
            t36_1.ReadOnly = true;
            t36_1.Size = new Size(79, 25);
            t36_1.TabIndex = 3;
            t36_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label116
            // 
            label116.Anchor = AnchorStyles.Right;
            label116.AutoSize = true;
            label116.Location = new Point(432, 2247);
            label116.Name = "label116";
            label116.Size = new Size(71, 17);
            label116.TabIndex = 2;
            label116.Text = "Tableau 16\r\n";
            // 
            // label117
            // 
            label117.Anchor = AnchorStyles.Right;
            label117.AutoSize = true;
            label117.Location = new Point(439, 2215);
            label117.Name = "label117";
            label117.Size = new Size(64, 17);
            label117.TabIndex = 1;
            label117.Text = "Tableau 8\r";
            // 
            // label118
            // 
            label118.Anchor = AnchorStyles.Left;
            label118.AutoSize = true;
            label118.Location = new Point(3, 2223);
            label118.Name = "label118";
            tableLayoutPanel1.SetRowSpan(label118, 2);
            label118.Size = new Size(248, 34);
            label118.TabIndex = 0;
            label118.Text = "Amortissements - cumul amortissements \r\nà la fin de l'exercice";
            // 
            // d40
            // 
            d40.BackColor = SystemColors.Window;
            d40.Dock = DockStyle.Fill;
            d40.Location = new Point(594, 2467);
            d40.Multiline = true;
            d40.Name = "d40";
            d40.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d40, 2);
            d40.Size = new Size(80, 58);
            d40.TabIndex = 5;
            d40.TextAlign = HorizontalAlignment.Center;
            // 
            // t40_2
            // 
            t40_2.BackColor = SystemColors.Window;
            t40_2.Dock = DockStyle.Fill;
            t40_2.Location = new Point(509, 2499);
            t40_2.Name = "t40_2";
            t40_2.ReadOnly = true;
            t40_2.Size = new Size(79, 25);
            t40_2.TabIndex = 4;
            t40_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t40_1
            // 
            t40_1.BackColor = SystemColors.Window;
            t40_1.Dock = DockStyle.Fill;
            t40_1.Location = new Point(509, 2467);
            t40_1.Name = "t40_1";
            t40_1.ReadOnly = true;
            t40_1.Size = new Size(79, 25);
            t40_1.TabIndex = 3;
            t40_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label113
            // 
            label113.Anchor = AnchorStyles.Right;
            label113.AutoSize = true;
            label113.Location = new Point(439, 2503);
            label113.Name = "label113";
            label113.Size = new Size(64, 17);
            label113.TabIndex = 2;
            label113.Text = "Tableau 9";
            // 
            // label114
            // 
            label114.Anchor = AnchorStyles.Right;
            label114.AutoSize = true;
            label114.Location = new Point(470, 2471);
            label114.Name = "label114";
            label114.Size = new Size(33, 17);
            label114.TabIndex = 1;
            label114.Text = "Actif";
            // 
            // label115
            // 
            label115.Anchor = AnchorStyles.Left;
            label115.AutoSize = true;
            label115.Location = new Point(3, 2487);
            label115.Name = "label115";
            tableLayoutPanel1.SetRowSpan(label115, 2);
            label115.Size = new Size(221, 17);
            label115.TabIndex = 0;
            label115.Text = "Provisions Actif Circulant (Trésorerie)";
            // 
            // d35
            // 
            d35.BackColor = SystemColors.Window;
            d35.Dock = DockStyle.Fill;
            d35.Location = new Point(594, 2147);
            d35.Multiline = true;
            d35.Name = "d35";
            d35.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d35, 2);
            d35.Size = new Size(80, 58);
            d35.TabIndex = 5;
            d35.TextAlign = HorizontalAlignment.Center;
            // 
            // t35_2
            // 
            t35_2.BackColor = SystemColors.Window;
            t35_2.Dock = DockStyle.Fill;
            t35_2.Location = new Point(509, 2179);
            t35_2.Name = "t35_2";
            t35_2.ReadOnly = true;
            t35_2.Size = new Size(79, 25);
            t35_2.TabIndex = 4;
            t35_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t35_1
            // 
            t35_1.BackColor = SystemColors.Window;
            t35_1.Dock = DockStyle.Fill;
            t35_1.Location = new Point(509, 2147);
            t35_1.Name = "t35_1";
            t35_1.ReadOnly = true;
            t35_1.Size = new Size(79, 25);
            t35_1.TabIndex = 3;
            t35_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.BackColor = SystemColors.InactiveBorder;
            label119.Dock = DockStyle.Fill;
            label119.Location = new Point(303, 2176);
            label119.Name = "label119";
            label119.Size = new Size(200, 32);
            label119.TabIndex = 2;
            label119.Text = "Tableau 16\r\n";
            label119.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.BackColor = SystemColors.InactiveBorder;
            label120.Dock = DockStyle.Fill;
            label120.Location = new Point(303, 2144);
            label120.Name = "label120";
            label120.Size = new Size(200, 32);
            label120.TabIndex = 1;
            label120.Text = "Tableau 8\r\n";
            label120.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.BackColor = SystemColors.InactiveBorder;
            label121.Dock = DockStyle.Fill;
            label121.Location = new Point(3, 2144);
            label121.Name = "label121";
            tableLayoutPanel1.SetRowSpan(label121, 2);
            label121.Size = new Size(294, 64);
            label121.TabIndex = 0;
            label121.Text = "Amortissements - dotations de l'exercice";
            label121.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d34
            // 
            d34.BackColor = SystemColors.Window;
            d34.Dock = DockStyle.Fill;
            d34.Location = new Point(594, 2083);
            d34.Multiline = true;
            d34.Name = "d34";
            d34.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d34, 2);
            d34.Size = new Size(80, 58);
            d34.TabIndex = 5;
            d34.TextAlign = HorizontalAlignment.Center;
            // 
            // t34_2
            // 
            t34_2.BackColor = SystemColors.Window;
            t34_2.Dock = DockStyle.Fill;
            t34_2.Location = new Point(509, 2115);
            t34_2.Name = "t34_2";
            t34_2.ReadOnly = true;
            t34_2.Size = new Size(79, 25);
            t34_2.TabIndex = 4;
            t34_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t34_1
            // 
            t34_1.BackColor = SystemColors.Window;
            t34_1.Dock = DockStyle.Fill;
            t34_1.Location = new Point(509, 2083);
            t34_1.Name = "t34_1";
            t34_1.ReadOnly = true;
            t34_1.Size = new Size(79, 25);
            t34_1.TabIndex = 3;
            t34_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label125
            // 
            label125.Anchor = AnchorStyles.Right;
            label125.AutoSize = true;
            label125.Location = new Point(439, 2119);
            label125.Name = "label125";
            label125.Size = new Size(64, 17);
            label125.TabIndex = 2;
            label125.Text = "Tableau 8";
            // 
            // label126
            // 
            label126.Anchor = AnchorStyles.Right;
            label126.AutoSize = true;
            label126.Location = new Point(470, 2087);
            label126.Name = "label126";
            label126.Size = new Size(33, 17);
            label126.TabIndex = 1;
            label126.Text = "Actif\r\n";
            // 
            // label127
            // 
            label127.Anchor = AnchorStyles.Left;
            label127.AutoSize = true;
            label127.Location = new Point(3, 2095);
            label127.Name = "label127";
            tableLayoutPanel1.SetRowSpan(label127, 2);
            label127.Size = new Size(217, 34);
            label127.TabIndex = 0;
            label127.Text = "Amortissements - cumul fin exercice\r\n(Immos corporelles)";
            // 
            // d39
            // 
            d39.BackColor = SystemColors.Window;
            d39.Dock = DockStyle.Fill;
            d39.Location = new Point(594, 2403);
            d39.Multiline = true;
            d39.Name = "d39";
            d39.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d39, 2);
            d39.Size = new Size(80, 58);
            d39.TabIndex = 5;
            d39.TextAlign = HorizontalAlignment.Center;
            // 
            // t39_2
            // 
            t39_2.BackColor = SystemColors.Window;
            t39_2.Dock = DockStyle.Fill;
            t39_2.Location = new Point(509, 2435);
            t39_2.Name = "t39_2";
            t39_2.ReadOnly = true;
            t39_2.Size = new Size(79, 25);
            t39_2.TabIndex = 4;
            t39_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t39_1
            // 
            t39_1.BackColor = SystemColors.Window;
            t39_1.Dock = DockStyle.Fill;
            t39_1.Location = new Point(509, 2403);
            t39_1.Name = "t39_1";
            t39_1.ReadOnly = true;
            t39_1.Size = new Size(79, 25);
            t39_1.TabIndex = 3;
            t39_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.BackColor = SystemColors.InactiveBorder;
            label122.Dock = DockStyle.Fill;
            label122.Location = new Point(303, 2432);
            label122.Name = "label122";
            label122.Size = new Size(200, 32);
            label122.TabIndex = 2;
            label122.Text = "Tableau 9";
            label122.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.BackColor = SystemColors.InactiveBorder;
            label123.Dock = DockStyle.Fill;
            label123.Location = new Point(303, 2400);
            label123.Name = "label123";
            label123.Size = new Size(200, 32);
            label123.TabIndex = 1;
            label123.Text = "Actif\r\n";
            label123.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.BackColor = SystemColors.InactiveBorder;
            label124.Dock = DockStyle.Fill;
            label124.Location = new Point(3, 2400);
            label124.Name = "label124";
            tableLayoutPanel1.SetRowSpan(label124, 2);
            label124.Size = new Size(294, 64);
            label124.TabIndex = 0;
            label124.Text = "Provisions Actif Circulant (VMP)";
            label124.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d33
            // 
            d33.BackColor = SystemColors.Window;
            d33.Dock = DockStyle.Fill;
            d33.Location = new Point(594, 2019);
            d33.Multiline = true;
            d33.Name = "d33";
            d33.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d33, 2);
            d33.Size = new Size(80, 58);
            d33.TabIndex = 5;
            d33.TextAlign = HorizontalAlignment.Center;
            // 
            // t33_2
            // 
            t33_2.BackColor = SystemColors.Window;
            t33_2.Dock = DockStyle.Fill;
            t33_2.Location = new Point(509, 2051);
            t33_2.Name = "t33_2";
            t33_2.ReadOnly = true;
            t33_2.Size = new Size(79, 25);
            t33_2.TabIndex = 4;
            t33_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t33_1
            // 
            t33_1.BackColor = SystemColors.Window;
            t33_1.Dock = DockStyle.Fill;
            t33_1.Location = new Point(509, 2019);
            t33_1.Name = "t33_1";
            t33_1.ReadOnly = true;
            t33_1.Size = new Size(79, 25);
            t33_1.TabIndex = 3;
            t33_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.BackColor = SystemColors.InactiveBorder;
            label128.Dock = DockStyle.Fill;
            label128.Location = new Point(303, 2048);
            label128.Name = "label128";
            label128.Size = new Size(200, 32);
            label128.TabIndex = 2;
            label128.Text = "Tableau 8";
            label128.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.BackColor = SystemColors.InactiveBorder;
            label129.Dock = DockStyle.Fill;
            label129.Location = new Point(303, 2016);
            label129.Name = "label129";
            label129.Size = new Size(200, 32);
            label129.TabIndex = 1;
            label129.Text = "Actif\r\n";
            label129.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.BackColor = SystemColors.InactiveBorder;
            label130.Dock = DockStyle.Fill;
            label130.Location = new Point(3, 2016);
            label130.Name = "label130";
            tableLayoutPanel1.SetRowSpan(label130, 2);
            label130.Size = new Size(294, 64);
            label130.TabIndex = 0;
            label130.Text = "Amortissements - cumul fin exercice\r\n(Immos incorporelles)";
            label130.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d38
            // 
            d38.BackColor = SystemColors.Window;
            d38.Dock = DockStyle.Fill;
            d38.Location = new Point(594, 2339);
            d38.Multiline = true;
            d38.Name = "d38";
            d38.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d38, 2);
            d38.Size = new Size(80, 58);
            d38.TabIndex = 5;
            d38.TextAlign = HorizontalAlignment.Center;
            // 
            // t38_2
            // 
            t38_2.BackColor = SystemColors.Window;
            t38_2.Dock = DockStyle.Fill;
            t38_2.Location = new Point(509, 2371);
            t38_2.Name = "t38_2";
            t38_2.ReadOnly = true;
            t38_2.Size = new Size(79, 25);
            t38_2.TabIndex = 4;
            t38_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t38_1
            // 
            t38_1.BackColor = SystemColors.Window;
            t38_1.Dock = DockStyle.Fill;
            t38_1.Location = new Point(509, 2339);
            t38_1.Name = "t38_1";
            t38_1.ReadOnly = true;
            t38_1.Size = new Size(79, 25);
            t38_1.TabIndex = 3;
            t38_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label131
            // 
            label131.Anchor = AnchorStyles.Right;
            label131.AutoSize = true;
            label131.Location = new Point(439, 2375);
            label131.Name = "label131";
            label131.Size = new Size(64, 17);
            label131.TabIndex = 2;
            label131.Text = "Tableau 9";
            // 
            // label132
            // 
            label132.Anchor = AnchorStyles.Right;
            label132.AutoSize = true;
            label132.Location = new Point(470, 2343);
            label132.Name = "label132";
            label132.Size = new Size(33, 17);
            label132.TabIndex = 1;
            label132.Text = "Actif\r\n";
            // 
            // label133
            // 
            label133.Anchor = AnchorStyles.Left;
            label133.AutoSize = true;
            label133.Location = new Point(3, 2359);
            label133.Name = "label133";
            tableLayoutPanel1.SetRowSpan(label133, 2);
            label133.Size = new Size(215, 17);
            label133.TabIndex = 0;
            label133.Text = "Provisions Actif Circulant (Créances)";
            // 
            // d32
            // 
            d32.BackColor = SystemColors.Window;
            d32.Dock = DockStyle.Fill;
            d32.Location = new Point(594, 1955);
            d32.Multiline = true;
            d32.Name = "d32";
            d32.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d32, 2);
            d32.Size = new Size(80, 58);
            d32.TabIndex = 5;
            d32.TextAlign = HorizontalAlignment.Center;
            // 
            // t32_2
            // 
            t32_2.BackColor = SystemColors.Window;
            t32_2.Dock = DockStyle.Fill;
            t32_2.Location = new Point(509, 1987);
            t32_2.Name = "t32_2";
            t32_2.ReadOnly = true;
            t32_2.Size = new Size(79, 25);
            t32_2.TabIndex = 4;
            t32_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t32_1
            // 
            t32_1.BackColor = SystemColors.Window;
            t32_1.Dock = DockStyle.Fill;
            t32_1.Location = new Point(509, 1955);
            t32_1.Name = "t32_1";
            t32_1.ReadOnly = true;
            t32_1.Size = new Size(79, 25);
            t32_1.TabIndex = 3;
            t32_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label134
            // 
            label134.Anchor = AnchorStyles.Right;
            label134.AutoSize = true;
            label134.Location = new Point(439, 1991);
            label134.Name = "label134";
            label134.Size = new Size(64, 17);
            label134.TabIndex = 2;
            label134.Text = "Tableau 8\r\n";
            // 
            // label136
            // 
            label136.Anchor = AnchorStyles.Left;
            label136.AutoSize = true;
            label136.Location = new Point(3, 1967);
            label136.Name = "label136";
            tableLayoutPanel1.SetRowSpan(label136, 2);
            label136.Size = new Size(217, 34);
            label136.TabIndex = 0;
            label136.Text = "Amortissements - cumul fin exercice\r\n(Immos non-valeurs)";
            // 
            // label135
            // 
            label135.Anchor = AnchorStyles.Right;
            label135.AutoSize = true;
            label135.Location = new Point(470, 1959);
            label135.Name = "label135";
            label135.Size = new Size(33, 17);
            label135.TabIndex = 1;
            label135.Text = "Actif\r\n";
            // 
            // d31
            // 
            d31.BackColor = SystemColors.Window;
            d31.Dock = DockStyle.Fill;
            d31.Location = new Point(594, 1891);
            d31.Multiline = true;
            d31.Name = "d31";
            d31.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d31, 2);
            d31.Size = new Size(80, 58);
            d31.TabIndex = 5;
            d31.TextAlign = HorizontalAlignment.Center;
            // 
            // t31_2
            // 
            t31_2.BackColor = SystemColors.Window;
            t31_2.Dock = DockStyle.Fill;
            t31_2.Location = new Point(509, 1923);
            t31_2.Name = "t31_2";
            t31_2.ReadOnly = true;
            t31_2.Size = new Size(79, 25);
            t31_2.TabIndex = 4;
            t31_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t31_1
            // 
            t31_1.BackColor = SystemColors.Window;
            t31_1.Dock = DockStyle.Fill;
            t31_1.Location = new Point(509, 1891);
            t31_1.Name = "t31_1";
            t31_1.ReadOnly = true;
            t31_1.Size = new Size(79, 25);
            t31_1.TabIndex = 3;
            t31_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.BackColor = SystemColors.InactiveBorder;
            label77.Dock = DockStyle.Fill;
            label77.Location = new Point(303, 1920);
            label77.Name = "label77";
            label77.Size = new Size(200, 32);
            label77.TabIndex = 2;
            label77.Text = "Tableau 7\r\n";
            label77.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.BackColor = SystemColors.InactiveBorder;
            label78.Dock = DockStyle.Fill;
            label78.Location = new Point(303, 1888);
            label78.Name = "label78";
            label78.Size = new Size(200, 32);
            label78.TabIndex = 1;
            label78.Text = "Tableau 6\r\n";
            label78.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.BackColor = SystemColors.InactiveBorder;
            label79.Dock = DockStyle.Fill;
            label79.Location = new Point(3, 1888);
            label79.Name = "label79";
            tableLayoutPanel1.SetRowSpan(label79, 2);
            label79.Size = new Size(294, 64);
            label79.TabIndex = 0;
            label79.Text = "Redevances Crédit Bail de l'exercice";
            label79.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d27
            // 
            d27.BackColor = SystemColors.Window;
            d27.Dock = DockStyle.Fill;
            d27.Location = new Point(594, 1635);
            d27.Multiline = true;
            d27.Name = "d27";
            d27.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d27, 2);
            d27.Size = new Size(80, 58);
            d27.TabIndex = 5;
            d27.TextAlign = HorizontalAlignment.Center;
            // 
            // t27_2
            // 
            t27_2.BackColor = SystemColors.Window;
            t27_2.Dock = DockStyle.Fill;
            t27_2.Location = new Point(509, 1667);
            t27_2.Name = "t27_2";
            t27_2.ReadOnly = true;
            t27_2.Size = new Size(79, 25);
            t27_2.TabIndex = 4;
            t27_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t27_1
            // 
            t27_1.BackColor = SystemColors.Window;
            t27_1.Dock = DockStyle.Fill;
            t27_1.Location = new Point(509, 1635);
            t27_1.Name = "t27_1";
            t27_1.ReadOnly = true;
            t27_1.Size = new Size(79, 25);
            t27_1.TabIndex = 3;
            t27_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.BackColor = SystemColors.InactiveBorder;
            label80.Dock = DockStyle.Fill;
            label80.Location = new Point(303, 1664);
            label80.Name = "label80";
            label80.Size = new Size(200, 32);
            label80.TabIndex = 2;
            label80.Text = "Tableau 6\r\n";
            label80.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.BackColor = SystemColors.InactiveBorder;
            label81.Dock = DockStyle.Fill;
            label81.Location = new Point(303, 1632);
            label81.Name = "label81";
            label81.Size = new Size(200, 32);
            label81.TabIndex = 1;
            label81.Text = "CPC\r\n";
            label81.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.BackColor = SystemColors.InactiveBorder;
            label67.Dock = DockStyle.Fill;
            label67.Location = new Point(3, 1632);
            label67.Name = "label67";
            tableLayoutPanel1.SetRowSpan(label67, 2);
            label67.Size = new Size(294, 64);
            label67.TabIndex = 0;
            label67.Text = "Détails des Postes du CPC\r\n(Variation des stocks de produits)";
            label67.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d26
            // 
            d26.BackColor = SystemColors.Window;
            d26.Dock = DockStyle.Fill;
            d26.Location = new Point(594, 1571);
            d26.Multiline = true;
            d26.Name = "d26";
            d26.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d26, 2);
            d26.Size = new Size(80, 58);
            d26.TabIndex = 5;
            d26.TextAlign = HorizontalAlignment.Center;
            // 
            // t26_2
            // 
            t26_2.BackColor = SystemColors.Window;
            t26_2.Dock = DockStyle.Fill;
            t26_2.Location = new Point(509, 1603);
            t26_2.Name = "t26_2";
            t26_2.ReadOnly = true;
            t26_2.Size = new Size(79, 25);
            t26_2.TabIndex = 4;
            t26_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t26_1
            // 
            t26_1.BackColor = SystemColors.Window;
            t26_1.Dock = DockStyle.Fill;
            t26_1.Location = new Point(509, 1571);
            t26_1.Name = "t26_1";
            t26_1.ReadOnly = true;
            t26_1.Size = new Size(79, 25);
            t26_1.TabIndex = 3;
            t26_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label83
            // 
            label83.Anchor = AnchorStyles.Right;
            label83.AutoSize = true;
            label83.Location = new Point(439, 1607);
            label83.Name = "label83";
            label83.Size = new Size(64, 17);
            label83.TabIndex = 2;
            label83.Text = "Tableau 6\r\n";
            // 
            // label84
            // 
            label84.Anchor = AnchorStyles.Right;
            label84.AutoSize = true;
            label84.Location = new Point(472, 1575);
            label84.Name = "label84";
            label84.Size = new Size(31, 17);
            label84.TabIndex = 1;
            label84.Text = "CPC\r\n";
            // 
            // label82
            // 
            label82.Anchor = AnchorStyles.Left;
            label82.AutoSize = true;
            label82.Location = new Point(3, 1583);
            label82.Name = "label82";
            tableLayoutPanel1.SetRowSpan(label82, 2);
            label82.Size = new Size(232, 34);
            label82.TabIndex = 0;
            label82.Text = "Détails des Postes du CPC\r\n(Ventes des biens et services produits)";
            // 
            // d30
            // 
            d30.BackColor = SystemColors.Window;
            d30.Dock = DockStyle.Fill;
            d30.Location = new Point(594, 1827);
            d30.Multiline = true;
            d30.Name = "d30";
            d30.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d30, 2);
            d30.Size = new Size(80, 58);
            d30.TabIndex = 5;
            d30.TextAlign = HorizontalAlignment.Center;
            // 
            // t30_2
            // 
            t30_2.BackColor = SystemColors.Window;
            t30_2.Dock = DockStyle.Fill;
            t30_2.Location = new Point(509, 1859);
            t30_2.Name = "t30_2";
            t30_2.ReadOnly = true;
            t30_2.Size = new Size(79, 25);
            t30_2.TabIndex = 4;
            t30_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t30_1
            // 
            t30_1.BackColor = SystemColors.Window;
            t30_1.Dock = DockStyle.Fill;
            t30_1.Location = new Point(509, 1827);
            t30_1.Name = "t30_1";
            t30_1.ReadOnly = true;
            t30_1.Size = new Size(79, 25);
            t30_1.TabIndex = 3;
            t30_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label86
            // 
            label86.Anchor = AnchorStyles.Right;
            label86.AutoSize = true;
            label86.Location = new Point(439, 1863);
            label86.Name = "label86";
            label86.Size = new Size(64, 17);
            label86.TabIndex = 2;
            label86.Text = "Tableau 6\r\n";
            // 
            // label87
            // 
            label87.Anchor = AnchorStyles.Right;
            label87.AutoSize = true;
            label87.Location = new Point(472, 1831);
            label87.Name = "label87";
            label87.Size = new Size(31, 17);
            label87.TabIndex = 1;
            label87.Text = "CPC\r\n";
            // 
            // label88
            // 
            label88.Anchor = AnchorStyles.Left;
            label88.AutoSize = true;
            label88.Location = new Point(3, 1839);
            label88.Name = "label88";
            tableLayoutPanel1.SetRowSpan(label88, 2);
            label88.Size = new Size(226, 34);
            label88.TabIndex = 0;
            label88.Text = "Détails des Postes du CPC\r\n(Intérêts et autres produits financiers)";
            // 
            // d29
            // 
            d29.BackColor = SystemColors.Window;
            d29.Dock = DockStyle.Fill;
            d29.Location = new Point(594, 1763);
            d29.Multiline = true;
            d29.Name = "d29";
            d29.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d29, 2);
            d29.Size = new Size(80, 58);
            d29.TabIndex = 5;
            d29.TextAlign = HorizontalAlignment.Center;
            // 
            // t29_2
            // 
            t29_2.BackColor = SystemColors.Window;
            t29_2.Dock = DockStyle.Fill;
            t29_2.Location = new Point(509, 1795);
            t29_2.Name = "t29_2";
            t29_2.ReadOnly = true;
            t29_2.Size = new Size(79, 25);
            t29_2.TabIndex = 4;
            t29_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t29_1
            // 
            t29_1.BackColor = SystemColors.Window;
            t29_1.Dock = DockStyle.Fill;
            t29_1.Location = new Point(509, 1763);
            t29_1.Name = "t29_1";
            t29_1.ReadOnly = true;
            t29_1.Size = new Size(79, 25);
            t29_1.TabIndex = 3;
            t29_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.BackColor = SystemColors.InactiveBorder;
            label89.Dock = DockStyle.Fill;
            label89.Location = new Point(303, 1792);
            label89.Name = "label89";
            label89.Size = new Size(200, 32);
            label89.TabIndex = 2;
            label89.Text = "Tableau 6\r\n";
            label89.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.BackColor = SystemColors.InactiveBorder;
            label90.Dock = DockStyle.Fill;
            label90.Location = new Point(303, 1760);
            label90.Name = "label90";
            label90.Size = new Size(200, 32);
            label90.TabIndex = 1;
            label90.Text = "CPC sans le Compte(6129)";
            label90.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.BackColor = SystemColors.InactiveBorder;
            label91.Dock = DockStyle.Fill;
            label91.Location = new Point(3, 1760);
            label91.Name = "label91";
            tableLayoutPanel1.SetRowSpan(label91, 2);
            label91.Size = new Size(294, 64);
            label91.TabIndex = 0;
            label91.Text = "Détails des Postes du CPC\r\n(Reprises d'exploitation, transferts de charges)";
            label91.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d28
            // 
            d28.BackColor = SystemColors.Window;
            d28.Dock = DockStyle.Fill;
            d28.Location = new Point(594, 1699);
            d28.Multiline = true;
            d28.Name = "d28";
            d28.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d28, 2);
            d28.Size = new Size(80, 58);
            d28.TabIndex = 5;
            d28.TextAlign = HorizontalAlignment.Center;
            // 
            // t28_2
            // 
            t28_2.BackColor = SystemColors.Window;
            t28_2.Dock = DockStyle.Fill;
            t28_2.Location = new Point(509, 1731);
            t28_2.Name = "t28_2";
            t28_2.ReadOnly = true;
            t28_2.Size = new Size(79, 25);
            t28_2.TabIndex = 4;
            t28_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t28_1
            // 
            t28_1.BackColor = SystemColors.Window;
            t28_1.Dock = DockStyle.Fill;
            t28_1.Location = new Point(509, 1699);
            t28_1.Name = "t28_1";
            t28_1.ReadOnly = true;
            t28_1.Size = new Size(79, 25);
            t28_1.TabIndex = 3;
            t28_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label92
            // 
            label92.Anchor = AnchorStyles.Right;
            label92.AutoSize = true;
            label92.Location = new Point(439, 1735);
            label92.Name = "label92";
            label92.Size = new Size(64, 17);
            label92.TabIndex = 2;
            label92.Text = "Tableau 6\r\n";
            // 
            // label93
            // 
            label93.Anchor = AnchorStyles.Right;
            label93.AutoSize = true;
            label93.Location = new Point(472, 1703);
            label93.Name = "label93";
            label93.Size = new Size(31, 17);
            label93.TabIndex = 1;
            label93.Text = "CPC\r\n";
            // 
            // label94
            // 
            label94.Anchor = AnchorStyles.Left;
            label94.AutoSize = true;
            label94.Location = new Point(3, 1711);
            label94.Name = "label94";
            tableLayoutPanel1.SetRowSpan(label94, 2);
            label94.Size = new Size(189, 34);
            label94.TabIndex = 0;
            label94.Text = "Détails des Postes du CPC\r\n(Autres produits d'exploitation)";
            // 
            // d25
            // 
            d25.BackColor = SystemColors.Window;
            d25.Dock = DockStyle.Fill;
            d25.Location = new Point(594, 1507);
            d25.Multiline = true;
            d25.Name = "d25";
            d25.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d25, 2);
            d25.Size = new Size(80, 58);
            d25.TabIndex = 5;
            d25.TextAlign = HorizontalAlignment.Center;
            // 
            // t25_2
            // 
            t25_2.BackColor = SystemColors.Window;
            t25_2.Dock = DockStyle.Fill;
            t25_2.Location = new Point(509, 1539);
            t25_2.Name = "t25_2";
            t25_2.ReadOnly = true;
            t25_2.Size = new Size(79, 25);
            t25_2.TabIndex = 4;
            t25_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t25_1
            // 
            t25_1.BackColor = SystemColors.Window;
            t25_1.Dock = DockStyle.Fill;
            t25_1.Location = new Point(509, 1507);
            t25_1.Name = "t25_1";
            t25_1.ReadOnly = true;
            t25_1.Size = new Size(79, 25);
            t25_1.TabIndex = 3;
            t25_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.BackColor = SystemColors.InactiveBorder;
            label65.Dock = DockStyle.Fill;
            label65.Location = new Point(303, 1536);
            label65.Name = "label65";
            label65.Size = new Size(200, 32);
            label65.TabIndex = 2;
            label65.Text = "Tableau 6\r\n";
            label65.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.BackColor = SystemColors.InactiveBorder;
            label66.Dock = DockStyle.Fill;
            label66.Location = new Point(303, 1504);
            label66.Name = "label66";
            label66.Size = new Size(200, 32);
            label66.TabIndex = 1;
            label66.Text = "CPC\r\n";
            label66.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.BackColor = SystemColors.InactiveBorder;
            label85.Dock = DockStyle.Fill;
            label85.Location = new Point(3, 1504);
            label85.Name = "label85";
            tableLayoutPanel1.SetRowSpan(label85, 2);
            label85.Size = new Size(294, 64);
            label85.TabIndex = 0;
            label85.Text = "Détails des Postes du CPC\r\n(Ventes de marchandises)";
            label85.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d21
            // 
            d21.BackColor = SystemColors.Window;
            d21.Dock = DockStyle.Fill;
            d21.Location = new Point(594, 1251);
            d21.Multiline = true;
            d21.Name = "d21";
            d21.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d21, 2);
            d21.Size = new Size(80, 58);
            d21.TabIndex = 5;
            d21.TextAlign = HorizontalAlignment.Center;
            // 
            // t21_2
            // 
            t21_2.BackColor = SystemColors.Window;
            t21_2.Dock = DockStyle.Fill;
            t21_2.Location = new Point(509, 1283);
            t21_2.Name = "t21_2";
            t21_2.ReadOnly = true;
            t21_2.Size = new Size(79, 25);
            t21_2.TabIndex = 4;
            t21_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t21_1
            // 
            t21_1.BackColor = SystemColors.Window;
            t21_1.Dock = DockStyle.Fill;
            t21_1.Location = new Point(509, 1251);
            t21_1.Name = "t21_1";
            t21_1.ReadOnly = true;
            t21_1.Size = new Size(79, 25);
            t21_1.TabIndex = 3;
            t21_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.BackColor = SystemColors.InactiveBorder;
            label62.Dock = DockStyle.Fill;
            label62.Location = new Point(303, 1280);
            label62.Name = "label62";
            label62.Size = new Size(200, 32);
            label62.TabIndex = 2;
            label62.Text = "Tableau 6\r\n";
            label62.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.BackColor = SystemColors.InactiveBorder;
            label63.Dock = DockStyle.Fill;
            label63.Location = new Point(303, 1248);
            label63.Name = "label63";
            label63.Size = new Size(200, 32);
            label63.TabIndex = 1;
            label63.Text = "CPC\r\n";
            label63.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.BackColor = SystemColors.InactiveBorder;
            label64.Dock = DockStyle.Fill;
            label64.Location = new Point(3, 1248);
            label64.Name = "label64";
            tableLayoutPanel1.SetRowSpan(label64, 2);
            label64.Size = new Size(294, 64);
            label64.TabIndex = 0;
            label64.Text = "Détails des Postes du CPC\r\n(Charges de personnel)";
            label64.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d20
            // 
            d20.BackColor = SystemColors.Window;
            d20.Dock = DockStyle.Fill;
            d20.Location = new Point(594, 1187);
            d20.Multiline = true;
            d20.Name = "d20";
            d20.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d20, 2);
            d20.Size = new Size(80, 58);
            d20.TabIndex = 5;
            d20.TextAlign = HorizontalAlignment.Center;
            // 
            // t20_2
            // 
            t20_2.BackColor = SystemColors.Window;
            t20_2.Dock = DockStyle.Fill;
            t20_2.Location = new Point(509, 1219);
            t20_2.Name = "t20_2";
            t20_2.ReadOnly = true;
            t20_2.Size = new Size(79, 25);
            t20_2.TabIndex = 4;
            t20_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t20_1
            // 
            t20_1.BackColor = SystemColors.Window;
            t20_1.Dock = DockStyle.Fill;
            t20_1.Location = new Point(509, 1187);
            t20_1.Name = "t20_1";
            t20_1.ReadOnly = true;
            t20_1.Size = new Size(79, 25);
            t20_1.TabIndex = 3;
            t20_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label37
            // 
            label37.Anchor = AnchorStyles.Right;
            label37.AutoSize = true;
            label37.Location = new Point(439, 1223);
            label37.Name = "label37";
            label37.Size = new Size(64, 17);
            label37.TabIndex = 2;
            label37.Text = "Tableau 6\r\n";
            // 
            // label38
            // 
            label38.Anchor = AnchorStyles.Right;
            label38.AutoSize = true;
            label38.Location = new Point(472, 1191);
            label38.Name = "label38";
            label38.Size = new Size(31, 17);
            label38.TabIndex = 1;
            label38.Text = "CPC\r\n";
            // 
            // label39
            // 
            label39.Anchor = AnchorStyles.Left;
            label39.AutoSize = true;
            label39.Location = new Point(3, 1199);
            label39.Name = "label39";
            tableLayoutPanel1.SetRowSpan(label39, 2);
            label39.Size = new Size(160, 34);
            label39.TabIndex = 0;
            label39.Text = "Détails des Postes du CPC\r\n(Autres charges externes)";
            // 
            // d24
            // 
            d24.BackColor = SystemColors.Window;
            d24.Dock = DockStyle.Fill;
            d24.Location = new Point(594, 1443);
            d24.Multiline = true;
            d24.Name = "d24";
            d24.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d24, 2);
            d24.Size = new Size(80, 58);
            d24.TabIndex = 5;
            d24.TextAlign = HorizontalAlignment.Center;
            // 
            // t24_2
            // 
            t24_2.BackColor = SystemColors.Window;
            t24_2.Dock = DockStyle.Fill;
            t24_2.Location = new Point(509, 1475);
            t24_2.Name = "t24_2";
            t24_2.ReadOnly = true;
            t24_2.Size = new Size(79, 25);
            t24_2.TabIndex = 4;
            t24_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t24_1
            // 
            t24_1.BackColor = SystemColors.Window;
            t24_1.Dock = DockStyle.Fill;
            t24_1.Location = new Point(509, 1443);
            t24_1.Name = "t24_1";
            t24_1.ReadOnly = true;
            t24_1.Size = new Size(79, 25);
            t24_1.TabIndex = 3;
            t24_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label68
            // 
            label68.Anchor = AnchorStyles.Right;
            label68.AutoSize = true;
            label68.Location = new Point(439, 1479);
            label68.Name = "label68";
            label68.Size = new Size(64, 17);
            label68.TabIndex = 2;
            label68.Text = "Tableau 6\r\n";
            // 
            // label69
            // 
            label69.Anchor = AnchorStyles.Right;
            label69.AutoSize = true;
            label69.Location = new Point(472, 1447);
            label69.Name = "label69";
            label69.Size = new Size(31, 17);
            label69.TabIndex = 1;
            label69.Text = "CPC\r\n";
            // 
            // label70
            // 
            label70.Anchor = AnchorStyles.Left;
            label70.AutoSize = true;
            label70.Location = new Point(3, 1455);
            label70.Name = "label70";
            tableLayoutPanel1.SetRowSpan(label70, 2);
            label70.Size = new Size(190, 34);
            label70.TabIndex = 0;
            label70.Text = "Détails des Postes du CPC\r\n(Autres charges non courantes)";
            // 
            // d19
            // 
            d19.BackColor = SystemColors.Window;
            d19.Dock = DockStyle.Fill;
            d19.Location = new Point(594, 1123);
            d19.Multiline = true;
            d19.Name = "d19";
            d19.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d19, 2);
            d19.Size = new Size(80, 58);
            d19.TabIndex = 5;
            d19.TextAlign = HorizontalAlignment.Center;
            // 
            // t19_2
            // 
            t19_2.BackColor = SystemColors.Window;
            t19_2.Dock = DockStyle.Fill;
            t19_2.Location = new Point(509, 1155);
            t19_2.Name = "t19_2";
            t19_2.ReadOnly = true;
            t19_2.Size = new Size(79, 25);
            t19_2.TabIndex = 4;
            t19_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t19_1
            // 
            t19_1.BackColor = SystemColors.Window;
            t19_1.Dock = DockStyle.Fill;
            t19_1.Location = new Point(509, 1123);
            t19_1.Name = "t19_1";
            t19_1.ReadOnly = true;
            t19_1.Size = new Size(79, 25);
            t19_1.TabIndex = 3;
            t19_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = SystemColors.InactiveBorder;
            label40.Dock = DockStyle.Fill;
            label40.Location = new Point(303, 1152);
            label40.Name = "label40";
            label40.Size = new Size(200, 32);
            label40.TabIndex = 2;
            label40.Text = "Tableau 6\r\n";
            label40.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = SystemColors.InactiveBorder;
            label41.Dock = DockStyle.Fill;
            label41.Location = new Point(303, 1120);
            label41.Name = "label41";
            label41.Size = new Size(200, 32);
            label41.TabIndex = 1;
            label41.Text = "CPC sans le Compte(6129)";
            label41.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = SystemColors.InactiveBorder;
            label42.Dock = DockStyle.Fill;
            label42.Location = new Point(3, 1120);
            label42.Name = "label42";
            tableLayoutPanel1.SetRowSpan(label42, 2);
            label42.Size = new Size(294, 64);
            label42.TabIndex = 0;
            label42.Text = "Détails des Postes du CPC\r\n(Achats consommés de matières et fournitures)";
            label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d18
            // 
            d18.BackColor = SystemColors.Window;
            d18.Dock = DockStyle.Fill;
            d18.Location = new Point(594, 1059);
            d18.Multiline = true;
            d18.Name = "d18";
            d18.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d18, 2);
            d18.Size = new Size(80, 58);
            d18.TabIndex = 5;
            d18.TextAlign = HorizontalAlignment.Center;
            // 
            // t18_2
            // 
            t18_2.BackColor = SystemColors.Window;
            t18_2.Dock = DockStyle.Fill;
            t18_2.Location = new Point(509, 1091);
            t18_2.Name = "t18_2";
            t18_2.ReadOnly = true;
            t18_2.Size = new Size(79, 25);
            t18_2.TabIndex = 4;
            t18_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t18_1
            // 
            t18_1.BackColor = SystemColors.Window;
            t18_1.Dock = DockStyle.Fill;
            t18_1.Location = new Point(509, 1059);
            t18_1.Name = "t18_1";
            t18_1.ReadOnly = true;
            t18_1.Size = new Size(79, 25);
            t18_1.TabIndex = 3;
            t18_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label43
            // 
            label43.Anchor = AnchorStyles.Right;
            label43.AutoSize = true;
            label43.Location = new Point(439, 1095);
            label43.Name = "label43";
            label43.Size = new Size(64, 17);
            label43.TabIndex = 2;
            label43.Text = "Tableau 6\r\n";
            // 
            // label44
            // 
            label44.Anchor = AnchorStyles.Right;
            label44.AutoSize = true;
            label44.Location = new Point(472, 1063);
            label44.Name = "label44";
            label44.Size = new Size(31, 17);
            label44.TabIndex = 1;
            label44.Text = "CPC\r\n";
            // 
            // label45
            // 
            label45.Anchor = AnchorStyles.Left;
            label45.AutoSize = true;
            label45.Location = new Point(3, 1071);
            label45.Name = "label45";
            tableLayoutPanel1.SetRowSpan(label45, 2);
            label45.Size = new Size(206, 34);
            label45.TabIndex = 0;
            label45.Text = "Détails des Postes du CPC\r\n(Achats revenus de marchandises)";
            // 
            // d23
            // 
            d23.BackColor = SystemColors.Window;
            d23.Dock = DockStyle.Fill;
            d23.Location = new Point(594, 1379);
            d23.Multiline = true;
            d23.Name = "d23";
            d23.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d23, 2);
            d23.Size = new Size(80, 58);
            d23.TabIndex = 5;
            d23.TextAlign = HorizontalAlignment.Center;
            // 
            // t23_2
            // 
            t23_2.BackColor = SystemColors.Window;
            t23_2.Dock = DockStyle.Fill;
            t23_2.Location = new Point(509, 1411);
            t23_2.Name = "t23_2";
            t23_2.ReadOnly = true;
            t23_2.Size = new Size(79, 25);
            t23_2.TabIndex = 4;
            t23_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t23_1
            // 
            t23_1.BackColor = SystemColors.Window;
            t23_1.Dock = DockStyle.Fill;
            t23_1.Location = new Point(509, 1379);
            t23_1.Name = "t23_1";
            t23_1.ReadOnly = true;
            t23_1.Size = new Size(79, 25);
            t23_1.TabIndex = 3;
            t23_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.BackColor = SystemColors.InactiveBorder;
            label71.Dock = DockStyle.Fill;
            label71.Location = new Point(303, 1408);
            label71.Name = "label71";
            label71.Size = new Size(200, 32);
            label71.TabIndex = 2;
            label71.Text = "Tableau 6\r\n";
            label71.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.BackColor = SystemColors.InactiveBorder;
            label72.Dock = DockStyle.Fill;
            label72.Location = new Point(303, 1376);
            label72.Name = "label72";
            label72.Size = new Size(200, 32);
            label72.TabIndex = 1;
            label72.Text = "CPC sans le Compte(6129)";
            label72.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.BackColor = SystemColors.InactiveBorder;
            label73.Dock = DockStyle.Fill;
            label73.Location = new Point(3, 1376);
            label73.Name = "label73";
            tableLayoutPanel1.SetRowSpan(label73, 2);
            label73.Size = new Size(294, 64);
            label73.TabIndex = 0;
            label73.Text = "Détails des Postes du CPC\r\n(Autres charges financières)";
            label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d17
            // 
            d17.BackColor = SystemColors.Window;
            d17.Dock = DockStyle.Fill;
            d17.Location = new Point(594, 995);
            d17.Multiline = true;
            d17.Name = "d17";
            d17.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d17, 2);
            d17.Size = new Size(80, 58);
            d17.TabIndex = 5;
            d17.TextAlign = HorizontalAlignment.Center;
            // 
            // t17_2
            // 
            t17_2.BackColor = SystemColors.Window;
            t17_2.Dock = DockStyle.Fill;
            t17_2.Location = new Point(509, 1027);
            t17_2.Name = "t17_2";
            t17_2.ReadOnly = true;
            t17_2.Size = new Size(79, 25);
            t17_2.TabIndex = 4;
            t17_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t17_1
            // 
            t17_1.BackColor = SystemColors.Window;
            t17_1.Dock = DockStyle.Fill;
            t17_1.Location = new Point(509, 995);
            t17_1.Name = "t17_1";
            t17_1.ReadOnly = true;
            t17_1.Size = new Size(79, 25);
            t17_1.TabIndex = 3;
            t17_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = SystemColors.InactiveBorder;
            label46.Dock = DockStyle.Fill;
            label46.Location = new Point(303, 1024);
            label46.Name = "label46";
            label46.Size = new Size(200, 32);
            label46.TabIndex = 2;
            label46.Text = "Tableau 14\r\n";
            label46.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = SystemColors.InactiveBorder;
            label47.Dock = DockStyle.Fill;
            label47.Location = new Point(303, 992);
            label47.Name = "label47";
            label47.Size = new Size(200, 32);
            label47.TabIndex = 1;
            label47.Text = "ESG\r\n";
            label47.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.BackColor = SystemColors.InactiveBorder;
            label48.Dock = DockStyle.Fill;
            label48.Location = new Point(3, 992);
            label48.Name = "label48";
            tableLayoutPanel1.SetRowSpan(label48, 2);
            label48.Size = new Size(294, 64);
            label48.TabIndex = 0;
            label48.Text = "Distribution Dividendes (ESG vs Tableau 14)";
            label48.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d22
            // 
            d22.BackColor = SystemColors.Window;
            d22.Dock = DockStyle.Fill;
            d22.Location = new Point(594, 1315);
            d22.Multiline = true;
            d22.Name = "d22";
            d22.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d22, 2);
            d22.Size = new Size(80, 58);
            d22.TabIndex = 5;
            d22.TextAlign = HorizontalAlignment.Center;
            // 
            // t22_2
            // 
            t22_2.BackColor = SystemColors.Window;
            t22_2.Dock = DockStyle.Fill;
            t22_2.Location = new Point(509, 1347);
            t22_2.Name = "t22_2";
            t22_2.ReadOnly = true;
            t22_2.Size = new Size(79, 25);
            t22_2.TabIndex = 4;
            t22_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t22_1
            // 
            t22_1.BackColor = SystemColors.Window;
            t22_1.Dock = DockStyle.Fill;
            t22_1.Location = new Point(509, 1315);
            t22_1.Name = "t22_1";
            t22_1.ReadOnly = true;
            t22_1.Size = new Size(79, 25);
            t22_1.TabIndex = 3;
            t22_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label74
            // 
            label74.Anchor = AnchorStyles.Right;
            label74.AutoSize = true;
            label74.Location = new Point(439, 1351);
            label74.Name = "label74";
            label74.Size = new Size(64, 17);
            label74.TabIndex = 2;
            label74.Text = "Tableau 6\r\n";
            // 
            // label75
            // 
            label75.Anchor = AnchorStyles.Right;
            label75.AutoSize = true;
            label75.Location = new Point(472, 1319);
            label75.Name = "label75";
            label75.Size = new Size(31, 17);
            label75.TabIndex = 1;
            label75.Text = "CPC\r\n";
            // 
            // label76
            // 
            label76.Anchor = AnchorStyles.Left;
            label76.AutoSize = true;
            label76.Location = new Point(3, 1327);
            label76.Name = "label76";
            tableLayoutPanel1.SetRowSpan(label76, 2);
            label76.Size = new Size(186, 34);
            label76.TabIndex = 0;
            label76.Text = "Détails des Postes du CPC\r\n(Autres charges d'exploitation)";
            // 
            // d16
            // 
            d16.BackColor = SystemColors.Window;
            d16.Dock = DockStyle.Fill;
            d16.Location = new Point(594, 931);
            d16.Multiline = true;
            d16.Name = "d16";
            d16.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d16, 2);
            d16.Size = new Size(80, 58);
            d16.TabIndex = 5;
            d16.TextAlign = HorizontalAlignment.Center;
            // 
            // t16_2
            // 
            t16_2.BackColor = SystemColors.Window;
            t16_2.Dock = DockStyle.Fill;
            t16_2.Location = new Point(509, 963);
            t16_2.Name = "t16_2";
            t16_2.ReadOnly = true;
            t16_2.Size = new Size(79, 25);
            t16_2.TabIndex = 4;
            t16_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t16_1
            // 
            t16_1.BackColor = SystemColors.Window;
            t16_1.Dock = DockStyle.Fill;
            t16_1.Location = new Point(509, 931);
            t16_1.Name = "t16_1";
            t16_1.ReadOnly = true;
            t16_1.Size = new Size(79, 25);
            t16_1.TabIndex = 3;
            t16_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label49
            // 
            label49.Anchor = AnchorStyles.Right;
            label49.AutoSize = true;
            label49.Location = new Point(472, 967);
            label49.Name = "label49";
            label49.Size = new Size(31, 17);
            label49.TabIndex = 2;
            label49.Text = "ESG\r\n";
            // 
            // label50
            // 
            label50.Anchor = AnchorStyles.Right;
            label50.AutoSize = true;
            label50.Location = new Point(472, 935);
            label50.Name = "label50";
            label50.Size = new Size(31, 17);
            label50.TabIndex = 1;
            label50.Text = "CPC\r\n";
            // 
            // label51
            // 
            label51.Anchor = AnchorStyles.Left;
            label51.AutoSize = true;
            label51.Location = new Point(3, 951);
            label51.Name = "label51";
            tableLayoutPanel1.SetRowSpan(label51, 2);
            label51.Size = new Size(132, 17);
            label51.TabIndex = 0;
            label51.Text = "Résultat (CPC vs ESG)";
            // 
            // d15
            // 
            d15.BackColor = SystemColors.Window;
            d15.Dock = DockStyle.Fill;
            d15.Location = new Point(594, 867);
            d15.Multiline = true;
            d15.Name = "d15";
            d15.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d15, 2);
            d15.Size = new Size(80, 58);
            d15.TabIndex = 5;
            d15.TextAlign = HorizontalAlignment.Center;
            // 
            // t15_2
            // 
            t15_2.BackColor = SystemColors.Window;
            t15_2.Dock = DockStyle.Fill;
            t15_2.Location = new Point(509, 899);
            t15_2.Name = "t15_2";
            t15_2.ReadOnly = true;
            t15_2.Size = new Size(79, 25);
            t15_2.TabIndex = 4;
            t15_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t15_1
            // 
            t15_1.BackColor = SystemColors.Window;
            t15_1.Dock = DockStyle.Fill;
            t15_1.Location = new Point(509, 867);
            t15_1.Name = "t15_1";
            t15_1.ReadOnly = true;
            t15_1.Size = new Size(79, 25);
            t15_1.TabIndex = 3;
            t15_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.BackColor = SystemColors.InactiveBorder;
            label52.Dock = DockStyle.Fill;
            label52.Location = new Point(303, 896);
            label52.Name = "label52";
            label52.Size = new Size(200, 32);
            label52.TabIndex = 2;
            label52.Text = "ESG\r\n";
            label52.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.BackColor = SystemColors.InactiveBorder;
            label53.Dock = DockStyle.Fill;
            label53.Location = new Point(303, 864);
            label53.Name = "label53";
            label53.Size = new Size(200, 32);
            label53.TabIndex = 1;
            label53.Text = "CPC\r\n";
            label53.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.BackColor = SystemColors.InactiveBorder;
            label55.Dock = DockStyle.Fill;
            label55.Location = new Point(3, 864);
            label55.Name = "label55";
            tableLayoutPanel1.SetRowSpan(label55, 2);
            label55.Size = new Size(294, 64);
            label55.TabIndex = 0;
            label55.Text = "Résultat Non Courant (CPC vs ESG)";
            label55.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d14
            // 
            d14.BackColor = SystemColors.Window;
            d14.Dock = DockStyle.Fill;
            d14.Location = new Point(594, 803);
            d14.Multiline = true;
            d14.Name = "d14";
            d14.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d14, 2);
            d14.Size = new Size(80, 58);
            d14.TabIndex = 5;
            d14.TextAlign = HorizontalAlignment.Center;
            // 
            // t14_2
            // 
            t14_2.BackColor = SystemColors.Window;
            t14_2.Dock = DockStyle.Fill;
            t14_2.Location = new Point(509, 835);
            t14_2.Name = "t14_2";
            t14_2.ReadOnly = true;
            t14_2.Size = new Size(79, 25);
            t14_2.TabIndex = 4;
            t14_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t14_1
            // 
            t14_1.BackColor = SystemColors.Window;
            t14_1.Dock = DockStyle.Fill;
            t14_1.Location = new Point(509, 803);
            t14_1.Name = "t14_1";
            t14_1.ReadOnly = true;
            t14_1.Size = new Size(79, 25);
            t14_1.TabIndex = 3;
            t14_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label56
            // 
            label56.Anchor = AnchorStyles.Right;
            label56.AutoSize = true;
            label56.Location = new Point(472, 839);
            label56.Name = "label56";
            label56.Size = new Size(31, 17);
            label56.TabIndex = 2;
            label56.Text = "ESG\r\n";
            // 
            // label57
            // 
            label57.Anchor = AnchorStyles.Right;
            label57.AutoSize = true;
            label57.Location = new Point(472, 807);
            label57.Name = "label57";
            label57.Size = new Size(31, 17);
            label57.TabIndex = 1;
            label57.Text = "CPC\r\n";
            // 
            // label58
            // 
            label58.Anchor = AnchorStyles.Left;
            label58.AutoSize = true;
            label58.Location = new Point(3, 823);
            label58.Name = "label58";
            tableLayoutPanel1.SetRowSpan(label58, 2);
            label58.Size = new Size(187, 17);
            label58.TabIndex = 0;
            label58.Text = "Résultat Financier (CPC vs ESG)";
            // 
            // d13
            // 
            d13.BackColor = SystemColors.Window;
            d13.Dock = DockStyle.Fill;
            d13.Location = new Point(594, 739);
            d13.Multiline = true;
            d13.Name = "d13";
            d13.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d13, 2);
            d13.Size = new Size(80, 58);
            d13.TabIndex = 5;
            d13.TextAlign = HorizontalAlignment.Center;
            // 
            // t13_2
            // 
            t13_2.BackColor = SystemColors.Window;
            t13_2.Dock = DockStyle.Fill;
            t13_2.Location = new Point(509, 771);
            t13_2.Name = "t13_2";
            t13_2.ReadOnly = true;
            t13_2.Size = new Size(79, 25);
            t13_2.TabIndex = 4;
            t13_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t13_1
            // 
            t13_1.BackColor = SystemColors.Window;
            t13_1.Dock = DockStyle.Fill;
            t13_1.Location = new Point(509, 739);
            t13_1.Name = "t13_1";
            t13_1.ReadOnly = true;
            t13_1.Size = new Size(79, 25);
            t13_1.TabIndex = 3;
            t13_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.BackColor = SystemColors.InactiveBorder;
            label59.Dock = DockStyle.Fill;
            label59.Location = new Point(303, 768);
            label59.Name = "label59";
            label59.Size = new Size(200, 32);
            label59.TabIndex = 2;
            label59.Text = "ESG\r\n";
            label59.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.BackColor = SystemColors.InactiveBorder;
            label60.Dock = DockStyle.Fill;
            label60.Location = new Point(303, 736);
            label60.Name = "label60";
            label60.Size = new Size(200, 32);
            label60.TabIndex = 1;
            label60.Text = "CPC\r\n";
            label60.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.BackColor = SystemColors.InactiveBorder;
            label61.Dock = DockStyle.Fill;
            label61.Location = new Point(3, 736);
            label61.Name = "label61";
            tableLayoutPanel1.SetRowSpan(label61, 2);
            label61.Size = new Size(294, 64);
            label61.TabIndex = 0;
            label61.Text = "Résultat Exploitation (CPC vs ESG)";
            label61.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d12
            // 
            d12.BackColor = SystemColors.Window;
            d12.Dock = DockStyle.Fill;
            d12.Location = new Point(594, 675);
            d12.Multiline = true;
            d12.Name = "d12";
            d12.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d12, 2);
            d12.Size = new Size(80, 58);
            d12.TabIndex = 5;
            d12.TextAlign = HorizontalAlignment.Center;
            // 
            // t12_2
            // 
            t12_2.BackColor = SystemColors.Window;
            t12_2.Dock = DockStyle.Fill;
            t12_2.Location = new Point(509, 707);
            t12_2.Name = "t12_2";
            t12_2.ReadOnly = true;
            t12_2.Size = new Size(79, 25);
            t12_2.TabIndex = 4;
            t12_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t12_1
            // 
            t12_1.BackColor = SystemColors.Window;
            t12_1.Dock = DockStyle.Fill;
            t12_1.Location = new Point(509, 675);
            t12_1.Name = "t12_1";
            t12_1.ReadOnly = true;
            t12_1.Size = new Size(79, 25);
            t12_1.TabIndex = 3;
            t12_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label28
            // 
            label28.Anchor = AnchorStyles.Right;
            label28.AutoSize = true;
            label28.Location = new Point(439, 711);
            label28.Name = "label28";
            label28.Size = new Size(64, 17);
            label28.TabIndex = 2;
            label28.Text = "Tableau 4\r\n";
            // 
            // label29
            // 
            label29.Anchor = AnchorStyles.Right;
            label29.AutoSize = true;
            label29.Location = new Point(470, 679);
            label29.Name = "label29";
            label29.Size = new Size(33, 17);
            label29.TabIndex = 1;
            label29.Text = "Actif\r\n";
            // 
            // label30
            // 
            label30.Anchor = AnchorStyles.Left;
            label30.AutoSize = true;
            label30.Location = new Point(3, 695);
            label30.Name = "label30";
            tableLayoutPanel1.SetRowSpan(label30, 2);
            label30.Size = new Size(262, 17);
            label30.TabIndex = 0;
            label30.Text = "Immos corporelles (Actif vs Tableau Immos)";
            // 
            // d11
            // 
            d11.BackColor = SystemColors.Window;
            d11.Dock = DockStyle.Fill;
            d11.Location = new Point(594, 611);
            d11.Multiline = true;
            d11.Name = "d11";
            d11.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d11, 2);
            d11.Size = new Size(80, 58);
            d11.TabIndex = 5;
            d11.TextAlign = HorizontalAlignment.Center;
            // 
            // t11_2
            // 
            t11_2.BackColor = SystemColors.Window;
            t11_2.Dock = DockStyle.Fill;
            t11_2.Location = new Point(509, 643);
            t11_2.Name = "t11_2";
            t11_2.ReadOnly = true;
            t11_2.Size = new Size(79, 25);
            t11_2.TabIndex = 4;
            t11_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t11_1
            // 
            t11_1.BackColor = SystemColors.Window;
            t11_1.Dock = DockStyle.Fill;
            t11_1.Location = new Point(509, 611);
            t11_1.Name = "t11_1";
            t11_1.ReadOnly = true;
            t11_1.Size = new Size(79, 25);
            t11_1.TabIndex = 3;
            t11_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = SystemColors.InactiveBorder;
            label31.Dock = DockStyle.Fill;
            label31.Location = new Point(303, 640);
            label31.Name = "label31";
            label31.Size = new Size(200, 32);
            label31.TabIndex = 2;
            label31.Text = "Tableau 4\r\n";
            label31.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = SystemColors.InactiveBorder;
            label32.Dock = DockStyle.Fill;
            label32.Location = new Point(303, 608);
            label32.Name = "label32";
            label32.Size = new Size(200, 32);
            label32.TabIndex = 1;
            label32.Text = "Actif\r\n";
            label32.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = SystemColors.InactiveBorder;
            label33.Dock = DockStyle.Fill;
            label33.Location = new Point(3, 608);
            label33.Name = "label33";
            tableLayoutPanel1.SetRowSpan(label33, 2);
            label33.Size = new Size(294, 64);
            label33.TabIndex = 0;
            label33.Text = "Immos incorporelles (Actif vs Tableau Immos)";
            label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d10
            // 
            d10.BackColor = SystemColors.Window;
            d10.Dock = DockStyle.Fill;
            d10.Location = new Point(594, 547);
            d10.Multiline = true;
            d10.Name = "d10";
            d10.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d10, 2);
            d10.Size = new Size(80, 58);
            d10.TabIndex = 5;
            d10.TextAlign = HorizontalAlignment.Center;
            // 
            // t10_2
            // 
            t10_2.BackColor = SystemColors.Window;
            t10_2.Dock = DockStyle.Fill;
            t10_2.Location = new Point(509, 579);
            t10_2.Name = "t10_2";
            t10_2.ReadOnly = true;
            t10_2.Size = new Size(79, 25);
            t10_2.TabIndex = 4;
            t10_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t10_1
            // 
            t10_1.BackColor = SystemColors.Window;
            t10_1.Dock = DockStyle.Fill;
            t10_1.Location = new Point(509, 547);
            t10_1.Name = "t10_1";
            t10_1.ReadOnly = true;
            t10_1.Size = new Size(79, 25);
            t10_1.TabIndex = 3;
            t10_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label34
            // 
            label34.Anchor = AnchorStyles.Right;
            label34.AutoSize = true;
            label34.Location = new Point(439, 583);
            label34.Name = "label34";
            label34.Size = new Size(64, 17);
            label34.TabIndex = 2;
            label34.Text = "Tableau 4\r\n";
            // 
            // label35
            // 
            label35.Anchor = AnchorStyles.Right;
            label35.AutoSize = true;
            label35.Location = new Point(470, 551);
            label35.Name = "label35";
            label35.Size = new Size(33, 17);
            label35.TabIndex = 1;
            label35.Text = "Actif\r\n";
            // 
            // label36
            // 
            label36.Anchor = AnchorStyles.Left;
            label36.AutoSize = true;
            label36.Location = new Point(3, 567);
            label36.Name = "label36";
            tableLayoutPanel1.SetRowSpan(label36, 2);
            label36.Size = new Size(258, 17);
            label36.TabIndex = 0;
            label36.Text = "Immos non-valeur (Actif vs Tableau Immos)";
            // 
            // d9
            // 
            d9.BackColor = SystemColors.Window;
            d9.Dock = DockStyle.Fill;
            d9.Location = new Point(594, 483);
            d9.Multiline = true;
            d9.Name = "d9";
            d9.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d9, 2);
            d9.Size = new Size(80, 58);
            d9.TabIndex = 5;
            d9.TextAlign = HorizontalAlignment.Center;
            // 
            // t9_2
            // 
            t9_2.BackColor = SystemColors.Window;
            t9_2.Dock = DockStyle.Fill;
            t9_2.Location = new Point(509, 515);
            t9_2.Name = "t9_2";
            t9_2.ReadOnly = true;
            t9_2.Size = new Size(79, 25);
            t9_2.TabIndex = 4;
            t9_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t9_1
            // 
            t9_1.BackColor = SystemColors.Window;
            t9_1.Dock = DockStyle.Fill;
            t9_1.Location = new Point(509, 483);
            t9_1.Name = "t9_1";
            t9_1.ReadOnly = true;
            t9_1.Size = new Size(79, 25);
            t9_1.TabIndex = 3;
            t9_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = SystemColors.InactiveBorder;
            label19.Dock = DockStyle.Fill;
            label19.Location = new Point(303, 512);
            label19.Name = "label19";
            label19.Size = new Size(200, 32);
            label19.TabIndex = 2;
            label19.Text = "Tableau 3\r\n";
            label19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = SystemColors.InactiveBorder;
            label20.Dock = DockStyle.Fill;
            label20.Location = new Point(303, 480);
            label20.Name = "label20";
            label20.Size = new Size(200, 32);
            label20.TabIndex = 1;
            label20.Text = "CPC\r\n";
            label20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = SystemColors.InactiveBorder;
            label21.Dock = DockStyle.Fill;
            label21.Location = new Point(3, 480);
            label21.Name = "label21";
            tableLayoutPanel1.SetRowSpan(label21, 2);
            label21.Size = new Size(294, 64);
            label21.TabIndex = 0;
            label21.Text = "Résultat (CPC vs Tableau de passage)";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d8
            // 
            d8.BackColor = SystemColors.Window;
            d8.Dock = DockStyle.Fill;
            d8.Location = new Point(594, 419);
            d8.Multiline = true;
            d8.Name = "d8";
            d8.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d8, 2);
            d8.Size = new Size(80, 58);
            d8.TabIndex = 5;
            d8.TextAlign = HorizontalAlignment.Center;
            // 
            // t8_2
            // 
            t8_2.BackColor = SystemColors.Window;
            t8_2.Dock = DockStyle.Fill;
            t8_2.Location = new Point(509, 451);
            t8_2.Name = "t8_2";
            t8_2.ReadOnly = true;
            t8_2.Size = new Size(79, 25);
            t8_2.TabIndex = 4;
            t8_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t8_1
            // 
            t8_1.BackColor = SystemColors.Window;
            t8_1.Dock = DockStyle.Fill;
            t8_1.Location = new Point(509, 419);
            t8_1.Name = "t8_1";
            t8_1.ReadOnly = true;
            t8_1.Size = new Size(79, 25);
            t8_1.TabIndex = 3;
            t8_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Right;
            label22.AutoSize = true;
            label22.Location = new Point(439, 455);
            label22.Name = "label22";
            label22.Size = new Size(64, 17);
            label22.TabIndex = 2;
            label22.Text = "Tableau 9\r\n";
            // 
            // label23
            // 
            label23.Anchor = AnchorStyles.Right;
            label23.AutoSize = true;
            label23.Location = new Point(472, 423);
            label23.Name = "label23";
            label23.Size = new Size(31, 17);
            label23.TabIndex = 1;
            label23.Text = "CPC\r\n";
            // 
            // label24
            // 
            label24.Anchor = AnchorStyles.Left;
            label24.AutoSize = true;
            label24.Location = new Point(3, 439);
            label24.Name = "label24";
            tableLayoutPanel1.SetRowSpan(label24, 2);
            label24.Size = new Size(235, 17);
            label24.TabIndex = 0;
            label24.Text = "Dotations de l'exercice (non courantes)";
            // 
            // d7
            // 
            d7.BackColor = SystemColors.Window;
            d7.Dock = DockStyle.Fill;
            d7.Location = new Point(594, 355);
            d7.Multiline = true;
            d7.Name = "d7";
            d7.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d7, 2);
            d7.Size = new Size(80, 58);
            d7.TabIndex = 5;
            d7.TextAlign = HorizontalAlignment.Center;
            // 
            // t7_2
            // 
            t7_2.BackColor = SystemColors.Window;
            t7_2.Dock = DockStyle.Fill;
            t7_2.Location = new Point(509, 387);
            t7_2.Name = "t7_2";
            t7_2.ReadOnly = true;
            t7_2.Size = new Size(79, 25);
            t7_2.TabIndex = 4;
            t7_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t7_1
            // 
            t7_1.BackColor = SystemColors.Window;
            t7_1.Dock = DockStyle.Fill;
            t7_1.Location = new Point(509, 355);
            t7_1.Name = "t7_1";
            t7_1.ReadOnly = true;
            t7_1.Size = new Size(79, 25);
            t7_1.TabIndex = 3;
            t7_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = SystemColors.InactiveBorder;
            label25.Dock = DockStyle.Fill;
            label25.Location = new Point(303, 384);
            label25.Name = "label25";
            label25.Size = new Size(200, 32);
            label25.TabIndex = 2;
            label25.Text = "Tableau 9\r\n";
            label25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = SystemColors.InactiveBorder;
            label26.Dock = DockStyle.Fill;
            label26.Location = new Point(303, 352);
            label26.Name = "label26";
            label26.Size = new Size(200, 32);
            label26.TabIndex = 1;
            label26.Text = "CPC\r\n";
            label26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = SystemColors.InactiveBorder;
            label27.Dock = DockStyle.Fill;
            label27.Location = new Point(3, 352);
            label27.Name = "label27";
            tableLayoutPanel1.SetRowSpan(label27, 2);
            label27.Size = new Size(294, 64);
            label27.TabIndex = 0;
            label27.Text = "Dotations de l'exercice (financières)";
            label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d6
            // 
            d6.BackColor = SystemColors.Window;
            d6.Dock = DockStyle.Fill;
            d6.Location = new Point(594, 291);
            d6.Multiline = true;
            d6.Name = "d6";
            d6.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d6, 2);
            d6.Size = new Size(80, 58);
            d6.TabIndex = 5;
            d6.TextAlign = HorizontalAlignment.Center;
            // 
            // t6_2
            // 
            t6_2.BackColor = SystemColors.Window;
            t6_2.Dock = DockStyle.Fill;
            t6_2.Location = new Point(509, 323);
            t6_2.Name = "t6_2";
            t6_2.ReadOnly = true;
            t6_2.Size = new Size(79, 25);
            t6_2.TabIndex = 4;
            t6_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t6_1
            // 
            t6_1.BackColor = SystemColors.Window;
            t6_1.Dock = DockStyle.Fill;
            t6_1.Location = new Point(509, 291);
            t6_1.Name = "t6_1";
            t6_1.ReadOnly = true;
            t6_1.Size = new Size(79, 25);
            t6_1.TabIndex = 3;
            t6_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Location = new Point(366, 327);
            label10.Name = "label10";
            label10.Size = new Size(137, 17);
            label10.TabIndex = 2;
            label10.Text = "Tableau 8 + Tableau 9\r\n";
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Right;
            label11.AutoSize = true;
            label11.Location = new Point(472, 295);
            label11.Name = "label11";
            label11.Size = new Size(31, 17);
            label11.TabIndex = 1;
            label11.Text = "CPC\r\n";
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Location = new Point(3, 311);
            label12.Name = "label12";
            tableLayoutPanel1.SetRowSpan(label12, 2);
            label12.Size = new Size(231, 17);
            label12.TabIndex = 0;
            label12.Text = "Dotations de l'exercice (d'exploitation)";
            // 
            // d5
            // 
            d5.BackColor = SystemColors.Window;
            d5.Dock = DockStyle.Fill;
            d5.Location = new Point(594, 227);
            d5.Multiline = true;
            d5.Name = "d5";
            d5.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d5, 2);
            d5.Size = new Size(80, 58);
            d5.TabIndex = 5;
            d5.TextAlign = HorizontalAlignment.Center;
            // 
            // t5_2
            // 
            t5_2.BackColor = SystemColors.Window;
            t5_2.Dock = DockStyle.Fill;
            t5_2.Location = new Point(509, 259);
            t5_2.Name = "t5_2";
            t5_2.ReadOnly = true;
            t5_2.Size = new Size(79, 25);
            t5_2.TabIndex = 4;
            t5_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t5_1
            // 
            t5_1.BackColor = SystemColors.Window;
            t5_1.Dock = DockStyle.Fill;
            t5_1.Location = new Point(509, 227);
            t5_1.Name = "t5_1";
            t5_1.ReadOnly = true;
            t5_1.Size = new Size(79, 25);
            t5_1.TabIndex = 3;
            t5_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = SystemColors.InactiveBorder;
            label13.Dock = DockStyle.Fill;
            label13.Location = new Point(303, 256);
            label13.Name = "label13";
            label13.Size = new Size(200, 32);
            label13.TabIndex = 2;
            label13.Text = "CPC\r\n";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = SystemColors.InactiveBorder;
            label14.Dock = DockStyle.Fill;
            label14.Location = new Point(303, 224);
            label14.Name = "label14";
            label14.Size = new Size(200, 32);
            label14.TabIndex = 1;
            label14.Text = "Passif\r\n";
            label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = SystemColors.InactiveBorder;
            label15.Dock = DockStyle.Fill;
            label15.Location = new Point(3, 224);
            label15.Name = "label15";
            tableLayoutPanel1.SetRowSpan(label15, 2);
            label15.Size = new Size(294, 64);
            label15.TabIndex = 0;
            label15.Text = "Résultat (Passif vs CPC)";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d4
            // 
            d4.BackColor = SystemColors.Window;
            d4.Dock = DockStyle.Fill;
            d4.Location = new Point(594, 163);
            d4.Multiline = true;
            d4.Name = "d4";
            d4.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d4, 2);
            d4.Size = new Size(80, 58);
            d4.TabIndex = 5;
            d4.TextAlign = HorizontalAlignment.Center;
            // 
            // t4_2
            // 
            t4_2.BackColor = SystemColors.Window;
            t4_2.Dock = DockStyle.Fill;
            t4_2.Location = new Point(509, 195);
            t4_2.Name = "t4_2";
            t4_2.ReadOnly = true;
            t4_2.Size = new Size(79, 25);
            t4_2.TabIndex = 4;
            t4_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t4_1
            // 
            t4_1.BackColor = SystemColors.Window;
            t4_1.Dock = DockStyle.Fill;
            t4_1.Location = new Point(509, 163);
            t4_1.Name = "t4_1";
            t4_1.ReadOnly = true;
            t4_1.Size = new Size(79, 25);
            t4_1.TabIndex = 3;
            t4_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.Right;
            label16.AutoSize = true;
            label16.Location = new Point(367, 199);
            label16.Name = "label16";
            label16.Size = new Size(136, 17);
            label16.TabIndex = 2;
            label16.Text = "CPC Produits-Charges\r\n";
            // 
            // label17
            // 
            label17.Anchor = AnchorStyles.Right;
            label17.AutoSize = true;
            label17.Location = new Point(397, 167);
            label17.Name = "label17";
            label17.Size = new Size(106, 17);
            label17.TabIndex = 1;
            label17.Text = "CPC Résultat Net\r\n";
            // 
            // label18
            // 
            label18.Anchor = AnchorStyles.Left;
            label18.AutoSize = true;
            label18.Location = new Point(3, 183);
            label18.Name = "label18";
            tableLayoutPanel1.SetRowSpan(label18, 2);
            label18.Size = new Size(258, 17);
            label18.TabIndex = 0;
            label18.Text = "Résultat CPC vs Totaux Produits et Charges";
            // 
            // d3
            // 
            d3.BackColor = SystemColors.Window;
            d3.Dock = DockStyle.Fill;
            d3.Location = new Point(594, 99);
            d3.Multiline = true;
            d3.Name = "d3";
            d3.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d3, 2);
            d3.Size = new Size(80, 58);
            d3.TabIndex = 5;
            d3.TextAlign = HorizontalAlignment.Center;
            // 
            // t3_2
            // 
            t3_2.BackColor = SystemColors.Window;
            t3_2.Dock = DockStyle.Fill;
            t3_2.Location = new Point(509, 131);
            t3_2.Name = "t3_2";
            t3_2.ReadOnly = true;
            t3_2.Size = new Size(79, 25);
            t3_2.TabIndex = 4;
            t3_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t3_1
            // 
            t3_1.BackColor = SystemColors.Window;
            t3_1.Dock = DockStyle.Fill;
            t3_1.Location = new Point(509, 99);
            t3_1.Name = "t3_1";
            t3_1.ReadOnly = true;
            t3_1.Size = new Size(79, 25);
            t3_1.TabIndex = 3;
            t3_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = SystemColors.InactiveBorder;
            label7.Dock = DockStyle.Fill;
            label7.Location = new Point(303, 128);
            label7.Name = "label7";
            label7.Size = new Size(200, 32);
            label7.TabIndex = 2;
            label7.Text = "Passif\r\n";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = SystemColors.InactiveBorder;
            label8.Dock = DockStyle.Fill;
            label8.Location = new Point(303, 96);
            label8.Name = "label8";
            label8.Size = new Size(200, 32);
            label8.TabIndex = 1;
            label8.Text = "Actif\r\n";
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = SystemColors.InactiveBorder;
            label9.Dock = DockStyle.Fill;
            label9.Location = new Point(3, 96);
            label9.Name = "label9";
            tableLayoutPanel1.SetRowSpan(label9, 2);
            label9.Size = new Size(294, 64);
            label9.TabIndex = 0;
            label9.Text = "Total Actif vs Total Passif";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // d2
            // 
            d2.BackColor = SystemColors.Window;
            d2.Dock = DockStyle.Fill;
            d2.Location = new Point(594, 35);
            d2.Multiline = true;
            d2.Name = "d2";
            d2.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(d2, 2);
            d2.Size = new Size(80, 58);
            d2.TabIndex = 5;
            d2.TextAlign = HorizontalAlignment.Center;
            // 
            // t2_2
            // 
            t2_2.BackColor = SystemColors.Window;
            t2_2.Dock = DockStyle.Fill;
            t2_2.Location = new Point(509, 67);
            t2_2.Name = "t2_2";
            t2_2.ReadOnly = true;
            t2_2.Size = new Size(79, 25);
            t2_2.TabIndex = 4;
            t2_2.TextAlign = HorizontalAlignment.Right;
            // 
            // t2_1
            // 
            t2_1.BackColor = SystemColors.Window;
            t2_1.Dock = DockStyle.Fill;
            t2_1.Location = new Point(509, 35);
            t2_1.Name = "t2_1";
            t2_1.ReadOnly = true;
            t2_1.Size = new Size(79, 25);
            t2_1.TabIndex = 3;
            t2_1.TextAlign = HorizontalAlignment.Right;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Right;
            label4.AutoSize = true;
            label4.Location = new Point(460, 71);
            label4.Name = "label4";
            label4.Size = new Size(43, 17);
            label4.TabIndex = 2;
            label4.Text = "Crédit\r\n";
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Location = new Point(464, 39);
            label5.Name = "label5";
            label5.Size = new Size(39, 17);
            label5.TabIndex = 1;
            label5.Text = "Débit\r\n";
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new Point(3, 55);
            label6.Name = "label6";
            tableLayoutPanel1.SetRowSpan(label6, 2);
            label6.Size = new Size(107, 17);
            label6.TabIndex = 0;
            label6.Text = "Equilibre Balance";
            // 
            // toolStrip1
            // 
            toolStrip1.BackColor = SystemColors.Control;
            toolStrip1.Font = new Font("Segoe UI", 9.75F);
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.ImageScalingSize = new Size(24, 24);
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripLabel1, btnFermer, toolStripSeparator2 });
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(853, 40);
            toolStrip1.TabIndex = 122;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            toolStripLabel1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            toolStripLabel1.Margin = new Padding(10, 1, 0, 2);
            toolStripLabel1.Name = "toolStripLabel1";
            toolStripLabel1.Size = new Size(350, 37);
            toolStripLabel1.Text = "Vérifications et tests de la liasse (Modèle Normal)";
            toolStripLabel1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnFermer
            // 
            btnFermer.Alignment = ToolStripItemAlignment.Right;
            btnFermer.Image = Resources.close_24;
            btnFermer.ImageTransparentColor = Color.Magenta;
            btnFermer.Margin = new Padding(2, 4, 2, 4);
            btnFermer.Name = "btnFermer";
            btnFermer.Padding = new Padding(2);
            btnFermer.Size = new Size(32, 32);
            btnFermer.TextImageRelation = TextImageRelation.ImageAboveText;
            btnFermer.Click += new EventHandler(btnFermer_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 40);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(label182, 3, 0);
            tableLayoutPanel1.Controls.Add(label178, 0, 109);
            tableLayoutPanel1.Controls.Add(label179, 2, 0);
            tableLayoutPanel1.Controls.Add(label181, 1, 0);
            tableLayoutPanel1.Controls.Add(label175, 0, 107);
            tableLayoutPanel1.Controls.Add(label172, 0, 105);
            tableLayoutPanel1.Controls.Add(label154, 0, 101);
            tableLayoutPanel1.Controls.Add(label151, 0, 103);
            tableLayoutPanel1.Controls.Add(label148, 0, 99);
            tableLayoutPanel1.Controls.Add(label160, 0, 97);
            tableLayoutPanel1.Controls.Add(label163, 0, 95);
            tableLayoutPanel1.Controls.Add(label166, 0, 93);
            tableLayoutPanel1.Controls.Add(label169, 0, 91);
            tableLayoutPanel1.Controls.Add(label97, 0, 89);
            tableLayoutPanel1.Controls.Add(label109, 0, 85);
            tableLayoutPanel1.Controls.Add(label106, 0, 87);
            tableLayoutPanel1.Controls.Add(label112, 0, 83);
            tableLayoutPanel1.Controls.Add(label100, 0, 81);
            tableLayoutPanel1.Controls.Add(label103, 0, 79);
            tableLayoutPanel1.Controls.Add(label115, 0, 77);
            tableLayoutPanel1.Controls.Add(label124, 0, 75);
            tableLayoutPanel1.Controls.Add(label133, 0, 73);
            tableLayoutPanel1.Controls.Add(label139, 0, 71);
            tableLayoutPanel1.Controls.Add(label118, 0, 69);
            tableLayoutPanel1.Controls.Add(label121, 0, 67);
            tableLayoutPanel1.Controls.Add(label127, 0, 65);
            tableLayoutPanel1.Controls.Add(label130, 0, 63);
            tableLayoutPanel1.Controls.Add(label136, 0, 61);
            tableLayoutPanel1.Controls.Add(label79, 0, 59);
            tableLayoutPanel1.Controls.Add(label88, 0, 57);
            tableLayoutPanel1.Controls.Add(label91, 0, 55);
            tableLayoutPanel1.Controls.Add(label94, 0, 53);
            tableLayoutPanel1.Controls.Add(label67, 0, 51);
            tableLayoutPanel1.Controls.Add(label82, 0, 49);
            tableLayoutPanel1.Controls.Add(label85, 0, 47);
            tableLayoutPanel1.Controls.Add(label70, 0, 45);
            tableLayoutPanel1.Controls.Add(label73, 0, 43);
            tableLayoutPanel1.Controls.Add(label76, 0, 41);
            tableLayoutPanel1.Controls.Add(label64, 0, 39);
            tableLayoutPanel1.Controls.Add(label39, 0, 37);
            tableLayoutPanel1.Controls.Add(label42, 0, 35);
            tableLayoutPanel1.Controls.Add(label45, 0, 33);
            tableLayoutPanel1.Controls.Add(label48, 0, 31);
            tableLayoutPanel1.Controls.Add(label51, 0, 29);
            tableLayoutPanel1.Controls.Add(label55, 0, 27);
            tableLayoutPanel1.Controls.Add(label58, 0, 25);
            tableLayoutPanel1.Controls.Add(label61, 0, 23);
            tableLayoutPanel1.Controls.Add(label30, 0, 21);
            tableLayoutPanel1.Controls.Add(label33, 0, 19);
            tableLayoutPanel1.Controls.Add(label36, 0, 17);
            tableLayoutPanel1.Controls.Add(label21, 0, 15);
            tableLayoutPanel1.Controls.Add(label24, 0, 13);
            tableLayoutPanel1.Controls.Add(label27, 0, 11);
            tableLayoutPanel1.Controls.Add(label12, 0, 9);
            tableLayoutPanel1.Controls.Add(label15, 0, 7);
            tableLayoutPanel1.Controls.Add(label18, 0, 5);
            tableLayoutPanel1.Controls.Add(label9, 0, 3);
            tableLayoutPanel1.Controls.Add(label6, 0, 1);
            tableLayoutPanel1.Controls.Add(label176, 1, 110);
            tableLayoutPanel1.Controls.Add(label173, 1, 108);
            tableLayoutPanel1.Controls.Add(label177, 1, 109);
            tableLayoutPanel1.Controls.Add(label170, 1, 106);
            tableLayoutPanel1.Controls.Add(label174, 1, 107);
            tableLayoutPanel1.Controls.Add(label152, 1, 102);
            tableLayoutPanel1.Controls.Add(label171, 1, 105);
            tableLayoutPanel1.Controls.Add(label149, 1, 104);
            tableLayoutPanel1.Controls.Add(label153, 1, 101);
            tableLayoutPanel1.Controls.Add(label150, 1, 103);
            tableLayoutPanel1.Controls.Add(label146, 1, 100);
            tableLayoutPanel1.Controls.Add(label158, 1, 98);
            tableLayoutPanel1.Controls.Add(label147, 1, 99);
            tableLayoutPanel1.Controls.Add(label161, 1, 96);
            tableLayoutPanel1.Controls.Add(label159, 1, 97);
            tableLayoutPanel1.Controls.Add(label164, 1, 94);
            tableLayoutPanel1.Controls.Add(label162, 1, 95);
            tableLayoutPanel1.Controls.Add(label167, 1, 92);
            tableLayoutPanel1.Controls.Add(label165, 1, 93);
            tableLayoutPanel1.Controls.Add(label95, 1, 90);
            tableLayoutPanel1.Controls.Add(label168, 1, 91);
            tableLayoutPanel1.Controls.Add(label107, 1, 86);
            tableLayoutPanel1.Controls.Add(label96, 1, 89);
            tableLayoutPanel1.Controls.Add(label104, 1, 88);
            tableLayoutPanel1.Controls.Add(label108, 1, 85);
            tableLayoutPanel1.Controls.Add(label105, 1, 87);
            tableLayoutPanel1.Controls.Add(label110, 1, 84);
            tableLayoutPanel1.Controls.Add(label98, 1, 82);
            tableLayoutPanel1.Controls.Add(label111, 1, 83);
            tableLayoutPanel1.Controls.Add(label101, 1, 80);
            tableLayoutPanel1.Controls.Add(label99, 1, 81);
            tableLayoutPanel1.Controls.Add(label113, 1, 78);
            tableLayoutPanel1.Controls.Add(label102, 1, 79);
            tableLayoutPanel1.Controls.Add(label122, 1, 76);
            tableLayoutPanel1.Controls.Add(label114, 1, 77);
            tableLayoutPanel1.Controls.Add(label131, 1, 74);
            tableLayoutPanel1.Controls.Add(label123, 1, 75);
            tableLayoutPanel1.Controls.Add(label137, 1, 72);
            tableLayoutPanel1.Controls.Add(label132, 1, 73);
            tableLayoutPanel1.Controls.Add(label116, 1, 70);
            tableLayoutPanel1.Controls.Add(label138, 1, 71);
            tableLayoutPanel1.Controls.Add(label119, 1, 68);
            tableLayoutPanel1.Controls.Add(label117, 1, 69);
            tableLayoutPanel1.Controls.Add(label125, 1, 66);
            tableLayoutPanel1.Controls.Add(label120, 1, 67);
            tableLayoutPanel1.Controls.Add(label128, 1, 64);
            tableLayoutPanel1.Controls.Add(label126, 1, 65);
            tableLayoutPanel1.Controls.Add(label134, 1, 62);
            tableLayoutPanel1.Controls.Add(label129, 1, 63);
            tableLayoutPanel1.Controls.Add(label77, 1, 60);
            tableLayoutPanel1.Controls.Add(label86, 1, 58);
            tableLayoutPanel1.Controls.Add(label135, 1, 61);
            tableLayoutPanel1.Controls.Add(label78, 1, 59);
            tableLayoutPanel1.Controls.Add(label89, 1, 56);
            tableLayoutPanel1.Controls.Add(label87, 1, 57);
            tableLayoutPanel1.Controls.Add(label92, 1, 54);
            tableLayoutPanel1.Controls.Add(label90, 1, 55);
            tableLayoutPanel1.Controls.Add(label80, 1, 52);
            tableLayoutPanel1.Controls.Add(label93, 1, 53);
            tableLayoutPanel1.Controls.Add(label83, 1, 50);
            tableLayoutPanel1.Controls.Add(label81, 1, 51);
            tableLayoutPanel1.Controls.Add(label65, 1, 48);
            tableLayoutPanel1.Controls.Add(label84, 1, 49);
            tableLayoutPanel1.Controls.Add(d58, 3, 109);
            tableLayoutPanel1.Controls.Add(label66, 1, 47);
            tableLayoutPanel1.Controls.Add(d57, 3, 107);
            tableLayoutPanel1.Controls.Add(d56, 3, 105);
            tableLayoutPanel1.Controls.Add(t58_2, 2, 110);
            tableLayoutPanel1.Controls.Add(t57_2, 2, 108);
            tableLayoutPanel1.Controls.Add(t58_1, 2, 109);
            tableLayoutPanel1.Controls.Add(d54, 3, 101);
            tableLayoutPanel1.Controls.Add(t57_1, 2, 107);
            tableLayoutPanel1.Controls.Add(t56_2, 2, 106);
            tableLayoutPanel1.Controls.Add(d55, 3, 103);
            tableLayoutPanel1.Controls.Add(t56_1, 2, 105);
            tableLayoutPanel1.Controls.Add(d51, 3, 99);
            tableLayoutPanel1.Controls.Add(d50, 3, 97);
            tableLayoutPanel1.Controls.Add(d49, 3, 95);
            tableLayoutPanel1.Controls.Add(t54_2, 2, 102);
            tableLayoutPanel1.Controls.Add(t55_2, 2, 104);
            tableLayoutPanel1.Controls.Add(t51_2, 2, 100);
            tableLayoutPanel1.Controls.Add(t54_1, 2, 101);
            tableLayoutPanel1.Controls.Add(t55_1, 2, 103);
            tableLayoutPanel1.Controls.Add(t50_2, 2, 98);
            tableLayoutPanel1.Controls.Add(t51_1, 2, 99);
            tableLayoutPanel1.Controls.Add(d48, 3, 93);
            tableLayoutPanel1.Controls.Add(t50_1, 2, 97);
            tableLayoutPanel1.Controls.Add(d47, 3, 91);
            tableLayoutPanel1.Controls.Add(d46, 3, 89);
            tableLayoutPanel1.Controls.Add(d44, 3, 85);
            tableLayoutPanel1.Controls.Add(d45, 3, 87);
            tableLayoutPanel1.Controls.Add(t49_2, 2, 96);
            tableLayoutPanel1.Controls.Add(t48_2, 2, 94);
            tableLayoutPanel1.Controls.Add(t49_1, 2, 95);
            tableLayoutPanel1.Controls.Add(t47_2, 2, 92);
            tableLayoutPanel1.Controls.Add(t48_1, 2, 93);
            tableLayoutPanel1.Controls.Add(t46_2, 2, 90);
            tableLayoutPanel1.Controls.Add(t47_1, 2, 91);
            tableLayoutPanel1.Controls.Add(d43, 3, 83);
            tableLayoutPanel1.Controls.Add(t46_1, 2, 89);
            tableLayoutPanel1.Controls.Add(t45_2, 2, 88);
            tableLayoutPanel1.Controls.Add(d42, 3, 81);
            tableLayoutPanel1.Controls.Add(d41, 3, 79);
            tableLayoutPanel1.Controls.Add(t45_1, 2, 87);
            tableLayoutPanel1.Controls.Add(d40, 3, 77);
            tableLayoutPanel1.Controls.Add(d39, 3, 75);
            tableLayoutPanel1.Controls.Add(t44_2, 2, 86);
            tableLayoutPanel1.Controls.Add(t43_2, 2, 84);
            tableLayoutPanel1.Controls.Add(t44_1, 2, 85);
            tableLayoutPanel1.Controls.Add(t42_2, 2, 82);
            tableLayoutPanel1.Controls.Add(t43_1, 2, 83);
            tableLayoutPanel1.Controls.Add(t41_2, 2, 80);
            tableLayoutPanel1.Controls.Add(t42_1, 2, 81);
            tableLayoutPanel1.Controls.Add(t40_2, 2, 78);
            tableLayoutPanel1.Controls.Add(t41_1, 2, 79);
            tableLayoutPanel1.Controls.Add(d38, 3, 73);
            tableLayoutPanel1.Controls.Add(t40_1, 2, 77);
            tableLayoutPanel1.Controls.Add(d37, 3, 71);
            tableLayoutPanel1.Controls.Add(d36, 3, 69);
            tableLayoutPanel1.Controls.Add(d35, 3, 67);
            tableLayoutPanel1.Controls.Add(d34, 3, 65);
            tableLayoutPanel1.Controls.Add(t39_2, 2, 76);
            tableLayoutPanel1.Controls.Add(t38_2, 2, 74);
            tableLayoutPanel1.Controls.Add(t39_1, 2, 75);
            tableLayoutPanel1.Controls.Add(t37_2, 2, 72);
            tableLayoutPanel1.Controls.Add(t38_1, 2, 73);
            tableLayoutPanel1.Controls.Add(t36_2, 2, 70);
            tableLayoutPanel1.Controls.Add(t37_1, 2, 71);
            tableLayoutPanel1.Controls.Add(t35_2, 2, 68);
            tableLayoutPanel1.Controls.Add(t36_1, 2, 69);
            tableLayoutPanel1.Controls.Add(d33, 3, 63);
            tableLayoutPanel1.Controls.Add(t35_1, 2, 67);
            tableLayoutPanel1.Controls.Add(d32, 3, 61);
            tableLayoutPanel1.Controls.Add(d31, 3, 59);
            tableLayoutPanel1.Controls.Add(t30_2, 2, 58);
            tableLayoutPanel1.Controls.Add(t34_2, 2, 66);
            tableLayoutPanel1.Controls.Add(t33_2, 2, 64);
            tableLayoutPanel1.Controls.Add(t34_1, 2, 65);
            tableLayoutPanel1.Controls.Add(t32_2, 2, 62);
            tableLayoutPanel1.Controls.Add(t33_1, 2, 63);
            tableLayoutPanel1.Controls.Add(t31_2, 2, 60);
            tableLayoutPanel1.Controls.Add(t32_1, 2, 61);
            tableLayoutPanel1.Controls.Add(t29_2, 2, 56);
            tableLayoutPanel1.Controls.Add(t31_1, 2, 59);
            tableLayoutPanel1.Controls.Add(t30_1, 2, 57);
            tableLayoutPanel1.Controls.Add(t28_2, 2, 54);
            tableLayoutPanel1.Controls.Add(t29_1, 2, 55);
            tableLayoutPanel1.Controls.Add(t27_2, 2, 52);
            tableLayoutPanel1.Controls.Add(t28_1, 2, 53);
            tableLayoutPanel1.Controls.Add(t26_2, 2, 50);
            tableLayoutPanel1.Controls.Add(t27_1, 2, 51);
            tableLayoutPanel1.Controls.Add(t25_2, 2, 48);
            tableLayoutPanel1.Controls.Add(t26_1, 2, 49);
            tableLayoutPanel1.Controls.Add(d30, 3, 57);
            tableLayoutPanel1.Controls.Add(t25_1, 2, 47);
            tableLayoutPanel1.Controls.Add(d29, 3, 55);
            tableLayoutPanel1.Controls.Add(d28, 3, 53);
            tableLayoutPanel1.Controls.Add(d27, 3, 51);
            tableLayoutPanel1.Controls.Add(d26, 3, 49);
            tableLayoutPanel1.Controls.Add(d25, 3, 47);
            tableLayoutPanel1.Controls.Add(label68, 1, 46);
            tableLayoutPanel1.Controls.Add(label71, 1, 44);
            tableLayoutPanel1.Controls.Add(label69, 1, 45);
            tableLayoutPanel1.Controls.Add(label74, 1, 42);
            tableLayoutPanel1.Controls.Add(label72, 1, 43);
            tableLayoutPanel1.Controls.Add(label62, 1, 40);
            tableLayoutPanel1.Controls.Add(label75, 1, 41);
            tableLayoutPanel1.Controls.Add(label37, 1, 38);
            tableLayoutPanel1.Controls.Add(label63, 1, 39);
            tableLayoutPanel1.Controls.Add(label40, 1, 36);
            tableLayoutPanel1.Controls.Add(label38, 1, 37);
            tableLayoutPanel1.Controls.Add(label43, 1, 34);
            tableLayoutPanel1.Controls.Add(label41, 1, 35);
            tableLayoutPanel1.Controls.Add(label46, 1, 32);
            tableLayoutPanel1.Controls.Add(label44, 1, 33);
            tableLayoutPanel1.Controls.Add(label49, 1, 30);
            tableLayoutPanel1.Controls.Add(label47, 1, 31);
            tableLayoutPanel1.Controls.Add(label52, 1, 28);
            tableLayoutPanel1.Controls.Add(label50, 1, 29);
            tableLayoutPanel1.Controls.Add(label56, 1, 26);
            tableLayoutPanel1.Controls.Add(label53, 1, 27);
            tableLayoutPanel1.Controls.Add(t24_2, 2, 46);
            tableLayoutPanel1.Controls.Add(label57, 1, 25);
            tableLayoutPanel1.Controls.Add(t23_2, 2, 44);
            tableLayoutPanel1.Controls.Add(t24_1, 2, 45);
            tableLayoutPanel1.Controls.Add(t22_2, 2, 42);
            tableLayoutPanel1.Controls.Add(t23_1, 2, 43);
            tableLayoutPanel1.Controls.Add(t21_2, 2, 40);
            tableLayoutPanel1.Controls.Add(t22_1, 2, 41);
            tableLayoutPanel1.Controls.Add(t20_2, 2, 38);
            tableLayoutPanel1.Controls.Add(t21_1, 2, 39);
            tableLayoutPanel1.Controls.Add(t19_2, 2, 36);
            tableLayoutPanel1.Controls.Add(t20_1, 2, 37);
            tableLayoutPanel1.Controls.Add(t18_2, 2, 34);
            tableLayoutPanel1.Controls.Add(t19_1, 2, 35);
            tableLayoutPanel1.Controls.Add(t17_2, 2, 32);
            tableLayoutPanel1.Controls.Add(t18_1, 2, 33);
            tableLayoutPanel1.Controls.Add(t16_2, 2, 30);
            tableLayoutPanel1.Controls.Add(t17_1, 2, 31);
            tableLayoutPanel1.Controls.Add(t15_2, 2, 28);
            tableLayoutPanel1.Controls.Add(t16_1, 2, 29);
            tableLayoutPanel1.Controls.Add(t14_2, 2, 26);
            tableLayoutPanel1.Controls.Add(t15_1, 2, 27);
            tableLayoutPanel1.Controls.Add(d24, 3, 45);
            tableLayoutPanel1.Controls.Add(t14_1, 2, 25);
            tableLayoutPanel1.Controls.Add(d23, 3, 43);
            tableLayoutPanel1.Controls.Add(d22, 3, 41);
            tableLayoutPanel1.Controls.Add(d21, 3, 39);
            tableLayoutPanel1.Controls.Add(d20, 3, 37);
            tableLayoutPanel1.Controls.Add(d19, 3, 35);
            tableLayoutPanel1.Controls.Add(d18, 3, 33);
            tableLayoutPanel1.Controls.Add(d17, 3, 31);
            tableLayoutPanel1.Controls.Add(d16, 3, 29);
            tableLayoutPanel1.Controls.Add(d15, 3, 27);
            tableLayoutPanel1.Controls.Add(d14, 3, 25);
            tableLayoutPanel1.Controls.Add(d13, 3, 23);
            tableLayoutPanel1.Controls.Add(d12, 3, 21);
            tableLayoutPanel1.Controls.Add(d11, 3, 19);
            tableLayoutPanel1.Controls.Add(d10, 3, 17);
            tableLayoutPanel1.Controls.Add(d9, 3, 15);
            tableLayoutPanel1.Controls.Add(d8, 3, 13);
            tableLayoutPanel1.Controls.Add(d7, 3, 11);
            tableLayoutPanel1.Controls.Add(d6, 3, 9);
            tableLayoutPanel1.Controls.Add(t13_2, 2, 24);
            tableLayoutPanel1.Controls.Add(t12_2, 2, 22);
            tableLayoutPanel1.Controls.Add(t13_1, 2, 23);
            tableLayoutPanel1.Controls.Add(t11_2, 2, 20);
            tableLayoutPanel1.Controls.Add(t12_1, 2, 21);
            tableLayoutPanel1.Controls.Add(t10_2, 2, 18);
            tableLayoutPanel1.Controls.Add(t11_1, 2, 19);
            tableLayoutPanel1.Controls.Add(t9_2, 2, 16);
            tableLayoutPanel1.Controls.Add(t10_1, 2, 17);
            tableLayoutPanel1.Controls.Add(t8_2, 2, 14);
            tableLayoutPanel1.Controls.Add(t9_1, 2, 15);
            tableLayoutPanel1.Controls.Add(t7_2, 2, 12);
            tableLayoutPanel1.Controls.Add(t8_1, 2, 13);
            tableLayoutPanel1.Controls.Add(d5, 3, 7);
            tableLayoutPanel1.Controls.Add(t7_1, 2, 11);
            tableLayoutPanel1.Controls.Add(d4, 3, 5);
            tableLayoutPanel1.Controls.Add(label59, 1, 24);
            tableLayoutPanel1.Controls.Add(label28, 1, 22);
            tableLayoutPanel1.Controls.Add(label60, 1, 23);
            tableLayoutPanel1.Controls.Add(label31, 1, 20);
            tableLayoutPanel1.Controls.Add(label29, 1, 21);
            tableLayoutPanel1.Controls.Add(label34, 1, 18);
            tableLayoutPanel1.Controls.Add(label32, 1, 19);
            tableLayoutPanel1.Controls.Add(label19, 1, 16);
            tableLayoutPanel1.Controls.Add(label35, 1, 17);
            tableLayoutPanel1.Controls.Add(label22, 1, 14);
            tableLayoutPanel1.Controls.Add(label20, 1, 15);
            tableLayoutPanel1.Controls.Add(label25, 1, 12);
            tableLayoutPanel1.Controls.Add(label23, 1, 13);
            tableLayoutPanel1.Controls.Add(d3, 3, 3);
            tableLayoutPanel1.Controls.Add(label26, 1, 11);
            tableLayoutPanel1.Controls.Add(d2, 3, 1);
            tableLayoutPanel1.Controls.Add(t6_2, 2, 10);
            tableLayoutPanel1.Controls.Add(t5_2, 2, 8);
            tableLayoutPanel1.Controls.Add(t6_1, 2, 9);
            tableLayoutPanel1.Controls.Add(t4_2, 2, 6);
            tableLayoutPanel1.Controls.Add(t5_1, 2, 7);
            tableLayoutPanel1.Controls.Add(t3_2, 2, 4);
            tableLayoutPanel1.Controls.Add(t4_1, 2, 5);
            tableLayoutPanel1.Controls.Add(t2_2, 2, 2);
            tableLayoutPanel1.Controls.Add(t3_1, 2, 3);
            tableLayoutPanel1.Controls.Add(t2_1, 2, 1);
            tableLayoutPanel1.Controls.Add(label10, 1, 10);
            tableLayoutPanel1.Controls.Add(label13, 1, 8);
            tableLayoutPanel1.Controls.Add(label11, 1, 9);
            tableLayoutPanel1.Controls.Add(label16, 1, 6);
            tableLayoutPanel1.Controls.Add(label14, 1, 7);
            tableLayoutPanel1.Controls.Add(label7, 1, 4);
            tableLayoutPanel1.Controls.Add(label17, 1, 5);
            tableLayoutPanel1.Controls.Add(label4, 1, 2);
            tableLayoutPanel1.Controls.Add(label8, 1, 3);
            tableLayoutPanel1.Controls.Add(label5, 1, 1);
            tableLayoutPanel1.Controls.Add(label180, 0, 0);
            tableLayoutPanel1.Location = new Point(47, 48);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 111;
            // 109 rows of 32 px followed by 2 rows of 20 px
            for (int row = 0; row < 109; row++)
            {
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            }
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new Size(677, 3554);
            tableLayoutPanel1.TabIndex = 123;
            // 
            // Verification
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(870, 634);
            this.Controls.Add(tableLayoutPanel1);
            this.Controls.Add(toolStrip1);
            this.Font = new Font("Segoe UI", 9.75F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4);
            this.Name = "Verification";
            this.FormClosing += new FormClosingEventHandler(F_Verification_FormClosing);
            this.Load += new EventHandler(F_Verification_Load);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public Verification()
        {
            InitializeComponent();
        }
    }
}
