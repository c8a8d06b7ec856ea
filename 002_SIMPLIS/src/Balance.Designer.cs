using System.Windows.Forms;

namespace SIMPL_IS
{
    partial class Balance
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel2;
        private PictureBox pictureBox1;
        private TextBox txtRecherche;
        private DataGridView grid;
        private TextBox txtSD;
        private TextBox txtSC;
        private DataGridViewTextBoxColumn clId;
        private DataGridViewTextBoxColumn clNom;
        private DataGridViewTextBoxColumn clAnnee;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn clDebut;
        private DataGridViewTextBoxColumn clFin;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem ajouterToolStripMenuItem;
        private ToolStripMenuItem modifierToolStripMenuItem;
        private ToolStripMenuItem supprimerToolStripMenuItem;
        public ToolStrip toolStrip1;
        private ToolStripButton btnAjouter;
        private ToolStripButton btnModifier;
        private ToolStripButton btnSupprimer;
        private ToolStripButton btnVider;
        private ToolStripButton btnImprimer;
        private ToolStripButton btnImporter;
        private ToolStripLabel toolStripLabel1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnRecalculer;
        private ToolStripButton btnFermer;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem dimensionnementToolStripMenuItem;
        private ToolStripMenuItem aucunToolStripMenuItem;
        private ToolStripMenuItem ajusterToolStripMenuItem;
        private ToolStripMenuItem remplirToolStripMenuItem;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtRecherche = new System.Windows.Forms.TextBox();
            this.grid = new System.Windows.Forms.DataGridView();
            this.clId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clAnnee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clDebut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clFin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ajouterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.dimensionnementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aucunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajusterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remplirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtSD = new System.Windows.Forms.TextBox();
            this.txtSC = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAjouter = new System.Windows.Forms.ToolStripButton();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnSupprimer = new System.Windows.Forms.ToolStripButton();
            this.btnVider = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.btnImporter = new System.Windows.Forms.ToolStripButton();
            this.btnRecalculer = new System.Windows.Forms.ToolStripButton();
            this.btnFermer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.BackColor = System.Drawing.SystemColors.Window;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.txtRecherche);
            this.panel2.Location = new System.Drawing.Point(12, 436);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(231, 28);
            this.panel2.TabIndex = 19;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox1.Image = global::SIMPL_IS.Properties.Resources.search_16;
            this.pictureBox1.Location = new System.Drawing.Point(197, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 26);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // txtRecherche
            // 
            this.txtRecherche.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecherche.Location = new System.Drawing.Point(8, 5);
            this.txtRecherche.Name = "txtRecherche";
            this.txtRecherche.Size = new System.Drawing.Size(181, 18);
            this.txtRecherche.TabIndex = 10;
            this.txtRecherche.TextChanged += new System.EventHandler(this.txtRecherche_TextChanged);
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clId,
            this.clNom,
            this.clAnnee,
            this.Column3,
            this.Column4,
            this.clDebut,
            this.clFin,
            this.Column1,
            this.Column2,
            this.Column5,
            this.Column6});
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.grid.EnableHeadersVisualStyles = false;
            this.grid.Location = new System.Drawing.Point(13, 59);
            this.grid.Margin = new System.Windows.Forms.Padding(4);
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            this.grid.RowHeadersVisible = false;
            this.grid.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.grid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(231)))), ((int)(((byte)(164)))));
            this.grid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grid.RowTemplate.Height = 30;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid.Size = new System.Drawing.Size(893, 369);
            this.grid.TabIndex = 20;
            this.grid.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_CellMouseDoubleClick);
            this.grid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grid_MouseDown);
            // 
            // clId
            // 
            this.clId.DataPropertyName = "id";
            this.clId.HeaderText = "ID";
            this.clId.Name = "clId";
            this.clId.ReadOnly = true;
            this.clId.Visible = false;
            // 
            // clNom
            // 
            this.clNom.DataPropertyName = "compte";
            this.clNom.HeaderText = "Compte";
            this.clNom.Name = "clNom";
            this.clNom.ReadOnly = true;
            // 
            // clAnnee
            // 
            this.clAnnee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clAnnee.DataPropertyName = "intitule";
            this.clAnnee.HeaderText = "Intitulé";
            this.clAnnee.Name = "clAnnee";
            this.clAnnee.ReadOnly = true;
            this.clAnnee.Width = 70;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "aNouveau_debit";
            dataGridViewCellStyle3.Format = "N2";
            this.Column3.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column3.HeaderText = "Débit A Nouveau";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "aNouveau_credit";
            dataGridViewCellStyle4.Format = "N2";
            this.Column4.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column4.HeaderText = "Crédit A Nouveau";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // clDebut
            // 
            this.clDebut.DataPropertyName = "mouv_debit";
            dataGridViewCellStyle5.Format = "N2";
            this.clDebut.DefaultCellStyle = dataGridViewCellStyle5;
            this.clDebut.HeaderText = "Débit Exercice";
            this.clDebut.Name = "clDebut";
            this.clDebut.ReadOnly = true;
            // 
            // clFin
            // 
            this.clFin.DataPropertyName = "mouv_credit";
            dataGridViewCellStyle6.Format = "N2";
            this.clFin.DefaultCellStyle = dataGridViewCellStyle6;
            this.clFin.HeaderText = "Crédit Exercice";
            this.clFin.Name = "clFin";
            this.clFin.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "cumul_debit";
            dataGridViewCellStyle7.Format = "N2";
            this.Column1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column1.HeaderText = "Débit Cumulé";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "cumul_credit";
            dataGridViewCellStyle8.Format = "N2";
            this.Column2.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column2.HeaderText = "Crédit Cumulé";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "solde_debiteur";
            dataGridViewCellStyle9.Format = "N2";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column5.HeaderText = "Solde Débiteur";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "solde_crediteur";
            dataGridViewCellStyle10.Format = "N2";
            this.Column6.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column6.HeaderText = "Solde créditeur";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ajouterToolStripMenuItem,
            this.modifierToolStripMenuItem,
            this.supprimerToolStripMenuItem,
            this.toolStripMenuItem1,
            this.dimensionnementToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(173, 98);
            // 
            // ajouterToolStripMenuItem
            // 
            this.ajouterToolStripMenuItem.Image = global::SIMPL_IS.Properties.Resources.add_16;
            this.ajouterToolStripMenuItem.Name = "ajouterToolStripMenuItem";
            this.ajouterToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.ajouterToolStripMenuItem.Text = "Ajouter";
            this.ajouterToolStripMenuItem.Click += new System.EventHandler(this.btnAjouter_Click);
            // 
            // modifierToolStripMenuItem
            // 
            this.modifierToolStripMenuItem.Image = global::SIMPL_IS.Properties.Resources.pencil_16;
            this.modifierToolStripMenuItem.Name = "modifierToolStripMenuItem";
            this.modifierToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.modifierToolStripMenuItem.Text = "Modifier";
            this.modifierToolStripMenuItem.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // supprimerToolStripMenuItem
            // 
            this.supprimerToolStripMenuItem.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.supprimerToolStripMenuItem.Name = "supprimerToolStripMenuItem";
            this.supprimerToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.supprimerToolStripMenuItem.Text = "Supprimer";
            this.supprimerToolStripMenuItem.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(169, 6);
            // 
            // dimensionnementToolStripMenuItem
            // 
            this.dimensionnementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aucunToolStripMenuItem,
            this.ajusterToolStripMenuItem,
            this.remplirToolStripMenuItem});
            this.dimensionnementToolStripMenuItem.Name = "dimensionnementToolStripMenuItem";
            this.dimensionnementToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.dimensionnementToolStripMenuItem.Text = "Dimensionnement";
            // 
            // aucunToolStripMenuItem
            // 
            this.aucunToolStripMenuItem.Name = "aucunToolStripMenuItem";
            this.aucunToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.aucunToolStripMenuItem.Text = "Aucun";
            this.aucunToolStripMenuItem.Click += new System.EventHandler(this.aucunToolStripMenuItem_Click);
            // 
            // ajusterToolStripMenuItem
            // 
            this.ajusterToolStripMenuItem.Name = "ajusterToolStripMenuItem";
            this.ajusterToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.ajusterToolStripMenuItem.Text = "Ajuster";
            this.ajusterToolStripMenuItem.Click += new System.EventHandler(this.ajusterToolStripMenuItem_Click);
            // 
            // remplirToolStripMenuItem
            // 
            this.remplirToolStripMenuItem.Name = "remplirToolStripMenuItem";
            this.remplirToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.remplirToolStripMenuItem.Text = "Remplir";
            this.remplirToolStripMenuItem.Click += new System.EventHandler(this.remplirToolStripMenuItem_Click);
            // 
            // txtSD
            // 
            this.txtSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSD.BackColor = System.Drawing.SystemColors.Window;
            this.txtSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSD.Location = new System.Drawing.Point(604, 439);
            this.txtSD.Name = "txtSD";
            this.txtSD.ReadOnly = true;
            this.txtSD.Size = new System.Drawing.Size(147, 25);
            this.txtSD.TabIndex = 124;
            this.txtSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSC
            // 
            this.txtSC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSC.BackColor = System.Drawing.SystemColors.Window;
            this.txtSC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSC.Location = new System.Drawing.Point(759, 439);
            this.txtSC.Name = "txtSC";
            this.txtSC.ReadOnly = true;
            this.txtSC.Size = new System.Drawing.Size(147, 25);
            this.txtSC.TabIndex = 123;
            this.txtSC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator1,
            this.btnAjouter,
            this.btnModifier,
            this.btnSupprimer,
            this.btnVider,
            this.btnImprimer,
            this.btnImporter,
            this.btnRecalculer,
            this.btnFermer,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(918, 49);
            this.toolStrip1.TabIndex = 183;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 12.75F);
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(10, 1, 40, 2);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(69, 46);
            this.toolStripLabel1.Text = "Balance";
            this.toolStripLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 49);
            // 
            // btnAjouter
            // 
            this.btnAjouter.Image = global::SIMPL_IS.Properties.Resources.add_16;
            this.btnAjouter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAjouter.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnAjouter.Name = "btnAjouter";
            this.btnAjouter.Padding = new System.Windows.Forms.Padding(2);
            this.btnAjouter.Size = new System.Drawing.Size(58, 41);
            this.btnAjouter.Text = "Ajouter";
            this.btnAjouter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAjouter.Click += new System.EventHandler(this.btnAjouter_Click);
            // 
            // btnModifier
            // 
            this.btnModifier.Image = global::SIMPL_IS.Properties.Resources.pencil_16;
            this.btnModifier.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifier.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Padding = new System.Windows.Forms.Padding(2);
            this.btnModifier.Size = new System.Drawing.Size(66, 41);
            this.btnModifier.Text = "Modifier";
            this.btnModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.btnSupprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSupprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnSupprimer.Size = new System.Drawing.Size(77, 41);
            this.btnSupprimer.Text = "Supprimer";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // btnVider
            // 
            this.btnVider.Image = global::SIMPL_IS.Properties.Resources.delete224;
            this.btnVider.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnVider.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnVider.Name = "btnVider";
            this.btnVider.Padding = new System.Windows.Forms.Padding(2);
            this.btnVider.Size = new System.Drawing.Size(47, 41);
            this.btnVider.Text = "Vider";
            this.btnVider.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnVider.Click += new System.EventHandler(this.btnVider_Click);
            // 
            // btnImprimer
            // 
            this.btnImprimer.Image = global::SIMPL_IS.Properties.Resources.printer_16;
            this.btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnImprimer.Size = new System.Drawing.Size(69, 41);
            this.btnImprimer.Text = "Imprimer";
            this.btnImprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // btnImporter
            // 
            this.btnImporter.Image = global::SIMPL_IS.Properties.Resources.excel_16;
            this.btnImporter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImporter.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImporter.Name = "btnImporter";
            this.btnImporter.Padding = new System.Windows.Forms.Padding(2);
            this.btnImporter.Size = new System.Drawing.Size(67, 41);
            this.btnImporter.Text = "Importer";
            this.btnImporter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImporter.Click += new System.EventHandler(this.btnImporter_Click);
            // 
            // btnRecalculer
            // 
            this.btnRecalculer.Image = global::SIMPL_IS.Properties.Resources.sum_16;
            this.btnRecalculer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRecalculer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnRecalculer.Name = "btnRecalculer";
            this.btnRecalculer.Padding = new System.Windows.Forms.Padding(2);
            this.btnRecalculer.Size = new System.Drawing.Size(75, 41);
            this.btnRecalculer.Text = "Recalculer";
            this.btnRecalculer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRecalculer.Click += new System.EventHandler(this.btnRecalculer_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnFermer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFermer.Image = global::SIMPL_IS.Properties.Resources.close_24;
            this.btnFermer.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFermer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFermer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Padding = new System.Windows.Forms.Padding(2);
            this.btnFermer.Size = new System.Drawing.Size(32, 41);
            this.btnFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 49);
            // 
            // Balance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(918, 476);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.txtSD);
            this.Controls.Add(this.txtSC);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Balance";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Balance_FormClosing);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
