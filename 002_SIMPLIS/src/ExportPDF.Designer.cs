using System.ComponentModel;
using System.Windows.Forms;

namespace SIMPL_IS
{
    partial class ExportPDF
    {
        private IContainer components = null;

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
            this.btnGenerer = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // btnGenerer
            // 
            this.btnGenerer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(141)))), ((int)(((byte)(188)))));
            this.btnGenerer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGenerer.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.btnGenerer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGenerer.ForeColor = System.Drawing.Color.White;
            this.btnGenerer.Image = global::SIMPL_IS.Properties.Resources.pdf;
            this.btnGenerer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerer.Location = new System.Drawing.Point(70, 32);
            this.btnGenerer.Margin = new System.Windows.Forms.Padding(5);
            this.btnGenerer.Name = "btnGenerer";
            this.btnGenerer.Size = new System.Drawing.Size(271, 43);
            this.btnGenerer.TabIndex = 26;
            this.btnGenerer.Text = "Générer PDF";
            this.btnGenerer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerer.UseVisualStyleBackColor = false;
            this.btnGenerer.Click += new System.EventHandler(this.btnGenerer_Click);
            // 
            // ExportPDF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 114);
            this.Controls.Add(this.btnGenerer);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportPDF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export Bilan en PDF";
            this.ResumeLayout(false);

        }

        private FolderBrowserDialog folderBrowserDialog1;
        private Button btnGenerer;
    }
}
