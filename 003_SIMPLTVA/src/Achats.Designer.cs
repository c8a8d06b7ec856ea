namespace SIMPL_TVA
{
    partial class Achats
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid = new System.Windows.Forms.DataGridView();
            this.clID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ajouterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dupliquerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.personnaliserLaListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DimensionnementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allCellsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbNbr = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAjouter = new System.Windows.Forms.ToolStripButton();
            this.btnDupliquer = new System.Windows.Forms.ToolStripButton();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnSupprimer = new System.Windows.Forms.ToolStripButton();
            this.btnRechercher = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnTotaux = new System.Windows.Forms.ToolStripButton();
            this.btnImporter = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.btnFermer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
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
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clID});
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.grid.EnableHeadersVisualStyles = false;
            this.grid.Location = new System.Drawing.Point(12, 59);
            this.grid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            this.grid.RowHeadersVisible = false;
            this.grid.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.grid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(218)))), ((int)(((byte)(255)))));
            this.grid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grid.RowTemplate.Height = 30;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid.Size = new System.Drawing.Size(916, 425);
            this.grid.TabIndex = 6;
            this.grid.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_CellMouseDoubleClick);
            this.grid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grid_MouseDown);
            // 
            // clID
            // 
            this.clID.DataPropertyName = "id";
            this.clID.HeaderText = "ID";
            this.clID.Name = "clID";
            this.clID.ReadOnly = true;
            this.clID.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ajouterToolStripMenuItem,
            this.dupliquerToolStripMenuItem,
            this.modifierToolStripMenuItem,
            this.supprimerToolStripMenuItem,
            this.toolStripMenuItem1,
            this.personnaliserLaListeToolStripMenuItem,
            this.DimensionnementToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(193, 142);
            // 
            // ajouterToolStripMenuItem
            // 
            this.ajouterToolStripMenuItem.Image = global::SIMPL_TVA.Properties.Resources.add_16;
            this.ajouterToolStripMenuItem.Name = "ajouterToolStripMenuItem";
            this.ajouterToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.ajouterToolStripMenuItem.Text = "Ajouter";
            this.ajouterToolStripMenuItem.Click += new System.EventHandler(this.btnAjouter_Click);
            // 
            // dupliquerToolStripMenuItem
            // 
            this.dupliquerToolStripMenuItem.Image = global::SIMPL_TVA.Properties.Resources.duplicate_16;
            this.dupliquerToolStripMenuItem.Name = "dupliquerToolStripMenuItem";
            this.dupliquerToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.dupliquerToolStripMenuItem.Text = "Dupliquer";
            this.dupliquerToolStripMenuItem.Click += new System.EventHandler(this.btnDupliquer_Click);
            // 
            // modifierToolStripMenuItem
            // 
            this.modifierToolStripMenuItem.Image = global::SIMPL_TVA.Properties.Resources.pencil_16;
            this.modifierToolStripMenuItem.Name = "modifierToolStripMenuItem";
            this.modifierToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.modifierToolStripMenuItem.Text = "Modifier";
            this.modifierToolStripMenuItem.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // supprimerToolStripMenuItem
            // 
            this.supprimerToolStripMenuItem.Image = global::SIMPL_TVA.Properties.Resources.delete_16;
            this.supprimerToolStripMenuItem.Name = "supprimerToolStripMenuItem";
            this.supprimerToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.supprimerToolStripMenuItem.Text = "Supprimer";
            this.supprimerToolStripMenuItem.Click += new System.EventHandler(this.btnSupprimer_Click);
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
            // DimensionnementToolStripMenuItem
            // 
            this.DimensionnementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noneToolStripMenuItem,
            this.allCellsToolStripMenuItem,
            this.fillToolStripMenuItem});
            this.DimensionnementToolStripMenuItem.Name = "DimensionnementToolStripMenuItem";
            this.DimensionnementToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.DimensionnementToolStripMenuItem.Text = "Dimensionnement";
            // 
            // noneToolStripMenuItem
            // 
            this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
            this.noneToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.noneToolStripMenuItem.Text = "Aucun";
            this.noneToolStripMenuItem.Click += new System.EventHandler(this.noneToolStripMenuItem_Click);
            // 
            // allCellsToolStripMenuItem
            // 
            this.allCellsToolStripMenuItem.Name = "allCellsToolStripMenuItem";
            this.allCellsToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.allCellsToolStripMenuItem.Text = "Ajuster";
            this.allCellsToolStripMenuItem.Click += new System.EventHandler(this.allCellsToolStripMenuItem_Click);
            // 
            // fillToolStripMenuItem
            // 
            this.fillToolStripMenuItem.Name = "fillToolStripMenuItem";
            this.fillToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.fillToolStripMenuItem.Text = "Remplir";
            this.fillToolStripMenuItem.Click += new System.EventHandler(this.fillToolStripMenuItem_Click);
            // 
            // lbNbr
            // 
            this.lbNbr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbNbr.AutoSize = true;
            this.lbNbr.Location = new System.Drawing.Point(11, 492);
            this.lbNbr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbNbr.Name = "lbNbr";
            this.lbNbr.Size = new System.Drawing.Size(57, 17);
            this.lbNbr.TabIndex = 7;
            this.lbNbr.Text = "Nombre";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator1,
            this.btnAjouter,
            this.btnDupliquer,
            this.btnModifier,
            this.btnSupprimer,
            this.btnRechercher,
            this.toolStripSeparator2,
            this.btnTotaux,
            this.btnImporter,
            this.btnImprimer,
            this.btnFermer,
            this.toolStripSeparator3});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(940, 49);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(10, 1, 40, 2);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(96, 46);
            this.toolStripLabel1.Text = "Déductions";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 49);
            // 
            // btnAjouter
            // 
            this.btnAjouter.Image = global::SIMPL_TVA.Properties.Resources.add_16;
            this.btnAjouter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAjouter.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnAjouter.Name = "btnAjouter";
            this.btnAjouter.Padding = new System.Windows.Forms.Padding(2);
            this.btnAjouter.Size = new System.Drawing.Size(58, 41);
            this.btnAjouter.Text = "Ajouter";
            this.btnAjouter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAjouter.Click += new System.EventHandler(this.btnAjouter_Click);
            // 
            // btnDupliquer
            // 
            this.btnDupliquer.Image = global::SIMPL_TVA.Properties.Resources.duplicate_16;
            this.btnDupliquer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDupliquer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnDupliquer.Name = "btnDupliquer";
            this.btnDupliquer.Padding = new System.Windows.Forms.Padding(2);
            this.btnDupliquer.Size = new System.Drawing.Size(73, 41);
            this.btnDupliquer.Text = "Dupliquer";
            this.btnDupliquer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDupliquer.Click += new System.EventHandler(this.btnDupliquer_Click);
            // 
            // btnModifier
            // 
            this.btnModifier.Image = global::SIMPL_TVA.Properties.Resources.pencil_16;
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
            this.btnSupprimer.Image = global::SIMPL_TVA.Properties.Resources.delete_16;
            this.btnSupprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSupprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnSupprimer.Size = new System.Drawing.Size(77, 41);
            this.btnSupprimer.Text = "Supprimer";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // btnRechercher
            // 
            this.btnRechercher.Image = global::SIMPL_TVA.Properties.Resources.search_16;
            this.btnRechercher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRechercher.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnRechercher.Name = "btnRechercher";
            this.btnRechercher.Padding = new System.Windows.Forms.Padding(2);
            this.btnRechercher.Size = new System.Drawing.Size(81, 41);
            this.btnRechercher.Text = "Rechercher";
            this.btnRechercher.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRechercher.Click += new System.EventHandler(this.btnRechercher_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 49);
            // 
            // btnTotaux
            // 
            this.btnTotaux.Image = global::SIMPL_TVA.Properties.Resources.sum_16;
            this.btnTotaux.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnTotaux.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnTotaux.Name = "btnTotaux";
            this.btnTotaux.Padding = new System.Windows.Forms.Padding(2);
            this.btnTotaux.Size = new System.Drawing.Size(54, 41);
            this.btnTotaux.Text = "Totaux";
            this.btnTotaux.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnTotaux.Click += new System.EventHandler(this.btnTotaux_Click);
            // 
            // btnImporter
            // 
            this.btnImporter.Image = global::SIMPL_TVA.Properties.Resources.excel_16;
            this.btnImporter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImporter.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImporter.Name = "btnImporter";
            this.btnImporter.Padding = new System.Windows.Forms.Padding(2);
            this.btnImporter.Size = new System.Drawing.Size(67, 41);
            this.btnImporter.Text = "Importer";
            this.btnImporter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImporter.Click += new System.EventHandler(this.btnImporter_Click);
            // 
            // btnImprimer
            // 
            this.btnImprimer.Image = global::SIMPL_TVA.Properties.Resources.printer_16;
            this.btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnImprimer.Size = new System.Drawing.Size(69, 41);
            this.btnImprimer.Text = "Imprimer";
            this.btnImprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnFermer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFermer.Image = global::SIMPL_TVA.Properties.Resources.close_24;
            this.btnFermer.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFermer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFermer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Padding = new System.Windows.Forms.Padding(2);
            this.btnFermer.Size = new System.Drawing.Size(32, 41);
            this.btnFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 49);
            // 
            // Achats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(940, 518);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.lbNbr);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Achats";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Achats_FormClosing);
            this.Load += new System.EventHandler(this.Achats_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ajouterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supprimerToolStripMenuItem;
        private System.Windows.Forms.Label lbNbr;
        private System.Windows.Forms.ToolStripMenuItem dupliquerToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn clID;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem personnaliserLaListeToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnAjouter;
        private System.Windows.Forms.ToolStripButton btnDupliquer;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton btnSupprimer;
        private System.Windows.Forms.ToolStripButton btnRechercher;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnTotaux;
        private System.Windows.Forms.ToolStripButton btnImporter;
        private System.Windows.Forms.ToolStripButton btnImprimer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnFermer;
        private System.Windows.Forms.ToolStripMenuItem DimensionnementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allCellsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fillToolStripMenuItem;
    }
}
