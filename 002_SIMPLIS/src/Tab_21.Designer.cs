namespace SIMPL_IS
{
    partial class Tab_21
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label28 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.t14068 = new System.Windows.Forms.TextBox();
            this.t14069 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.t14071 = new System.Windows.Forms.TextBox();
            this.t14072 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.t14074 = new System.Windows.Forms.TextBox();
            this.t14075 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.t14077 = new System.Windows.Forms.TextBox();
            this.t14078 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.t14080 = new System.Windows.Forms.TextBox();
            this.t14081 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.t14083 = new System.Windows.Forms.TextBox();
            this.t14084 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.t14086 = new System.Windows.Forms.TextBox();
            this.t14087 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.t16394 = new System.Windows.Forms.TextBox();
            this.t16395 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.t16397 = new System.Windows.Forms.TextBox();
            this.t16398 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.t16400 = new System.Windows.Forms.TextBox();
            this.t16401 = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label28.Location = new System.Drawing.Point(12, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(599, 21);
            this.label28.TabIndex = 521;
            this.label28.Text = "TABLEAU DES OPERATIONS EN DEVISES COMPTABILISEES PENDANT L\'EXCERCICE";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 423);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(689, 47);
            this.toolStrip1.TabIndex = 522;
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
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(275, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(125, 42);
            this.label20.TabIndex = 19;
            this.label20.Text = "ENTREE CONTRE VALEUR EN DH ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(406, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 42);
            this.label21.TabIndex = 164;
            this.label21.Text = "SORTIE CONTRE VALEUR EN DH ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(151, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "Financement permanent ";
            // 
            // t14068
            // 
            this.t14068.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14068.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14068.Location = new System.Drawing.Point(275, 45);
            this.t14068.Name = "t14068";
            this.t14068.ReadOnly = true;
            this.t14068.Size = new System.Drawing.Size(125, 25);
            this.t14068.TabIndex = 28;
            this.t14068.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14068.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14068.Validated += new System.EventHandler(this.t14068_Validated);
            // 
            // t14069
            // 
            this.t14069.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14069.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14069.Location = new System.Drawing.Point(406, 45);
            this.t14069.Name = "t14069";
            this.t14069.ReadOnly = true;
            this.t14069.Size = new System.Drawing.Size(125, 25);
            this.t14069.TabIndex = 29;
            this.t14069.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14069.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14069.Validated += new System.EventHandler(this.t14069_Validated);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(144, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "Immobilisations brutes ";
            // 
            // t14071
            // 
            this.t14071.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14071.Location = new System.Drawing.Point(275, 77);
            this.t14071.Name = "t14071";
            this.t14071.ReadOnly = true;
            this.t14071.Size = new System.Drawing.Size(125, 25);
            this.t14071.TabIndex = 36;
            this.t14071.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14071.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14071.Validated += new System.EventHandler(this.t14068_Validated);
            // 
            // t14072
            // 
            this.t14072.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14072.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14072.Location = new System.Drawing.Point(406, 77);
            this.t14072.Name = "t14072";
            this.t14072.ReadOnly = true;
            this.t14072.Size = new System.Drawing.Size(125, 25);
            this.t14072.TabIndex = 37;
            this.t14072.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14072.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14072.Validated += new System.EventHandler(this.t14069_Validated);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "Rentrées sur immobilisations ";
            // 
            // t14074
            // 
            this.t14074.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14074.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14074.Location = new System.Drawing.Point(275, 109);
            this.t14074.Name = "t14074";
            this.t14074.ReadOnly = true;
            this.t14074.Size = new System.Drawing.Size(125, 25);
            this.t14074.TabIndex = 44;
            this.t14074.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14074.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14074.Validated += new System.EventHandler(this.t14068_Validated);
            // 
            // t14075
            // 
            this.t14075.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14075.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14075.Location = new System.Drawing.Point(406, 109);
            this.t14075.Name = "t14075";
            this.t14075.ReadOnly = true;
            this.t14075.Size = new System.Drawing.Size(125, 25);
            this.t14075.TabIndex = 45;
            this.t14075.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14075.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14075.Validated += new System.EventHandler(this.t14069_Validated);
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 145);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(266, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "Remboursement des dettes de financement ";
            // 
            // t14077
            // 
            this.t14077.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14077.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14077.Location = new System.Drawing.Point(275, 141);
            this.t14077.Name = "t14077";
            this.t14077.ReadOnly = true;
            this.t14077.Size = new System.Drawing.Size(125, 25);
            this.t14077.TabIndex = 60;
            this.t14077.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14077.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14077.Validated += new System.EventHandler(this.t14068_Validated);
            // 
            // t14078
            // 
            this.t14078.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14078.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14078.Location = new System.Drawing.Point(406, 141);
            this.t14078.Name = "t14078";
            this.t14078.ReadOnly = true;
            this.t14078.Size = new System.Drawing.Size(125, 25);
            this.t14078.TabIndex = 61;
            this.t14078.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14078.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14078.Validated += new System.EventHandler(this.t14069_Validated);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 177);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 17);
            this.label8.TabIndex = 7;
            this.label8.Text = "Produits ";
            // 
            // t14080
            // 
            this.t14080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14080.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14080.Location = new System.Drawing.Point(275, 173);
            this.t14080.Name = "t14080";
            this.t14080.ReadOnly = true;
            this.t14080.Size = new System.Drawing.Size(125, 25);
            this.t14080.TabIndex = 68;
            this.t14080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14080.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14080.Validated += new System.EventHandler(this.t14068_Validated);
            // 
            // t14081
            // 
            this.t14081.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14081.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14081.Location = new System.Drawing.Point(406, 173);
            this.t14081.Name = "t14081";
            this.t14081.ReadOnly = true;
            this.t14081.Size = new System.Drawing.Size(125, 25);
            this.t14081.TabIndex = 69;
            this.t14081.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14081.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14081.Validated += new System.EventHandler(this.t14069_Validated);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 209);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 17);
            this.label11.TabIndex = 8;
            this.label11.Text = "Charges ";
            // 
            // t14083
            // 
            this.t14083.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14083.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14083.Location = new System.Drawing.Point(275, 205);
            this.t14083.Name = "t14083";
            this.t14083.ReadOnly = true;
            this.t14083.Size = new System.Drawing.Size(125, 25);
            this.t14083.TabIndex = 76;
            this.t14083.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14083.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14083.Validated += new System.EventHandler(this.t14068_Validated);
            // 
            // t14084
            // 
            this.t14084.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14084.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14084.Location = new System.Drawing.Point(406, 205);
            this.t14084.Name = "t14084";
            this.t14084.ReadOnly = true;
            this.t14084.Size = new System.Drawing.Size(125, 25);
            this.t14084.TabIndex = 77;
            this.t14084.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14084.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14084.Validated += new System.EventHandler(this.t14069_Validated);
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 242);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(172, 16);
            this.label9.TabIndex = 10;
            this.label9.Text = "TOTAL DES ENTREES ";
            // 
            // t14086
            // 
            this.t14086.BackColor = System.Drawing.SystemColors.Info;
            this.t14086.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14086.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14086.Enabled = false;
            this.t14086.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t14086.Location = new System.Drawing.Point(275, 237);
            this.t14086.Name = "t14086";
            this.t14086.Size = new System.Drawing.Size(125, 25);
            this.t14086.TabIndex = 92;
            this.t14086.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t14087
            // 
            this.t14087.BackColor = System.Drawing.SystemColors.Info;
            this.t14087.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14087.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14087.Enabled = false;
            this.t14087.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t14087.Location = new System.Drawing.Point(406, 237);
            this.t14087.Name = "t14087";
            this.t14087.Size = new System.Drawing.Size(125, 25);
            this.t14087.TabIndex = 93;
            this.t14087.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 274);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(166, 16);
            this.label29.TabIndex = 519;
            this.label29.Text = "TOTAL DES SORTIES ";
            // 
            // t16394
            // 
            this.t16394.BackColor = System.Drawing.SystemColors.Info;
            this.t16394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t16394.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16394.Enabled = false;
            this.t16394.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t16394.Location = new System.Drawing.Point(275, 269);
            this.t16394.Name = "t16394";
            this.t16394.Size = new System.Drawing.Size(125, 25);
            this.t16394.TabIndex = 520;
            this.t16394.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t16395
            // 
            this.t16395.BackColor = System.Drawing.SystemColors.Info;
            this.t16395.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t16395.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16395.Enabled = false;
            this.t16395.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t16395.Location = new System.Drawing.Point(406, 269);
            this.t16395.Name = "t16395";
            this.t16395.Size = new System.Drawing.Size(125, 25);
            this.t16395.TabIndex = 521;
            this.t16395.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 306);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 16);
            this.label2.TabIndex = 522;
            this.label2.Text = "BALANCE DEVISES ";
            // 
            // t16397
            // 
            this.t16397.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t16397.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16397.Location = new System.Drawing.Point(275, 301);
            this.t16397.Name = "t16397";
            this.t16397.ReadOnly = true;
            this.t16397.Size = new System.Drawing.Size(125, 25);
            this.t16397.TabIndex = 523;
            this.t16397.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t16397.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t16397.Validated += new System.EventHandler(this.t16397_Validated);
            // 
            // t16398
            // 
            this.t16398.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t16398.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16398.Location = new System.Drawing.Point(406, 301);
            this.t16398.Name = "t16398";
            this.t16398.ReadOnly = true;
            this.t16398.Size = new System.Drawing.Size(125, 25);
            this.t16398.TabIndex = 524;
            this.t16398.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t16398.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t16398.Validated += new System.EventHandler(this.t16398_Validated);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 339);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 16);
            this.label6.TabIndex = 525;
            this.label6.Text = "TOTAL ";
            // 
            // t16400
            // 
            this.t16400.BackColor = System.Drawing.SystemColors.Info;
            this.t16400.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t16400.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16400.Enabled = false;
            this.t16400.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t16400.Location = new System.Drawing.Point(275, 333);
            this.t16400.Name = "t16400";
            this.t16400.Size = new System.Drawing.Size(125, 25);
            this.t16400.TabIndex = 526;
            this.t16400.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t16401
            // 
            this.t16401.BackColor = System.Drawing.SystemColors.Info;
            this.t16401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t16401.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t16401.Enabled = false;
            this.t16401.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t16401.Location = new System.Drawing.Point(406, 333);
            this.t16401.Name = "t16401";
            this.t16401.Size = new System.Drawing.Size(125, 25);
            this.t16401.TabIndex = 527;
            this.t16401.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.t16401, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.label20, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.t16400, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.t16398, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label21, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.t16397, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.t16395, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.t16394, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.t14068, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.t14086, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.t14069, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.t14087, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.t14084, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.t14071, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.t14072, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.t14083, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.t14080, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label29, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.t14077, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.t14074, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.t14081, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.t14075, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.t14078, 2, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 33);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(665, 364);
            this.tableLayoutPanel1.TabIndex = 528;
            // 
            // Tab_21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(689, 470);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label28);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Tab_21";
            this.Text = "F_Tab_21";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_21_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_21_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label28;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton btnEnregistrer;
        private System.Windows.Forms.ToolStripButton btnImprimer;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox t14068;
        private System.Windows.Forms.TextBox t14069;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox t14071;
        private System.Windows.Forms.TextBox t14072;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox t14074;
        private System.Windows.Forms.TextBox t14075;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox t14077;
        private System.Windows.Forms.TextBox t14078;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox t14080;
        private System.Windows.Forms.TextBox t14081;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox t14083;
        private System.Windows.Forms.TextBox t14084;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox t14086;
        private System.Windows.Forms.TextBox t14087;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox t16394;
        private System.Windows.Forms.TextBox t16395;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox t16397;
        private System.Windows.Forms.TextBox t16398;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox t16400;
        private System.Windows.Forms.TextBox t16401;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
