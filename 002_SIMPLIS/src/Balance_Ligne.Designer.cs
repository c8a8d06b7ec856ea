namespace SIMPL_IS
{
    partial class Balance_Ligne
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
            this.txtCompte = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIntitule = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtANouveauDebit = new System.Windows.Forms.TextBox();
            this.txtANouveauCredit = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMouvDebit = new System.Windows.Forms.TextBox();
            this.txtMouvCredit = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCumulDebit = new System.Windows.Forms.TextBox();
            this.txtCumulCredit = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSoldeDebiteur = new System.Windows.Forms.TextBox();
            this.txtSoldeCrediteur = new System.Windows.Forms.TextBox();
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
            this.lbFocus.Location = new System.Drawing.Point(20, 68);
            this.lbFocus.Name = "lbFocus";
            this.lbFocus.TabIndex = 5;
            this.lbFocus.Text = "Compte :";
            // 
            // txtCompte
            // 
            this.txtCompte.Location = new System.Drawing.Point(160, 65);
            this.txtCompte.Name = "txtCompte";
            this.txtCompte.Size = new System.Drawing.Size(150, 25);
            this.txtCompte.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 103);
            this.label2.Name = "label2";
            this.label2.TabIndex = 7;
            this.label2.Text = "Intitulé :";
            // 
            // txtIntitule
            // 
            this.txtIntitule.Location = new System.Drawing.Point(160, 100);
            this.txtIntitule.Name = "txtIntitule";
            this.txtIntitule.Size = new System.Drawing.Size(400, 25);
            this.txtIntitule.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(160, 140);
            this.label3.Name = "label3";
            this.label3.TabIndex = 9;
            this.label3.Text = "Débit";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(320, 140);
            this.label4.Name = "label4";
            this.label4.TabIndex = 10;
            this.label4.Text = "Crédit";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 168);
            this.label5.Name = "label5";
            this.label5.TabIndex = 11;
            this.label5.Text = "A nouveau :";
            // 
            // txtANouveauDebit
            // 
            this.txtANouveauDebit.Location = new System.Drawing.Point(160, 165);
            this.txtANouveauDebit.Name = "txtANouveauDebit";
            this.txtANouveauDebit.Size = new System.Drawing.Size(150, 25);
            this.txtANouveauDebit.TabIndex = 12;
            this.txtANouveauDebit.Text = "0";
            this.txtANouveauDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtANouveauDebit.Validating += new System.ComponentModel.CancelEventHandler(this.montant_Validating);
            // 
            // txtANouveauCredit
            // 
            this.txtANouveauCredit.Location = new System.Drawing.Point(320, 165);
            this.txtANouveauCredit.Name = "txtANouveauCredit";
            this.txtANouveauCredit.Size = new System.Drawing.Size(150, 25);
            this.txtANouveauCredit.TabIndex = 13;
            this.txtANouveauCredit.Text = "0";
            this.txtANouveauCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtANouveauCredit.Validating += new System.ComponentModel.CancelEventHandler(this.montant_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 203);
            this.label6.Name = "label6";
            this.label6.TabIndex = 14;
            this.label6.Text = "Mouvements :";
            // 
            // txtMouvDebit
            // 
            this.txtMouvDebit.Location = new System.Drawing.Point(160, 200);
            this.txtMouvDebit.Name = "txtMouvDebit";
            this.txtMouvDebit.Size = new System.Drawing.Size(150, 25);
            this.txtMouvDebit.TabIndex = 15;
            this.txtMouvDebit.Text = "0";
            this.txtMouvDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMouvDebit.Validating += new System.ComponentModel.CancelEventHandler(this.montant_Validating);
            // 
            // txtMouvCredit
            // 
            this.txtMouvCredit.Location = new System.Drawing.Point(320, 200);
            this.txtMouvCredit.Name = "txtMouvCredit";
            this.txtMouvCredit.Size = new System.Drawing.Size(150, 25);
            this.txtMouvCredit.TabIndex = 16;
            this.txtMouvCredit.Text = "0";
            this.txtMouvCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMouvCredit.Validating += new System.ComponentModel.CancelEventHandler(this.montant_Validating);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 238);
            this.label7.Name = "label7";
            this.label7.TabIndex = 17;
            this.label7.Text = "Cumul :";
            // 
            // txtCumulDebit
            // 
            this.txtCumulDebit.Location = new System.Drawing.Point(160, 235);
            this.txtCumulDebit.Name = "txtCumulDebit";
            this.txtCumulDebit.ReadOnly = true;
            this.txtCumulDebit.Size = new System.Drawing.Size(150, 25);
            this.txtCumulDebit.TabIndex = 18;
            this.txtCumulDebit.Text = "0";
            this.txtCumulDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCumulCredit
            // 
            this.txtCumulCredit.Location = new System.Drawing.Point(320, 235);
            this.txtCumulCredit.Name = "txtCumulCredit";
            this.txtCumulCredit.ReadOnly = true;
            this.txtCumulCredit.Size = new System.Drawing.Size(150, 25);
            this.txtCumulCredit.TabIndex = 19;
            this.txtCumulCredit.Text = "0";
            this.txtCumulCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 273);
            this.label8.Name = "label8";
            this.label8.TabIndex = 20;
            this.label8.Text = "Solde :";
            // 
            // txtSoldeDebiteur
            // 
            this.txtSoldeDebiteur.Location = new System.Drawing.Point(160, 270);
            this.txtSoldeDebiteur.Name = "txtSoldeDebiteur";
            this.txtSoldeDebiteur.ReadOnly = true;
            this.txtSoldeDebiteur.Size = new System.Drawing.Size(150, 25);
            this.txtSoldeDebiteur.TabIndex = 21;
            this.txtSoldeDebiteur.Text = "0";
            this.txtSoldeDebiteur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSoldeCrediteur
            // 
            this.txtSoldeCrediteur.Location = new System.Drawing.Point(320, 270);
            this.txtSoldeCrediteur.Name = "txtSoldeCrediteur";
            this.txtSoldeCrediteur.ReadOnly = true;
            this.txtSoldeCrediteur.Size = new System.Drawing.Size(150, 25);
            this.txtSoldeCrediteur.TabIndex = 22;
            this.txtSoldeCrediteur.Text = "0";
            this.txtSoldeCrediteur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.label22.Location = new System.Drawing.Point(0, 320);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(600, 2);
            this.label22.TabIndex = 24;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(129)))), ((int)(((byte)(15)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.SystemColors.Window;
            this.btnOk.Location = new System.Drawing.Point(347, 331);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(160, 32);
            this.btnOk.TabIndex = 25;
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
            this.btnFermer.Location = new System.Drawing.Point(513, 331);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(75, 32);
            this.btnFermer.TabIndex = 26;
            this.btnFermer.Text = "Fermer";
            this.btnFermer.UseVisualStyleBackColor = false;
            // 
            // Balance_Ligne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(600, 375);
            this.Controls.Add(this.btnFermer);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtSoldeCrediteur);
            this.Controls.Add(this.txtSoldeDebiteur);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtCumulCredit);
            this.Controls.Add(this.txtCumulDebit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMouvCredit);
            this.Controls.Add(this.txtMouvDebit);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtANouveauCredit);
            this.Controls.Add(this.txtANouveauDebit);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtIntitule);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCompte);
            this.Controls.Add(this.lbFocus);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Balance_Ligne";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ligne de la balance";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Balance_Ligne_FormClosing);
            this.Load += new System.EventHandler(this.F_Balance_Ligne_Load);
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
        private System.Windows.Forms.TextBox txtCompte;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtIntitule;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtANouveauDebit;
        private System.Windows.Forms.TextBox txtANouveauCredit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtMouvDebit;
        private System.Windows.Forms.TextBox txtMouvCredit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtCumulDebit;
        private System.Windows.Forms.TextBox txtCumulCredit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSoldeDebiteur;
        private System.Windows.Forms.TextBox txtSoldeCrediteur;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnFermer;
    }
}
