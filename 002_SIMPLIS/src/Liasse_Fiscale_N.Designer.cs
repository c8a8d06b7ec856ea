namespace SIMPL_IS
{
    partial class Liasse_Fiscale_N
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
            this.lb_tables = new System.Windows.Forms.ListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lbTitre = new System.Windows.Forms.ToolStripLabel();
            this.btnFermer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnGenerer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_tables
            // 
            this.lb_tables.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_tables.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lb_tables.FormattingEnabled = true;
            this.lb_tables.ItemHeight = 24;
            this.lb_tables.Items.AddRange(new object[] {
            "Actif",
            "Passif",
            "Tab 02",
            "Tab 03",
            "Tab 04",
            "Tab 05",
            "Tab 06",
            "Tab 07",
            "Tab 08",
            "Tab 09",
            "Tab 10",
            "Tab 11",
            "Tab 12",
            "Tab 13",
            "Tab 14",
            "Tab 15",
            "Tab 16",
            "Tab 17",
            "Tab 18",
            "Tab 19",
            "Tab 20",
            "Tab 21",
            "Tab 22",
            "Tab 23",
            "Tab 24",
            "Tab 25"});
            this.lb_tables.Location = new System.Drawing.Point(0, 49);
            this.lb_tables.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_tables.Name = "lb_tables";
            this.lb_tables.Size = new System.Drawing.Size(139, 473);
            this.lb_tables.TabIndex = 118;
            this.lb_tables.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lb_tables_DrawItem);
            this.lb_tables.SelectedIndexChanged += new System.EventHandler(this.lb_tables_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(139, 49);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(766, 473);
            this.panel2.TabIndex = 119;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbTitre,
            this.btnFermer,
            this.toolStripSeparator2,
            this.btnGenerer,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(905, 49);
            this.toolStrip1.TabIndex = 120;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // lbTitre
            // 
            this.lbTitre.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitre.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.lbTitre.Name = "lbTitre";
            this.lbTitre.Size = new System.Drawing.Size(16, 46);
            this.lbTitre.Text = "-";
            this.lbTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 49);
            // 
            // btnGenerer
            // 
            this.btnGenerer.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnGenerer.Image = global::SIMPL_IS.Properties.Resources.pdf;
            this.btnGenerer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGenerer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnGenerer.Name = "btnGenerer";
            this.btnGenerer.Padding = new System.Windows.Forms.Padding(2);
            this.btnGenerer.Size = new System.Drawing.Size(87, 41);
            this.btnGenerer.Text = "Bilan en PDF";
            this.btnGenerer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnGenerer.Click += new System.EventHandler(this.btnGenerer_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 49);
            // 
            // Liasse_Fiscale_N
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 522);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lb_tables);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Liasse_Fiscale_N";
            this.Load += new System.EventHandler(this.F_Liasse_Fiscale_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lb_tables;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel lbTitre;
        private System.Windows.Forms.ToolStripButton btnFermer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnGenerer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
