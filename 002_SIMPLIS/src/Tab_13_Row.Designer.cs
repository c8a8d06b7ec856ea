namespace SIMPL_IS
{
    partial class Tab_13_Row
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnEnregistrer2 = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrerNouveau = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSupprimer = new System.Windows.Forms.ToolStripButton();
            this.lbFocus = new System.Windows.Forms.Label();
            this.ttxCmp1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ttxCmp11 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ttxCmp2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ttxCmp3 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ttxCmp12 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ttxCmp4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ttxCmp5 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ttxCmp6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ttxCmp7 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ttxCmp8 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ttxCmp9 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ttxCmp10 = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label22 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnFermer = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnregistrer2,
            this.btnEnregistrerNouveau,
            this.toolStripSeparator1,
            this.btnSupprimer});
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnEnregistrer2
            // 
            this.btnEnregistrer2.Image = global::SIMPL_IS.Properties.Resources.save_16;
            this.btnEnregistrer2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnregistrer2.Margin = new System.Windows.Forms.Padding(1, 4, 1, 4);
            this.btnEnregistrer2.Name = "btnEnregistrer2";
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
            this.btnEnregistrerNouveau.Text = "Enregistrer et Nouveau";
            this.btnEnregistrerNouveau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEnregistrerNouveau.Click += new System.EventHandler(this.btnEnregistrerNouveau_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.btnSupprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSupprimer.Margin = new System.Windows.Forms.Padding(1, 4, 1, 4);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Text = "Supprimer";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // lbFocus
            // 
            this.lbFocus.AutoSize = true;
            this.lbFocus.Location = new System.Drawing.Point(20, 65);
            this.lbFocus.Name = "lbFocus";
            this.lbFocus.TabIndex = 5;
            this.lbFocus.Text = "Nom et prénom :";
            // 
            // ttxCmp1
            // 
            this.ttxCmp1.Location = new System.Drawing.Point(290, 62);
            this.ttxCmp1.Name = "ttxCmp1";
            this.ttxCmp1.Size = new System.Drawing.Size(300, 25);
            this.ttxCmp1.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 98);
            this.label11.Name = "label11";
            this.label11.TabIndex = 7;
            this.label11.Text = "Raison sociale :";
            // 
            // ttxCmp11
            // 
            this.ttxCmp11.Location = new System.Drawing.Point(290, 95);
            this.ttxCmp11.Name = "ttxCmp11";
            this.ttxCmp11.Size = new System.Drawing.Size(300, 25);
            this.ttxCmp11.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 131);
            this.label2.Name = "label2";
            this.label2.TabIndex = 9;
            this.label2.Text = "N° IF :";
            // 
            // ttxCmp2
            // 
            this.ttxCmp2.Location = new System.Drawing.Point(290, 128);
            this.ttxCmp2.Name = "ttxCmp2";
            this.ttxCmp2.Size = new System.Drawing.Size(150, 25);
            this.ttxCmp2.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 164);
            this.label3.Name = "label3";
            this.label3.TabIndex = 11;
            this.label3.Text = "N° CIN :";
            // 
            // ttxCmp3
            // 
            this.ttxCmp3.Location = new System.Drawing.Point(290, 161);
            this.ttxCmp3.Name = "ttxCmp3";
            this.ttxCmp3.Size = new System.Drawing.Size(150, 25);
            this.ttxCmp3.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 197);
            this.label12.Name = "label12";
            this.label12.TabIndex = 13;
            this.label12.Text = "N° carte d'étranger :";
            // 
            // ttxCmp12
            // 
            this.ttxCmp12.Location = new System.Drawing.Point(290, 194);
            this.ttxCmp12.Name = "ttxCmp12";
            this.ttxCmp12.Size = new System.Drawing.Size(150, 25);
            this.ttxCmp12.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 230);
            this.label4.Name = "label4";
            this.label4.TabIndex = 15;
            this.label4.Text = "Adresse :";
            // 
            // ttxCmp4
            // 
            this.ttxCmp4.Location = new System.Drawing.Point(290, 227);
            this.ttxCmp4.Name = "ttxCmp4";
            this.ttxCmp4.Size = new System.Drawing.Size(400, 25);
            this.ttxCmp4.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 263);
            this.label5.Name = "label5";
            this.label5.TabIndex = 17;
            this.label5.Text = "Nombre de titres (exercice précédent) :";
            // 
            // ttxCmp5
            // 
            this.ttxCmp5.Location = new System.Drawing.Point(290, 260);
            this.ttxCmp5.Name = "ttxCmp5";
            this.ttxCmp5.Size = new System.Drawing.Size(100, 25);
            this.ttxCmp5.TabIndex = 18;
            this.ttxCmp5.Text = "0";
            this.ttxCmp5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttxCmp5.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 296);
            this.label6.Name = "label6";
            this.label6.TabIndex = 19;
            this.label6.Text = "Nombre de titres (exercice actuel) :";
            // 
            // ttxCmp6
            // 
            this.ttxCmp6.Location = new System.Drawing.Point(290, 293);
            this.ttxCmp6.Name = "ttxCmp6";
            this.ttxCmp6.Size = new System.Drawing.Size(100, 25);
            this.ttxCmp6.TabIndex = 20;
            this.ttxCmp6.Text = "0";
            this.ttxCmp6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttxCmp6.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 329);
            this.label7.Name = "label7";
            this.label7.TabIndex = 21;
            this.label7.Text = "Valeur nominale :";
            // 
            // ttxCmp7
            // 
            this.ttxCmp7.Location = new System.Drawing.Point(290, 326);
            this.ttxCmp7.Name = "ttxCmp7";
            this.ttxCmp7.Size = new System.Drawing.Size(150, 25);
            this.ttxCmp7.TabIndex = 22;
            this.ttxCmp7.Text = "0";
            this.ttxCmp7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttxCmp7.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 362);
            this.label8.Name = "label8";
            this.label8.TabIndex = 23;
            this.label8.Text = "Montant du capital souscrit :";
            // 
            // ttxCmp8
            // 
            this.ttxCmp8.Location = new System.Drawing.Point(290, 359);
            this.ttxCmp8.Name = "ttxCmp8";
            this.ttxCmp8.Size = new System.Drawing.Size(150, 25);
            this.ttxCmp8.TabIndex = 24;
            this.ttxCmp8.Text = "0";
            this.ttxCmp8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttxCmp8.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 395);
            this.label9.Name = "label9";
            this.label9.TabIndex = 25;
            this.label9.Text = "Montant du capital appelé :";
            // 
            // ttxCmp9
            // 
            this.ttxCmp9.Location = new System.Drawing.Point(290, 392);
            this.ttxCmp9.Name = "ttxCmp9";
            this.ttxCmp9.Size = new System.Drawing.Size(150, 25);
            this.ttxCmp9.TabIndex = 26;
            this.ttxCmp9.Text = "0";
            this.ttxCmp9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttxCmp9.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 428);
            this.label10.Name = "label10";
            this.label10.TabIndex = 27;
            this.label10.Text = "Montant du capital libéré :";
            // 
            // ttxCmp10
            // 
            this.ttxCmp10.Location = new System.Drawing.Point(290, 425);
            this.ttxCmp10.Name = "ttxCmp10";
            this.ttxCmp10.Size = new System.Drawing.Size(150, 25);
            this.ttxCmp10.TabIndex = 28;
            this.ttxCmp10.Text = "0";
            this.ttxCmp10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttxCmp10.Validating += new System.ComponentModel.CancelEventHandler(this.ttxCmp10_Validating);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.Location = new System.Drawing.Point(0, 468);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(720, 2);
            this.label22.TabIndex = 30;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(129)))), ((int)(((byte)(15)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.SystemColors.Window;
            this.btnOk.Location = new System.Drawing.Point(467, 479);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(160, 32);
            this.btnOk.TabIndex = 31;
            this.btnOk.Text = "Enregistrer et Fermer";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnEnregistrerFermer_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFermer.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.btnFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFermer.FlatAppearance.BorderSize = 0;
            this.btnFermer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFermer.ForeColor = System.Drawing.SystemColors.Window;
            this.btnFermer.Location = new System.Drawing.Point(633, 479);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(75, 32);
            this.btnFermer.TabIndex = 32;
            this.btnFermer.Text = "Fermer";
            this.btnFermer.UseVisualStyleBackColor = false;
            // 
            // Tab_13_Row
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(720, 523);
            this.Controls.Add(this.btnFermer);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.ttxCmp10);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ttxCmp9);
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
            this.Controls.Add(this.ttxCmp12);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.ttxCmp3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ttxCmp2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ttxCmp11);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ttxCmp1);
            this.Controls.Add(this.lbFocus);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Tab_13_Row";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ETAT DE REPARTITION DU CAPITAL SOCIAL";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_13_Row_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_13_Row_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnEnregistrer2;
        private System.Windows.Forms.ToolStripButton btnEnregistrerNouveau;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnSupprimer;
        private System.Windows.Forms.Label lbFocus;
        private System.Windows.Forms.TextBox ttxCmp1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox ttxCmp11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ttxCmp2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ttxCmp3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox ttxCmp12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ttxCmp4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox ttxCmp5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox ttxCmp6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox ttxCmp7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox ttxCmp8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox ttxCmp9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox ttxCmp10;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnFermer;
    }
}
