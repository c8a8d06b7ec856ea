namespace SIMPL_IS
{
    partial class Tab_07_Row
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
            this.lbFocus = new System.Windows.Forms.Label();
            this.ttxCmp1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ttxCmp3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ttxCmp4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ttxCmp5 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ttxCmp6 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ttxCmp7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ttxCmp8 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ttxCmp9 = new System.Windows.Forms.TextBox();
            this.ttxCmp10 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ttxCmp11 = new System.Windows.Forms.TextBox();
            this.ttxCmp2 = new System.Windows.Forms.DateTimePicker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnFermer = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnEnregistrer2 = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrerNouveau = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSupprimer = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbFocus
            // 
            this.lbFocus.AutoSize = true;
            this.lbFocus.Location = new System.Drawing.Point(19, 79);
            this.lbFocus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbFocus.Name = "lbFocus";
            this.lbFocus.Size = new System.Drawing.Size(74, 17);
            this.lbFocus.TabIndex = 0;
            this.lbFocus.Text = "Rubriques :";
            // 
            // ttxCmp1
            // 
            this.ttxCmp1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ttxCmp1.Location = new System.Drawing.Point(322, 76);
            this.ttxCmp1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp1.MaxLength = 250;
            this.ttxCmp1.Name = "ttxCmp1";
            this.ttxCmp1.Size = new System.Drawing.Size(332, 25);
            this.ttxCmp1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 114);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Date de la 1ère échéance :";
            // 
            // ttxCmp3
            // 
            this.ttxCmp3.Location = new System.Drawing.Point(322, 140);
            this.ttxCmp3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp3.Name = "ttxCmp3";
            this.ttxCmp3.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp3.TabIndex = 3;
            this.ttxCmp3.Text = "0";
            this.ttxCmp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 143);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(154, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "Durée du contrat (mois) :";
            // 
            // ttxCmp4
            // 
            this.ttxCmp4.Location = new System.Drawing.Point(322, 173);
            this.ttxCmp4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp4.Name = "ttxCmp4";
            this.ttxCmp4.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp4.TabIndex = 4;
            this.ttxCmp4.Text = "0";
            this.ttxCmp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttxCmp4.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 176);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(267, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "Valeur estimée du bien à la date du contrat :";
            // 
            // ttxCmp5
            // 
            this.ttxCmp5.Location = new System.Drawing.Point(322, 206);
            this.ttxCmp5.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp5.Name = "ttxCmp5";
            this.ttxCmp5.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp5.TabIndex = 5;
            this.ttxCmp5.Text = "0";
            this.ttxCmp5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttxCmp5.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 209);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(263, 17);
            this.label5.TabIndex = 8;
            this.label5.Text = "Durée théorique d\'amortissement du bien  :";
            // 
            // ttxCmp6
            // 
            this.ttxCmp6.Location = new System.Drawing.Point(322, 239);
            this.ttxCmp6.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp6.Name = "ttxCmp6";
            this.ttxCmp6.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp6.TabIndex = 6;
            this.ttxCmp6.Text = "0";
            this.ttxCmp6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttxCmp6.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 242);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(297, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "Cumul des exercices précédents des redevances :";
            // 
            // ttxCmp7
            // 
            this.ttxCmp7.Location = new System.Drawing.Point(322, 272);
            this.ttxCmp7.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp7.Name = "ttxCmp7";
            this.ttxCmp7.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp7.TabIndex = 7;
            this.ttxCmp7.Text = "0";
            this.ttxCmp7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttxCmp7.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(19, 275);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(235, 17);
            this.label7.TabIndex = 12;
            this.label7.Text = "Montant de l\'exercice des redevances :";
            // 
            // ttxCmp8
            // 
            this.ttxCmp8.Location = new System.Drawing.Point(322, 305);
            this.ttxCmp8.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp8.Name = "ttxCmp8";
            this.ttxCmp8.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp8.TabIndex = 8;
            this.ttxCmp8.Text = "0";
            this.ttxCmp8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttxCmp8.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 308);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(270, 17);
            this.label8.TabIndex = 14;
            this.label8.Text = "Redevances restant à payer A moins d\'un an:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(19, 341);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(263, 17);
            this.label9.TabIndex = 16;
            this.label9.Text = "Redevances restant à payer A plus d\'un an :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 374);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(232, 17);
            this.label10.TabIndex = 17;
            this.label10.Text = "Prix d\'achat résiduel en fin de contrat :";
            // 
            // ttxCmp9
            // 
            this.ttxCmp9.Location = new System.Drawing.Point(322, 338);
            this.ttxCmp9.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp9.Name = "ttxCmp9";
            this.ttxCmp9.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp9.TabIndex = 9;
            this.ttxCmp9.Text = "0";
            this.ttxCmp9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttxCmp9.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // ttxCmp10
            // 
            this.ttxCmp10.Location = new System.Drawing.Point(322, 371);
            this.ttxCmp10.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp10.Name = "ttxCmp10";
            this.ttxCmp10.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp10.TabIndex = 10;
            this.ttxCmp10.Text = "0";
            this.ttxCmp10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttxCmp10.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 407);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 17);
            this.label11.TabIndex = 20;
            this.label11.Text = "Observations ";
            // 
            // ttxCmp11
            // 
            this.ttxCmp11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ttxCmp11.Location = new System.Drawing.Point(322, 404);
            this.ttxCmp11.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ttxCmp11.MaxLength = 250;
            this.ttxCmp11.Name = "ttxCmp11";
            this.ttxCmp11.Size = new System.Drawing.Size(332, 25);
            this.ttxCmp11.TabIndex = 11;
            // 
            // ttxCmp2
            // 
            this.ttxCmp2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ttxCmp2.Location = new System.Drawing.Point(322, 108);
            this.ttxCmp2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ttxCmp2.Name = "ttxCmp2";
            this.ttxCmp2.Size = new System.Drawing.Size(146, 25);
            this.ttxCmp2.TabIndex = 2;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // btnFermer
            // 
            this.btnFermer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFermer.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.btnFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFermer.FlatAppearance.BorderSize = 0;
            this.btnFermer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFermer.ForeColor = System.Drawing.SystemColors.Window;
            this.btnFermer.Location = new System.Drawing.Point(590, 462);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(75, 32);
            this.btnFermer.TabIndex = 13;
            this.btnFermer.Text = "Fermer";
            this.btnFermer.UseVisualStyleBackColor = false;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.Location = new System.Drawing.Point(0, 451);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(677, 2);
            this.label22.TabIndex = 55;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(129)))), ((int)(((byte)(15)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.SystemColors.Window;
            this.btnOk.Location = new System.Drawing.Point(424, 462);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(160, 32);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "Enregistrer et Fermer";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnEnregistrerFermer_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnregistrer2,
            this.btnEnregistrerNouveau,
            this.toolStripSeparator1,
            this.btnSupprimer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(677, 45);
            this.toolStrip1.TabIndex = 100;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnEnregistrer2
            // 
            this.btnEnregistrer2.Image = global::SIMPL_IS.Properties.Resources.save_16;
            this.btnEnregistrer2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnregistrer2.Margin = new System.Windows.Forms.Padding(1, 4, 1, 4);
            this.btnEnregistrer2.Name = "btnEnregistrer2";
            this.btnEnregistrer2.Size = new System.Drawing.Size(76, 37);
            this.btnEnregistrer2.Text = "Enregistrer";
            this.btnEnregistrer2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEnregistrer2.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // btnEnregistrerNouveau
            // 
            this.btnEnregistrerNouveau.Image = global::SIMPL_IS.Properties.Resources.add_16;
            this.btnEnregistrerNouveau.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnregistrerNouveau.Margin = new System.Windows.Forms.Padding(1, 4, 1, 4);
            this.btnEnregistrerNouveau.Name = "btnEnregistrerNouveau";
            this.btnEnregistrerNouveau.Size = new System.Drawing.Size(147, 37);
            this.btnEnregistrerNouveau.Text = "Enregistrer et Nouveau";
            this.btnEnregistrerNouveau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEnregistrerNouveau.Click += new System.EventHandler(this.btnEnregistrerNouveau_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 45);
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.btnSupprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSupprimer.Margin = new System.Windows.Forms.Padding(1, 4, 1, 4);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Size = new System.Drawing.Size(73, 37);
            this.btnSupprimer.Text = "Supprimer";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // Tab_07_Row
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(677, 506);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnFermer);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.ttxCmp2);
            this.Controls.Add(this.ttxCmp11);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ttxCmp10);
            this.Controls.Add(this.ttxCmp9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ttxCmp8);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ttxCmp7);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ttxCmp6);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ttxCmp5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ttxCmp4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ttxCmp3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ttxCmp1);
            this.Controls.Add(this.lbFocus);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Tab_07_Row";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BIEN EN CREDIT-BAIL";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_07_Row_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_07_Row_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbFocus;
        private System.Windows.Forms.TextBox ttxCmp1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ttxCmp3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ttxCmp4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ttxCmp5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox ttxCmp6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox ttxCmp7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox ttxCmp8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox ttxCmp9;
        private System.Windows.Forms.TextBox ttxCmp10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox ttxCmp11;
        private System.Windows.Forms.DateTimePicker ttxCmp2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button btnFermer;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnEnregistrer2;
        private System.Windows.Forms.ToolStripButton btnEnregistrerNouveau;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnSupprimer;
    }
}
