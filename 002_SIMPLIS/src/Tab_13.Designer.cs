namespace SIMPL_IS
{
    partial class Tab_13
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            grid = new System.Windows.Forms.DataGridView();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            ajouterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            détailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            supprimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            dupliquerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            label1 = new System.Windows.Forms.Label();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            btnN1 = new System.Windows.Forms.ToolStripButton();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            dimensionnementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aucunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ajusterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            remplirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            clId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)grid).BeginInit();
            contextMenuStrip1.SuspendLayout();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // grid
            // 
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(240, 240, 241);
            grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            grid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            grid.BackgroundColor = System.Drawing.SystemColors.Window;
            grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { clId, Column1, Column11, Column2, Column3, Column12, Column4, Column5, Column6, Column7, Column8, Column9, Column10 });
            grid.ContextMenuStrip = contextMenuStrip1;
            grid.EnableHeadersVisualStyles = false;
            grid.Location = new System.Drawing.Point(11, 34);
            grid.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            grid.Name = "grid";
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(201, 231, 164);
            grid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            grid.RowTemplate.Height = 30;
            grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grid.Size = new System.Drawing.Size(706, 485);
            grid.TabIndex = 174;
            grid.CellMouseDoubleClick += grid_CellMouseDoubleClick;
            grid.MouseDown += grid_MouseDown;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ajouterToolStripMenuItem, détailToolStripMenuItem, supprimerToolStripMenuItem, dupliquerToolStripMenuItem, toolStripMenuItem1, dimensionnementToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(173, 120);
            // 
            // ajouterToolStripMenuItem
            // 
            ajouterToolStripMenuItem.Image = Properties.Resources.add_16;
            ajouterToolStripMenuItem.Name = "ajouterToolStripMenuItem";
            ajouterToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            ajouterToolStripMenuItem.Text = "Ajouter";
            ajouterToolStripMenuItem.Click += btnAjouter_Click;
            // 
            // détailToolStripMenuItem
            // 
            détailToolStripMenuItem.Image = Properties.Resources.pencil_16;
            détailToolStripMenuItem.Name = "détailToolStripMenuItem";
            détailToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            détailToolStripMenuItem.Text = "Détail";
            détailToolStripMenuItem.Click += btnModifier_Click;
            // 
            // supprimerToolStripMenuItem
            // 
            supprimerToolStripMenuItem.Image = Properties.Resources.delete_16;
            supprimerToolStripMenuItem.Name = "supprimerToolStripMenuItem";
            supprimerToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            supprimerToolStripMenuItem.Text = "Supprimer";
            supprimerToolStripMenuItem.Click += btnSupprimer_Click;
            // 
            // dupliquerToolStripMenuItem
            // 
            dupliquerToolStripMenuItem.Image = Properties.Resources.duplicate_16;
            dupliquerToolStripMenuItem.Name = "dupliquerToolStripMenuItem";
            dupliquerToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            dupliquerToolStripMenuItem.Text = "Dupliquer";
            dupliquerToolStripMenuItem.Click += btnDupliquer_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.SystemColors.Highlight;
            label1.Location = new System.Drawing.Point(11, 9);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(307, 21);
            label1.TabIndex = 196;
            label1.Text = "ETAT DE REPARTITION DU CAPITAL SOCIAL";
            // 
            // toolStrip1
            // 
            toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripButton1, toolStripButton2, toolStripButton3, toolStripButton4, toolStripButton5, toolStripButton6, btnN1 });
            toolStrip1.Location = new System.Drawing.Point(0, 485);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(728, 47);
            toolStrip1.TabIndex = 197;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            toolStripButton1.Image = Properties.Resources.add_16;
            toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Padding = new System.Windows.Forms.Padding(2);
            toolStripButton1.Size = new System.Drawing.Size(54, 39);
            toolStripButton1.Text = "Ajouter";
            toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            toolStripButton1.Click += btnAjouter_Click;
            // 
            // toolStripButton2
            // 
            toolStripButton2.Image = Properties.Resources.pencil_16;
            toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Padding = new System.Windows.Forms.Padding(2);
            toolStripButton2.Size = new System.Drawing.Size(60, 39);
            toolStripButton2.Text = "Modifier";
            toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            toolStripButton2.Click += btnModifier_Click;
            // 
            // toolStripButton3
            // 
            toolStripButton3.Image = Properties.Resources.delete_16;
            toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Padding = new System.Windows.Forms.Padding(2);
            toolStripButton3.Size = new System.Drawing.Size(70, 39);
            toolStripButton3.Text = "Supprimer";
            toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            toolStripButton3.Click += btnSupprimer_Click;
            // 
            // toolStripButton4
            // 
            toolStripButton4.Image = Properties.Resources.duplicate_16;
            toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.Padding = new System.Windows.Forms.Padding(2);
            toolStripButton4.Size = new System.Drawing.Size(67, 39);
            toolStripButton4.Text = "Dupliquer";
            toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            toolStripButton4.Click += btnDupliquer_Click;
            // 
            // toolStripButton5
            // 
            toolStripButton5.Image = Properties.Resources.printer_16;
            toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton5.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            toolStripButton5.Name = "toolStripButton5";
            toolStripButton5.Padding = new System.Windows.Forms.Padding(2);
            toolStripButton5.Size = new System.Drawing.Size(64, 39);
            toolStripButton5.Text = "Imprimer";
            toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            toolStripButton5.Click += btnImprimer_Click;
            // 
            // toolStripButton6
            // 
            toolStripButton6.Image = Properties.Resources.excel_16;
            toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton6.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            toolStripButton6.Name = "toolStripButton6";
            toolStripButton6.Padding = new System.Windows.Forms.Padding(2);
            toolStripButton6.Size = new System.Drawing.Size(61, 39);
            toolStripButton6.Text = "Importer";
            toolStripButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            toolStripButton6.Click += btnImporter_Click;
            // 
            // btnN1
            // 
            btnN1.Image = Properties.Resources.back_16;
            btnN1.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnN1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            btnN1.Name = "btnN1";
            btnN1.Padding = new System.Windows.Forms.Padding(2);
            btnN1.Size = new System.Drawing.Size(41, 39);
            btnN1.Text = "N - 1";
            btnN1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnN1.Click += btnN1_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(169, 6);
            // 
            // dimensionnementToolStripMenuItem
            // 
            dimensionnementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { aucunToolStripMenuItem, ajusterToolStripMenuItem, remplirToolStripMenuItem });
            dimensionnementToolStripMenuItem.Name = "dimensionnementToolStripMenuItem";
            dimensionnementToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            dimensionnementToolStripMenuItem.Text = "Dimensionnement";
            // 
            // aucunToolStripMenuItem
            // 
            aucunToolStripMenuItem.Name = "aucunToolStripMenuItem";
            aucunToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            aucunToolStripMenuItem.Text = "Aucun";
            aucunToolStripMenuItem.Click += aucunToolStripMenuItem_Click;
            // 
            // ajusterToolStripMenuItem
            // 
            ajusterToolStripMenuItem.Name = "ajusterToolStripMenuItem";
            ajusterToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ajusterToolStripMenuItem.Text = "Ajuster";
            ajusterToolStripMenuItem.Click += ajusterToolStripMenuItem_Click;
            // 
            // remplirToolStripMenuItem
            // 
            remplirToolStripMenuItem.Name = "remplirToolStripMenuItem";
            remplirToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            remplirToolStripMenuItem.Text = "Remplir";
            remplirToolStripMenuItem.Click += remplirToolStripMenuItem_Click;
            // 
            // clId
            // 
            clId.DataPropertyName = "id";
            clId.HeaderText = "ID";
            clId.Name = "clId";
            clId.ReadOnly = true;
            clId.Visible = false;
            clId.Width = 25;
            // 
            // Column1
            // 
            Column1.DataPropertyName = "champs1";
            Column1.HeaderText = "Nom et prénom";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 115;
            // 
            // Column11
            // 
            Column11.DataPropertyName = "champs11";
            Column11.HeaderText = "Raison sociale";
            Column11.Name = "Column11";
            Column11.ReadOnly = true;
            Column11.Width = 105;
            // 
            // Column2
            // 
            Column2.DataPropertyName = "champs2";
            Column2.HeaderText = "N°IF";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 56;
            // 
            // Column3
            // 
            Column3.DataPropertyName = "champs3";
            Column3.HeaderText = "N° CIN";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 67;
            // 
            // Column12
            // 
            Column12.DataPropertyName = "champs12";
            Column12.HeaderText = "N° Carte d’étranger";
            Column12.Name = "Column12";
            Column12.ReadOnly = true;
            Column12.Width = 134;
            // 
            // Column4
            // 
            Column4.DataPropertyName = "champs4";
            Column4.HeaderText = "Adresse";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Width = 79;
            // 
            // Column5
            // 
            Column5.DataPropertyName = "champs5";
            Column5.HeaderText = "NOMBRE DE TITRES : Exercice précédent";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 192;
            // 
            // Column6
            // 
            Column6.DataPropertyName = "champs6";
            Column6.HeaderText = "NOMBRE DE TITRES : Exercice actuel";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 192;
            // 
            // Column7
            // 
            Column7.DataPropertyName = "champs7";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            Column7.DefaultCellStyle = dataGridViewCellStyle3;
            Column7.HeaderText = "Valeur nominale de chaque action ou part sociale";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.Width = 208;
            // 
            // Column8
            // 
            Column8.DataPropertyName = "champs8";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            Column8.DefaultCellStyle = dataGridViewCellStyle4;
            Column8.HeaderText = "MONTANT DU CAPITAL : Souscrit";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.Width = 162;
            // 
            // Column9
            // 
            Column9.DataPropertyName = "champs9";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            Column9.DefaultCellStyle = dataGridViewCellStyle5;
            Column9.HeaderText = "MONTANT DU CAPITAL : Appelé";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Width = 162;
            // 
            // Column10
            // 
            Column10.DataPropertyName = "champs10";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            Column10.DefaultCellStyle = dataGridViewCellStyle6;
            Column10.HeaderText = "MONTANT DU CAPITAL : libéré";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            Column10.Width = 162;
            // 
            // Tab_13
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(728, 532);
            Controls.Add(toolStrip1);
            Controls.Add(label1);
            Controls.Add(grid);
            Font = new System.Drawing.Font("Segoe UI", 9.75F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "Tab_13";
            Text = "F_Tab_13";
            FormClosing += F_Tab_13_FormClosing;
            ((System.ComponentModel.ISupportInitialize)grid).EndInit();
            contextMenuStrip1.ResumeLayout(false);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ajouterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem détailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supprimerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dupliquerToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton btnN1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dimensionnementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aucunToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ajusterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remplirToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn clId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        #endregion
    }
}
