namespace SIMPL_IR
{
    partial class Permanents
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lbNbr = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtRecherche = new System.Windows.Forms.TextBox();
            this.grid = new System.Windows.Forms.DataGridView();
            this.clId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ajouterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.elémentsExonérésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.personnaliserLaListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.btnFermer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAjouter = new System.Windows.Forms.ToolStripButton();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnSupprimer = new System.Windows.Forms.ToolStripButton();
            this.btnExoneres = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.btnImprimerelementsExoneres = new System.Windows.Forms.ToolStripButton();
            this.btnImporter = new System.Windows.Forms.ToolStripButton();
            this.btnN1 = new System.Windows.Forms.ToolStripButton();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbNbr
            // 
            this.lbNbr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbNbr.AutoSize = true;
            this.lbNbr.Location = new System.Drawing.Point(11, 505);
            this.lbNbr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbNbr.Name = "lbNbr";
            this.lbNbr.Size = new System.Drawing.Size(57, 17);
            this.lbNbr.TabIndex = 17;
            this.lbNbr.Text = "Nombre";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.Window;
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.txtRecherche);
            this.panel2.Location = new System.Drawing.Point(738, 500);
            this.panel2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(205, 28);
            this.panel2.TabIndex = 18;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox1.Image = global::SIMPL_IR.Properties.Resources.search_16;
            this.pictureBox1.Location = new System.Drawing.Point(177, 0);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(28, 28);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // txtRecherche
            // 
            this.txtRecherche.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecherche.Location = new System.Drawing.Point(8, 5);
            this.txtRecherche.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtRecherche.Name = "txtRecherche";
            this.txtRecherche.Size = new System.Drawing.Size(161, 18);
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
            this.grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 6, 0, 6);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clId,
            this.clNom});
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.grid.EnableHeadersVisualStyles = false;
            this.grid.Location = new System.Drawing.Point(11, 59);
            this.grid.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            this.grid.RowHeadersVisible = false;
            this.grid.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.grid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(218)))), ((int)(((byte)(255)))));
            this.grid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grid.RowTemplate.Height = 30;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid.Size = new System.Drawing.Size(932, 430);
            this.grid.TabIndex = 19;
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
            this.clNom.DataPropertyName = "nom";
            this.clNom.HeaderText = "Nom et prénom";
            this.clNom.Name = "clNom";
            this.clNom.ReadOnly = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ajouterToolStripMenuItem,
            this.modifierToolStripMenuItem,
            this.supprimerToolStripMenuItem,
            this.elémentsExonérésToolStripMenuItem,
            this.toolStripMenuItem1,
            this.personnaliserLaListeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(193, 120);
            // 
            // ajouterToolStripMenuItem
            // 
            this.ajouterToolStripMenuItem.Image = global::SIMPL_IR.Properties.Resources.add_16;
            this.ajouterToolStripMenuItem.Name = "ajouterToolStripMenuItem";
            this.ajouterToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.ajouterToolStripMenuItem.Text = "Ajouter";
            this.ajouterToolStripMenuItem.Click += new System.EventHandler(this.btnAjouter_Click);
            // 
            // modifierToolStripMenuItem
            // 
            this.modifierToolStripMenuItem.Image = global::SIMPL_IR.Properties.Resources.pencil_16;
            this.modifierToolStripMenuItem.Name = "modifierToolStripMenuItem";
            this.modifierToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.modifierToolStripMenuItem.Text = "Modifier";
            this.modifierToolStripMenuItem.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // supprimerToolStripMenuItem
            // 
            this.supprimerToolStripMenuItem.Image = global::SIMPL_IR.Properties.Resources.delete_16;
            this.supprimerToolStripMenuItem.Name = "supprimerToolStripMenuItem";
            this.supprimerToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.supprimerToolStripMenuItem.Text = "Supprimer";
            this.supprimerToolStripMenuItem.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // elémentsExonérésToolStripMenuItem
            // 
            this.elémentsExonérésToolStripMenuItem.Image = global::SIMPL_IR.Properties.Resources.stop_24;
            this.elémentsExonérésToolStripMenuItem.Name = "elémentsExonérésToolStripMenuItem";
            this.elémentsExonérésToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.elémentsExonérésToolStripMenuItem.Text = "Eléments exonérés";
            this.elémentsExonérésToolStripMenuItem.Click += new System.EventHandler(this.btnExoneres_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(189, 6);
            // 
            // personnaliserLaListeToolStripMenuItem
            // 
            this.personnaliserLaListeToolStripMenuItem.Name = "personnaliserLaListeToolStripMenuItem";
            this.personnaliserLaListeToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.personnaliserLaListeToolStripMenuItem.Text = "Personnaliser la liste ...";
            this.personnaliserLaListeToolStripMenuItem.Click += new System.EventHandler(this.personnaliserLaListeToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.btnFermer,
            this.toolStripSeparator2,
            this.toolStripSeparator3,
            this.btnAjouter,
            this.btnModifier,
            this.btnSupprimer,
            this.btnExoneres,
            this.toolStripSeparator1,
            this.btnImprimer,
            this.btnImprimerelementsExoneres,
            this.btnImporter,
            this.btnN1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(954, 49);
            this.toolStrip1.TabIndex = 22;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(186, 46);
            this.toolStripLabel1.Text = "Personnels Permanents";
            this.toolStripLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFermer
            // 
            this.btnFermer.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnFermer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFermer.Image = global::SIMPL_IR.Properties.Resources.close_24;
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
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 49);
            // 
            // btnAjouter
            // 
            this.btnAjouter.Image = global::SIMPL_IR.Properties.Resources.add_16;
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
            this.btnModifier.Image = global::SIMPL_IR.Properties.Resources.pencil_16;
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
            this.btnSupprimer.Image = global::SIMPL_IR.Properties.Resources.delete_16;
            this.btnSupprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSupprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnSupprimer.Size = new System.Drawing.Size(77, 41);
            this.btnSupprimer.Text = "Supprimer";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // btnExoneres
            // 
            this.btnExoneres.Image = global::SIMPL_IR.Properties.Resources.stop_24;
            this.btnExoneres.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExoneres.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnExoneres.Name = "btnExoneres";
            this.btnExoneres.Padding = new System.Windows.Forms.Padding(2);
            this.btnExoneres.Size = new System.Drawing.Size(125, 41);
            this.btnExoneres.Text = "Eléments exonérés";
            this.btnExoneres.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnExoneres.Click += new System.EventHandler(this.btnExoneres_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 49);
            // 
            // btnImprimer
            // 
            this.btnImprimer.Image = global::SIMPL_IR.Properties.Resources.printer_16;
            this.btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnImprimer.Size = new System.Drawing.Size(69, 41);
            this.btnImprimer.Text = "Imprimer";
            this.btnImprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // btnImprimerelementsExoneres
            // 
            this.btnImprimerelementsExoneres.Image = global::SIMPL_IR.Properties.Resources.printer_16;
            this.btnImprimerelementsExoneres.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImprimerelementsExoneres.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImprimerelementsExoneres.Name = "btnImprimerelementsExoneres";
            this.btnImprimerelementsExoneres.Padding = new System.Windows.Forms.Padding(2);
            this.btnImprimerelementsExoneres.Size = new System.Drawing.Size(125, 41);
            this.btnImprimerelementsExoneres.Text = "Eléments exonérés";
            this.btnImprimerelementsExoneres.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImprimerelementsExoneres.Click += new System.EventHandler(this.btnImprimerelementsExoneres_Click);
            // 
            // btnImporter
            // 
            this.btnImporter.Image = global::SIMPL_IR.Properties.Resources.excel_16;
            this.btnImporter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImporter.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImporter.Name = "btnImporter";
            this.btnImporter.Padding = new System.Windows.Forms.Padding(2);
            this.btnImporter.Size = new System.Drawing.Size(67, 41);
            this.btnImporter.Text = "Importer";
            this.btnImporter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImporter.Click += new System.EventHandler(this.btnImporter_Click);
            // 
            // btnN1
            // 
            this.btnN1.Image = global::SIMPL_IR.Properties.Resources.duplicate_16;
            this.btnN1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnN1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnN1.Name = "btnN1";
            this.btnN1.Padding = new System.Windows.Forms.Padding(2);
            this.btnN1.Size = new System.Drawing.Size(46, 41);
            this.btnN1.Text = "N - 1";
            this.btnN1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnN1.Click += new System.EventHandler(this.btnN1_Click);
            // 
            // Permanents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(954, 540);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lbNbr);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Permanents";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Permanents_FormClosing);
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

        private System.Windows.Forms.Label lbNbr;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txtRecherche;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ajouterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supprimerToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton btnFermer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnAjouter;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton btnSupprimer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnImprimer;
        private System.Windows.Forms.ToolStripButton btnImporter;
        private System.Windows.Forms.ToolStripButton btnExoneres;
        private System.Windows.Forms.ToolStripButton btnN1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem personnaliserLaListeToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn clId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNom;
        private System.Windows.Forms.ToolStripButton btnImprimerelementsExoneres;
        private System.Windows.Forms.ToolStripMenuItem elémentsExonérésToolStripMenuItem;
    }
}
