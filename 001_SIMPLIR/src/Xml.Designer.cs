namespace SIMPL_IR {
    partial class Xml {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnGenerer = new System.Windows.Forms.ToolStripButton();
            this.btnFermer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.webBrowser1.Location = new System.Drawing.Point(11, 50);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(16, 19);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(722, 413);
            this.webBrowser1.TabIndex = 22;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "Etat9421";
            this.saveFileDialog1.Filter = "Fichier xml|*.xml";
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator1,
            this.btnGenerer,
            this.btnFermer,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(744, 47);
            this.toolStrip1.TabIndex = 23;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(10, 1, 40, 2);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(209, 44);
            this.toolStripLabel1.Text = "Génération du fichier XML";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 47);
            // 
            // btnGenerer
            // 
            this.btnGenerer.Image = global::SIMPL_IR.Properties.Resources.check_24;
            this.btnGenerer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGenerer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnGenerer.Name = "btnGenerer";
            this.btnGenerer.Padding = new System.Windows.Forms.Padding(2);
            this.btnGenerer.Size = new System.Drawing.Size(83, 39);
            this.btnGenerer.Text = "Générer XML";
            this.btnGenerer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnGenerer.Click += new System.EventHandler(this.btnGenerer_Click);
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
            this.btnFermer.Size = new System.Drawing.Size(32, 39);
            this.btnFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 47);
            // 
            // Xml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 475);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.webBrowser1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Xml";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Xml_FormClosing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnGenerer;
        private System.Windows.Forms.ToolStripButton btnFermer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    }
}
