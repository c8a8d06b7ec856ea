namespace SIMPL_IS
{
    partial class Tab_12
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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.t2088 = new System.Windows.Forms.TextBox();
            this.t2087 = new System.Windows.Forms.TextBox();
            this.t2083 = new System.Windows.Forms.TextBox();
            this.t2082 = new System.Windows.Forms.TextBox();
            this.t2078 = new System.Windows.Forms.TextBox();
            this.t2077 = new System.Windows.Forms.TextBox();
            this.t2073 = new System.Windows.Forms.TextBox();
            this.t2072 = new System.Windows.Forms.TextBox();
            this.t2068 = new System.Windows.Forms.TextBox();
            this.t2067 = new System.Windows.Forms.TextBox();
            this.t2086 = new System.Windows.Forms.TextBox();
            this.t2085 = new System.Windows.Forms.TextBox();
            this.t2081 = new System.Windows.Forms.TextBox();
            this.t2080 = new System.Windows.Forms.TextBox();
            this.t2076 = new System.Windows.Forms.TextBox();
            this.t2075 = new System.Windows.Forms.TextBox();
            this.t2071 = new System.Windows.Forms.TextBox();
            this.t2070 = new System.Windows.Forms.TextBox();
            this.t2066 = new System.Windows.Forms.TextBox();
            this.t2065 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.btnCalculer = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // t2088
            // 
            this.t2088.BackColor = System.Drawing.SystemColors.Info;
            this.t2088.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2088.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2088.Enabled = false;
            this.t2088.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t2088.Location = new System.Drawing.Point(604, 188);
            this.t2088.Name = "t2088";
            this.t2088.Size = new System.Drawing.Size(96, 22);
            this.t2088.TabIndex = 531;
            this.t2088.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2087
            // 
            this.t2087.BackColor = System.Drawing.SystemColors.Info;
            this.t2087.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2087.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2087.Enabled = false;
            this.t2087.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t2087.Location = new System.Drawing.Point(502, 188);
            this.t2087.Name = "t2087";
            this.t2087.Size = new System.Drawing.Size(96, 22);
            this.t2087.TabIndex = 530;
            this.t2087.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2083
            // 
            this.t2083.BackColor = System.Drawing.SystemColors.Info;
            this.t2083.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2083.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2083.Enabled = false;
            this.t2083.Location = new System.Drawing.Point(604, 156);
            this.t2083.Name = "t2083";
            this.t2083.Size = new System.Drawing.Size(96, 25);
            this.t2083.TabIndex = 529;
            this.t2083.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2083.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // t2082
            // 
            this.t2082.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2082.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2082.Location = new System.Drawing.Point(502, 156);
            this.t2082.Name = "t2082";
            this.t2082.ReadOnly = true;
            this.t2082.Size = new System.Drawing.Size(96, 25);
            this.t2082.TabIndex = 528;
            this.t2082.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2082.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2082.Validated += new System.EventHandler(this.T2077_Validated);
            // 
            // t2078
            // 
            this.t2078.BackColor = System.Drawing.SystemColors.Info;
            this.t2078.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2078.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2078.Enabled = false;
            this.t2078.Location = new System.Drawing.Point(604, 124);
            this.t2078.Name = "t2078";
            this.t2078.Size = new System.Drawing.Size(96, 25);
            this.t2078.TabIndex = 527;
            this.t2078.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2078.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // t2077
            // 
            this.t2077.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2077.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2077.Location = new System.Drawing.Point(502, 124);
            this.t2077.Name = "t2077";
            this.t2077.ReadOnly = true;
            this.t2077.Size = new System.Drawing.Size(96, 25);
            this.t2077.TabIndex = 526;
            this.t2077.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2077.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2077.Validated += new System.EventHandler(this.T2077_Validated);
            // 
            // t2073
            // 
            this.t2073.BackColor = System.Drawing.SystemColors.Info;
            this.t2073.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2073.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2073.Enabled = false;
            this.t2073.Location = new System.Drawing.Point(604, 92);
            this.t2073.Name = "t2073";
            this.t2073.Size = new System.Drawing.Size(96, 25);
            this.t2073.TabIndex = 525;
            this.t2073.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2072
            // 
            this.t2072.BackColor = System.Drawing.SystemColors.Info;
            this.t2072.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2072.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2072.Enabled = false;
            this.t2072.Location = new System.Drawing.Point(502, 92);
            this.t2072.Name = "t2072";
            this.t2072.Size = new System.Drawing.Size(96, 25);
            this.t2072.TabIndex = 524;
            this.t2072.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2068
            // 
            this.t2068.BackColor = System.Drawing.SystemColors.Info;
            this.t2068.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2068.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2068.Enabled = false;
            this.t2068.Location = new System.Drawing.Point(604, 60);
            this.t2068.Name = "t2068";
            this.t2068.Size = new System.Drawing.Size(96, 25);
            this.t2068.TabIndex = 523;
            this.t2068.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2068.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // t2067
            // 
            this.t2067.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2067.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2067.Location = new System.Drawing.Point(502, 60);
            this.t2067.Name = "t2067";
            this.t2067.ReadOnly = true;
            this.t2067.Size = new System.Drawing.Size(96, 25);
            this.t2067.TabIndex = 522;
            this.t2067.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2067.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2067.Validated += new System.EventHandler(this.t2067_Validated);
            // 
            // t2086
            // 
            this.t2086.BackColor = System.Drawing.SystemColors.Info;
            this.t2086.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2086.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2086.Enabled = false;
            this.t2086.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t2086.Location = new System.Drawing.Point(400, 188);
            this.t2086.Name = "t2086";
            this.t2086.Size = new System.Drawing.Size(96, 22);
            this.t2086.TabIndex = 521;
            this.t2086.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2085
            // 
            this.t2085.BackColor = System.Drawing.SystemColors.Info;
            this.t2085.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2085.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2085.Enabled = false;
            this.t2085.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t2085.Location = new System.Drawing.Point(298, 188);
            this.t2085.Name = "t2085";
            this.t2085.Size = new System.Drawing.Size(96, 22);
            this.t2085.TabIndex = 520;
            this.t2085.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2081
            // 
            this.t2081.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2081.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2081.Location = new System.Drawing.Point(400, 156);
            this.t2081.Name = "t2081";
            this.t2081.ReadOnly = true;
            this.t2081.Size = new System.Drawing.Size(96, 25);
            this.t2081.TabIndex = 519;
            this.t2081.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2081.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2081.Validated += new System.EventHandler(this.T2076_Validated);
            // 
            // t2080
            // 
            this.t2080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2080.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2080.Location = new System.Drawing.Point(298, 156);
            this.t2080.Name = "t2080";
            this.t2080.ReadOnly = true;
            this.t2080.Size = new System.Drawing.Size(96, 25);
            this.t2080.TabIndex = 518;
            this.t2080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2080.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2080.Validated += new System.EventHandler(this.T2075_Validated);
            // 
            // t2076
            // 
            this.t2076.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2076.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2076.Location = new System.Drawing.Point(400, 124);
            this.t2076.Name = "t2076";
            this.t2076.ReadOnly = true;
            this.t2076.Size = new System.Drawing.Size(96, 25);
            this.t2076.TabIndex = 517;
            this.t2076.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2076.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2076.Validated += new System.EventHandler(this.T2076_Validated);
            // 
            // t2075
            // 
            this.t2075.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2075.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2075.Location = new System.Drawing.Point(298, 124);
            this.t2075.Name = "t2075";
            this.t2075.ReadOnly = true;
            this.t2075.Size = new System.Drawing.Size(96, 25);
            this.t2075.TabIndex = 516;
            this.t2075.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2075.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2075.Validated += new System.EventHandler(this.T2075_Validated);
            // 
            // t2071
            // 
            this.t2071.BackColor = System.Drawing.SystemColors.Info;
            this.t2071.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2071.Enabled = false;
            this.t2071.Location = new System.Drawing.Point(400, 92);
            this.t2071.Name = "t2071";
            this.t2071.Size = new System.Drawing.Size(96, 25);
            this.t2071.TabIndex = 515;
            this.t2071.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2070
            // 
            this.t2070.BackColor = System.Drawing.SystemColors.Info;
            this.t2070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2070.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2070.Enabled = false;
            this.t2070.Location = new System.Drawing.Point(298, 92);
            this.t2070.Name = "t2070";
            this.t2070.Size = new System.Drawing.Size(96, 25);
            this.t2070.TabIndex = 514;
            this.t2070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t2066
            // 
            this.t2066.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2066.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2066.Location = new System.Drawing.Point(400, 60);
            this.t2066.Name = "t2066";
            this.t2066.ReadOnly = true;
            this.t2066.Size = new System.Drawing.Size(96, 25);
            this.t2066.TabIndex = 513;
            this.t2066.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2066.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2066.Validated += new System.EventHandler(this.t2066_Validated);
            // 
            // t2065
            // 
            this.t2065.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2065.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t2065.Location = new System.Drawing.Point(298, 60);
            this.t2065.Name = "t2065";
            this.t2065.ReadOnly = true;
            this.t2065.Size = new System.Drawing.Size(96, 25);
            this.t2065.TabIndex = 512;
            this.t2065.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t2065.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t2065.Validated += new System.EventHandler(this.t2065_Validated);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(298, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 57);
            this.label1.TabIndex = 532;
            this.label1.Text = "solde au début de l\'exercice ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(400, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 57);
            this.label2.TabIndex = 533;
            this.label2.Text = "Opérations comptables de l\'exercice ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(502, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 57);
            this.label3.TabIndex = 534;
            this.label3.Text = "Déclarations T.V.A de l\'exercice ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(604, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 57);
            this.label4.TabIndex = 535;
            this.label4.Text = "Solde fin d\'exercice (1+2-3=4)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 17);
            this.label5.TabIndex = 536;
            this.label5.Text = "A. T.V.A. Facturée ";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(135, 17);
            this.label6.TabIndex = 537;
            this.label6.Text = "B. T.V.A. Récupérable ";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 17);
            this.label7.TabIndex = 538;
            this.label7.Text = "* sur charges ";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 160);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 17);
            this.label8.TabIndex = 539;
            this.label8.Text = "* sur immobilisations ";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 193);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(289, 16);
            this.label9.TabIndex = 540;
            this.label9.Text = "C. T.V.A. due ou crédit de T.V.A = (A - B )";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label11.Location = new System.Drawing.Point(12, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(325, 21);
            this.label11.TabIndex = 568;
            this.label11.Text = "DETAIL DE LA TAXE SUR LA VALEUR AJOUTEE";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.toolStripButton2,
            this.btnCalculer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 349);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(748, 47);
            this.toolStrip1.TabIndex = 569;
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
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::SIMPL_IS.Properties.Resources.printer_16;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Padding = new System.Windows.Forms.Padding(2);
            this.toolStripButton2.Size = new System.Drawing.Size(64, 39);
            this.toolStripButton2.Text = "Imprimer";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.btnImprimer_Click);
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
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Controls.Add(this.t2088, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.t2087, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.t2086, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.t2085, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label4, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.t2083, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.t2065, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.t2082, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.t2066, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.t2081, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.t2067, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.t2080, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.t2068, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.t2078, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.t2070, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.t2077, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.t2071, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.t2076, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.t2072, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.t2075, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.t2073, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 45);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(724, 217);
            this.tableLayoutPanel1.TabIndex = 570;
            // 
            // Tab_12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(748, 396);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label11);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Tab_12";
            this.Text = "F_Tab_12";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_12_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_12_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.TextBox t2088;
        private System.Windows.Forms.TextBox t2087;
        private System.Windows.Forms.TextBox t2083;
        private System.Windows.Forms.TextBox t2082;
        private System.Windows.Forms.TextBox t2078;
        private System.Windows.Forms.TextBox t2077;
        private System.Windows.Forms.TextBox t2073;
        private System.Windows.Forms.TextBox t2072;
        private System.Windows.Forms.TextBox t2068;
        private System.Windows.Forms.TextBox t2067;
        private System.Windows.Forms.TextBox t2086;
        private System.Windows.Forms.TextBox t2085;
        private System.Windows.Forms.TextBox t2081;
        private System.Windows.Forms.TextBox t2080;
        private System.Windows.Forms.TextBox t2076;
        private System.Windows.Forms.TextBox t2075;
        private System.Windows.Forms.TextBox t2071;
        private System.Windows.Forms.TextBox t2070;
        private System.Windows.Forms.TextBox t2066;
        private System.Windows.Forms.TextBox t2065;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton btnEnregistrer;
        private System.Windows.Forms.ToolStripButton btnCalculer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
