namespace SIMPL_IR
{
    partial class PersonnalisationListe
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
            this.lbDesignation = new System.Windows.Forms.Label();
            this.clbChamps = new System.Windows.Forms.CheckedListBox();
            this.btnMonter = new System.Windows.Forms.Button();
            this.btnDescendre = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnAnnuler = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbDesignation
            // 
            this.lbDesignation.AutoSize = true;
            this.lbDesignation.Location = new System.Drawing.Point(12, 12);
            this.lbDesignation.Name = "lbDesignation";
            this.lbDesignation.TabIndex = 0;
            this.lbDesignation.Text = "Colonnes de la liste :";
            // 
            // clbChamps
            // 
            this.clbChamps.CheckOnClick = true;
            this.clbChamps.Location = new System.Drawing.Point(12, 40);
            this.clbChamps.Name = "clbChamps";
            this.clbChamps.Size = new System.Drawing.Size(300, 240);
            this.clbChamps.TabIndex = 1;
            // 
            // btnMonter
            // 
            this.btnMonter.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.btnMonter.FlatAppearance.BorderSize = 0;
            this.btnMonter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMonter.ForeColor = System.Drawing.SystemColors.Window;
            this.btnMonter.Location = new System.Drawing.Point(322, 40);
            this.btnMonter.Name = "btnMonter";
            this.btnMonter.Size = new System.Drawing.Size(100, 32);
            this.btnMonter.TabIndex = 2;
            this.btnMonter.Text = "Monter";
            this.btnMonter.UseVisualStyleBackColor = false;
            this.btnMonter.Click += new System.EventHandler(this.btnMonter_Click);
            // 
            // btnDescendre
            // 
            this.btnDescendre.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.btnDescendre.FlatAppearance.BorderSize = 0;
            this.btnDescendre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDescendre.ForeColor = System.Drawing.SystemColors.Window;
            this.btnDescendre.Location = new System.Drawing.Point(322, 78);
            this.btnDescendre.Name = "btnDescendre";
            this.btnDescendre.Size = new System.Drawing.Size(100, 32);
            this.btnDescendre.TabIndex = 3;
            this.btnDescendre.Text = "Descendre";
            this.btnDescendre.UseVisualStyleBackColor = false;
            this.btnDescendre.Click += new System.EventHandler(this.btnDescendre_Click);
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.Location = new System.Drawing.Point(0, 292);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(434, 2);
            this.label22.TabIndex = 4;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(129)))), ((int)(((byte)(15)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.SystemColors.Window;
            this.btnOk.Location = new System.Drawing.Point(226, 302);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(110, 32);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "Enregistrer";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.btnAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnuler.FlatAppearance.BorderSize = 0;
            this.btnAnnuler.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnnuler.ForeColor = System.Drawing.SystemColors.Window;
            this.btnAnnuler.Location = new System.Drawing.Point(342, 302);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(80, 32);
            this.btnAnnuler.TabIndex = 6;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.UseVisualStyleBackColor = false;
            // 
            // PersonnalisationListe
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.btnAnnuler;
            this.ClientSize = new System.Drawing.Size(434, 346);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.btnDescendre);
            this.Controls.Add(this.btnMonter);
            this.Controls.Add(this.clbChamps);
            this.Controls.Add(this.lbDesignation);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PersonnalisationListe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personnaliser la liste";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_PersonnalisationListe_FormClosing);
            this.Load += new System.EventHandler(this.F_PersonnalisationListe_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbDesignation;
        private System.Windows.Forms.CheckedListBox clbChamps;
        private System.Windows.Forms.Button btnMonter;
        private System.Windows.Forms.Button btnDescendre;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnAnnuler;
    }
}
