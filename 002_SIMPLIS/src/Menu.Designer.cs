namespace SIMPL_IS
{
    partial class Menu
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuDossier = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSocietePeriode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuQuitter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBalance = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLiasse = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerifications = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbUtilisateur = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbSociete = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbPeriode = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDossier,
            this.mnuBalance,
            this.mnuLiasse,
            this.mnuVerifications});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuDossier
            // 
            this.mnuDossier.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSocietePeriode,
            this.toolStripSeparator1,
            this.mnuQuitter});
            this.mnuDossier.Name = "mnuDossier";
            this.mnuDossier.Size = new System.Drawing.Size(66, 21);
            this.mnuDossier.Text = "Dossier";
            // 
            // mnuSocietePeriode
            // 
            this.mnuSocietePeriode.Name = "mnuSocietePeriode";
            this.mnuSocietePeriode.Size = new System.Drawing.Size(210, 22);
            this.mnuSocietePeriode.Text = "Société et période...";
            this.mnuSocietePeriode.Click += new System.EventHandler(this.mnuSocietePeriode_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(207, 6);
            // 
            // mnuQuitter
            // 
            this.mnuQuitter.Name = "mnuQuitter";
            this.mnuQuitter.Size = new System.Drawing.Size(210, 22);
            this.mnuQuitter.Text = "Quitter";
            this.mnuQuitter.Click += new System.EventHandler(this.mnuQuitter_Click);
            // 
            // mnuBalance
            // 
            this.mnuBalance.Name = "mnuBalance";
            this.mnuBalance.Size = new System.Drawing.Size(66, 21);
            this.mnuBalance.Text = "Balance";
            this.mnuBalance.Click += new System.EventHandler(this.mnuBalance_Click);
            // 
            // mnuLiasse
            // 
            this.mnuLiasse.Name = "mnuLiasse";
            this.mnuLiasse.Size = new System.Drawing.Size(98, 21);
            this.mnuLiasse.Text = "Liasse fiscale";
            this.mnuLiasse.Click += new System.EventHandler(this.mnuLiasse_Click);
            // mnuVerifications
            // 
            this.mnuVerifications.Name = "mnuVerifications";
            this.mnuVerifications.Size = new System.Drawing.Size(95, 21);
            this.mnuVerifications.Text = "Vérifications";
            this.mnuVerifications.Click += new System.EventHandler(this.mnuVerifications_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbUtilisateur,
            this.lbSociete,
            this.lbPeriode});
            this.statusStrip1.Location = new System.Drawing.Point(0, 739);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1184, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbUtilisateur
            // 
            this.lbUtilisateur.Margin = new System.Windows.Forms.Padding(0, 3, 30, 2);
            this.lbUtilisateur.Name = "lbUtilisateur";
            this.lbUtilisateur.Size = new System.Drawing.Size(80, 17);
            this.lbUtilisateur.Text = "Utilisateur :";
            // 
            // lbSociete
            // 
            this.lbSociete.Margin = new System.Windows.Forms.Padding(0, 3, 30, 2);
            this.lbSociete.Name = "lbSociete";
            this.lbSociete.Size = new System.Drawing.Size(60, 17);
            this.lbSociete.Text = "Société :";
            // 
            // lbPeriode
            // 
            this.lbPeriode.Name = "lbPeriode";
            this.lbPeriode.Size = new System.Drawing.Size(60, 17);
            this.lbPeriode.Text = "Période :";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1184, 714);
            this.panel1.TabIndex = 2;
            // 
            // Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Menu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SIMPL IS - Impôt sur les sociétés";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuDossier;
        private System.Windows.Forms.ToolStripMenuItem mnuSocietePeriode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuQuitter;
        private System.Windows.Forms.ToolStripMenuItem mnuBalance;
        private System.Windows.Forms.ToolStripMenuItem mnuLiasse;
        private System.Windows.Forms.ToolStripMenuItem mnuVerifications;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lbUtilisateur;
        private System.Windows.Forms.ToolStripStatusLabel lbSociete;
        private System.Windows.Forms.ToolStripStatusLabel lbPeriode;
        private System.Windows.Forms.Panel panel1;
    }
}
