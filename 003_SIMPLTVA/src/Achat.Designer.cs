namespace SIMPL_TVA
{
    partial class Achat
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
            this.txtNumFacture = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtDateFacture = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDesignation = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFournisseur = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCodeRubrique = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbTaux = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMontantHT = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMontantTVA = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMontantTTC = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtProrata = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbModePaiement = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dtDatePaiement = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDetailPaiement = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label22 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnFermer = new System.Windows.Forms.Button();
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
            this.lbFocus.Location = new System.Drawing.Point(20, 63);
            this.lbFocus.Name = "lbFocus";
            this.lbFocus.TabIndex = 0;
            this.lbFocus.Text = "N° facture :";
            // 
            // txtNumFacture
            // 
            this.txtNumFacture.Location = new System.Drawing.Point(200, 60);
            this.txtNumFacture.Name = "txtNumFacture";
            this.txtNumFacture.Size = new System.Drawing.Size(140, 25);
            this.txtNumFacture.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 98);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Date facture :";
            // 
            // dtDateFacture
            // 
            this.dtDateFacture.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateFacture.Location = new System.Drawing.Point(200, 95);
            this.dtDateFacture.Name = "dtDateFacture";
            this.dtDateFacture.Size = new System.Drawing.Size(146, 25);
            this.dtDateFacture.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 133);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Désignation :";
            // 
            // txtDesignation
            // 
            this.txtDesignation.Location = new System.Drawing.Point(200, 130);
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(400, 25);
            this.txtDesignation.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 168);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Fournisseur :";
            // 
            // txtFournisseur
            // 
            this.txtFournisseur.Location = new System.Drawing.Point(200, 165);
            this.txtFournisseur.Name = "txtFournisseur";
            this.txtFournisseur.Size = new System.Drawing.Size(340, 25);
            this.txtFournisseur.TabIndex = 7;
            this.txtFournisseur.ReadOnly = true;
            this.txtFournisseur.DoubleClick += new System.EventHandler(this.txtFournisseur_DoubleClick);
            this.txtFournisseur.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFournisseur_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 203);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Code rubrique :";
            // 
            // txtCodeRubrique
            // 
            this.txtCodeRubrique.Location = new System.Drawing.Point(200, 200);
            this.txtCodeRubrique.Name = "txtCodeRubrique";
            this.txtCodeRubrique.Size = new System.Drawing.Size(140, 25);
            this.txtCodeRubrique.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 238);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "Taux (%) :";
            // 
            // cbTaux
            // 
            this.cbTaux.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTaux.FormattingEnabled = true;
            this.cbTaux.Items.AddRange(new object[] {
            "7",
            "10",
            "14",
            "20"});
            this.cbTaux.Location = new System.Drawing.Point(200, 235);
            this.cbTaux.Name = "cbTaux";
            this.cbTaux.Size = new System.Drawing.Size(146, 25);
            this.cbTaux.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 273);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "Montant HT :";
            // 
            // txtMontantHT
            // 
            this.txtMontantHT.Location = new System.Drawing.Point(200, 270);
            this.txtMontantHT.Name = "txtMontantHT";
            this.txtMontantHT.Size = new System.Drawing.Size(146, 25);
            this.txtMontantHT.TabIndex = 13;
            this.txtMontantHT.Text = "0";
            this.txtMontantHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontantHT.Validating += new System.ComponentModel.CancelEventHandler(this.txtMontant_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 308);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "Montant TVA :";
            // 
            // txtMontantTVA
            // 
            this.txtMontantTVA.Location = new System.Drawing.Point(200, 305);
            this.txtMontantTVA.Name = "txtMontantTVA";
            this.txtMontantTVA.Size = new System.Drawing.Size(146, 25);
            this.txtMontantTVA.TabIndex = 15;
            this.txtMontantTVA.Text = "0";
            this.txtMontantTVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontantTVA.Validating += new System.ComponentModel.CancelEventHandler(this.txtMontant_Validating);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 343);
            this.label9.Name = "label9";
            this.label9.TabIndex = 16;
            this.label9.Text = "Montant TTC :";
            // 
            // txtMontantTTC
            // 
            this.txtMontantTTC.Location = new System.Drawing.Point(200, 340);
            this.txtMontantTTC.Name = "txtMontantTTC";
            this.txtMontantTTC.Size = new System.Drawing.Size(146, 25);
            this.txtMontantTTC.TabIndex = 17;
            this.txtMontantTTC.Text = "0";
            this.txtMontantTTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontantTTC.Validating += new System.ComponentModel.CancelEventHandler(this.txtMontant_Validating);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 378);
            this.label10.Name = "label10";
            this.label10.TabIndex = 18;
            this.label10.Text = "Prorata (%) :";
            // 
            // txtProrata
            // 
            this.txtProrata.Location = new System.Drawing.Point(200, 375);
            this.txtProrata.Name = "txtProrata";
            this.txtProrata.Size = new System.Drawing.Size(146, 25);
            this.txtProrata.TabIndex = 19;
            this.txtProrata.Text = "100";
            this.txtProrata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProrata.Validating += new System.ComponentModel.CancelEventHandler(this.txtMontant_Validating);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 413);
            this.label11.Name = "label11";
            this.label11.TabIndex = 20;
            this.label11.Text = "Mode paiement :";
            // 
            // cbModePaiement
            // 
            this.cbModePaiement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModePaiement.FormattingEnabled = true;
            this.cbModePaiement.Items.AddRange(new object[] {
            "",
            "Espèce",
            "Chèques",
            "Prélèvement",
            "Virement",
            "Effets",
            "Compensation",
            "Autres"});
            this.cbModePaiement.Location = new System.Drawing.Point(200, 410);
            this.cbModePaiement.Name = "cbModePaiement";
            this.cbModePaiement.Size = new System.Drawing.Size(146, 25);
            this.cbModePaiement.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 448);
            this.label12.Name = "label12";
            this.label12.TabIndex = 22;
            this.label12.Text = "Date paiement :";
            // 
            // dtDatePaiement
            // 
            this.dtDatePaiement.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDatePaiement.Location = new System.Drawing.Point(200, 445);
            this.dtDatePaiement.Name = "dtDatePaiement";
            this.dtDatePaiement.Size = new System.Drawing.Size(146, 25);
            this.dtDatePaiement.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 483);
            this.label13.Name = "label13";
            this.label13.TabIndex = 24;
            this.label13.Text = "Détail paiement :";
            // 
            // txtDetailPaiement
            // 
            this.txtDetailPaiement.Location = new System.Drawing.Point(200, 480);
            this.txtDetailPaiement.Name = "txtDetailPaiement";
            this.txtDetailPaiement.Size = new System.Drawing.Size(400, 25);
            this.txtDetailPaiement.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label14.Location = new System.Drawing.Point(550, 168);
            this.label14.Name = "label14";
            this.label14.TabIndex = 26;
            this.label14.Text = "(F4)";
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
            this.label22.Location = new System.Drawing.Point(0, 520);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(640, 2);
            this.label22.TabIndex = 27;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(129)))), ((int)(((byte)(15)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.SystemColors.Window;
            this.btnOk.Location = new System.Drawing.Point(365, 531);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(180, 32);
            this.btnOk.TabIndex = 28;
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
            this.btnFermer.Location = new System.Drawing.Point(550, 531);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(80, 32);
            this.btnFermer.TabIndex = 29;
            this.btnFermer.Text = "Fermer";
            this.btnFermer.UseVisualStyleBackColor = false;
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
            this.toolStrip1.Size = new System.Drawing.Size(640, 45);
            this.toolStrip1.TabIndex = 100;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnEnregistrer2
            // 
            this.btnEnregistrer2.Image = global::SIMPL_TVA.Properties.Resources.save_16;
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
            this.btnEnregistrerNouveau.Image = global::SIMPL_TVA.Properties.Resources.add_16;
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
            this.btnSupprimer.Image = global::SIMPL_TVA.Properties.Resources.delete_16;
            this.btnSupprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSupprimer.Margin = new System.Windows.Forms.Padding(1, 4, 1, 4);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Size = new System.Drawing.Size(73, 37);
            this.btnSupprimer.Text = "Supprimer";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // Achat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(640, 575);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnFermer);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtDetailPaiement);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtDatePaiement);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbModePaiement);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtProrata);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMontantTTC);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMontantTVA);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMontantHT);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbTaux);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtCodeRubrique);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtFournisseur);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDesignation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtDateFacture);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNumFacture);
            this.Controls.Add(this.lbFocus);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Achat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Déduction";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Achat_FormClosing);
            this.Load += new System.EventHandler(this.F_Achat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbFocus;
        private System.Windows.Forms.TextBox txtNumFacture;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtDateFacture;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtDesignation;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtFournisseur;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCodeRubrique;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbTaux;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtMontantHT;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtMontantTVA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtMontantTTC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtProrata;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbModePaiement;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dtDatePaiement;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtDetailPaiement;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnFermer;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnEnregistrer2;
        private System.Windows.Forms.ToolStripButton btnEnregistrerNouveau;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnSupprimer;
    }
}
