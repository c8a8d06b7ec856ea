namespace SIMPL_IR
{
    partial class Societe_Periode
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
            this.groupSociete = new System.Windows.Forms.GroupBox();
            this.gridSocietes = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRaisonSociale = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIF = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCommune = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTP = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSiege = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCNSS = new System.Windows.Forms.TextBox();
            this.btnAjouterSociete = new System.Windows.Forms.Button();
            this.groupPeriode = new System.Windows.Forms.GroupBox();
            this.gridPeriodes = new System.Windows.Forms.DataGridView();
            this.label7 = new System.Windows.Forms.Label();
            this.numAnnee = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.dtDebut = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.dtFin = new System.Windows.Forms.DateTimePicker();
            this.btnAjouterPeriode = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.btnChoisir = new System.Windows.Forms.Button();
            this.btnFermer = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupSociete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSocietes)).BeginInit();
            this.groupPeriode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPeriodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAnnee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupSociete
            // 
            this.groupSociete.Controls.Add(this.btnAjouterSociete);
            this.groupSociete.Controls.Add(this.txtCNSS);
            this.groupSociete.Controls.Add(this.label6);
            this.groupSociete.Controls.Add(this.txtSiege);
            this.groupSociete.Controls.Add(this.label5);
            this.groupSociete.Controls.Add(this.txtTP);
            this.groupSociete.Controls.Add(this.label4);
            this.groupSociete.Controls.Add(this.txtCommune);
            this.groupSociete.Controls.Add(this.label3);
            this.groupSociete.Controls.Add(this.txtIF);
            this.groupSociete.Controls.Add(this.label2);
            this.groupSociete.Controls.Add(this.txtRaisonSociale);
            this.groupSociete.Controls.Add(this.label1);
            this.groupSociete.Controls.Add(this.gridSocietes);
            this.groupSociete.Location = new System.Drawing.Point(12, 12);
            this.groupSociete.Name = "groupSociete";
            this.groupSociete.Size = new System.Drawing.Size(736, 275);
            this.groupSociete.TabIndex = 0;
            this.groupSociete.Text = "Sociétés";
            // 
            // gridSocietes
            // 
            this.gridSocietes.AllowUserToAddRows = false;
            this.gridSocietes.AllowUserToDeleteRows = false;
            this.gridSocietes.AllowUserToResizeRows = false;
            this.gridSocietes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridSocietes.BackgroundColor = System.Drawing.Color.White;
            this.gridSocietes.Location = new System.Drawing.Point(10, 25);
            this.gridSocietes.MultiSelect = false;
            this.gridSocietes.Name = "gridSocietes";
            this.gridSocietes.ReadOnly = true;
            this.gridSocietes.RowHeadersVisible = false;
            this.gridSocietes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSocietes.Size = new System.Drawing.Size(716, 130);
            this.gridSocietes.TabIndex = 1;
            this.gridSocietes.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.grid_DataBindingComplete);
            this.gridSocietes.SelectionChanged += new System.EventHandler(this.gridSocietes_SelectionChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 162);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Raison sociale :";
            // 
            // txtRaisonSociale
            // 
            this.txtRaisonSociale.Location = new System.Drawing.Point(10, 182);
            this.txtRaisonSociale.Name = "txtRaisonSociale";
            this.txtRaisonSociale.Size = new System.Drawing.Size(220, 25);
            this.txtRaisonSociale.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(240, 162);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "IF :";
            // 
            // txtIF
            // 
            this.txtIF.Location = new System.Drawing.Point(240, 182);
            this.txtIF.Name = "txtIF";
            this.txtIF.Size = new System.Drawing.Size(110, 25);
            this.txtIF.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(360, 162);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Commune :";
            // 
            // txtCommune
            // 
            this.txtCommune.Location = new System.Drawing.Point(360, 182);
            this.txtCommune.Name = "txtCommune";
            this.txtCommune.Size = new System.Drawing.Size(150, 25);
            this.txtCommune.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(520, 162);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "TP :";
            // 
            // txtTP
            // 
            this.txtTP.Location = new System.Drawing.Point(520, 182);
            this.txtTP.Name = "txtTP";
            this.txtTP.Size = new System.Drawing.Size(100, 25);
            this.txtTP.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 214);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Siège social :";
            // 
            // txtSiege
            // 
            this.txtSiege.Location = new System.Drawing.Point(10, 234);
            this.txtSiege.Name = "txtSiege";
            this.txtSiege.Size = new System.Drawing.Size(340, 25);
            this.txtSiege.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(360, 214);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "CNSS :";
            // 
            // txtCNSS
            // 
            this.txtCNSS.Location = new System.Drawing.Point(360, 234);
            this.txtCNSS.Name = "txtCNSS";
            this.txtCNSS.Size = new System.Drawing.Size(150, 25);
            this.txtCNSS.TabIndex = 13;
            // 
            // btnAjouterSociete
            // 
            this.btnAjouterSociete.Location = new System.Drawing.Point(520, 230);
            this.btnAjouterSociete.Name = "btnAjouterSociete";
            this.btnAjouterSociete.Size = new System.Drawing.Size(200, 32);
            this.btnAjouterSociete.TabIndex = 14;
            this.btnAjouterSociete.Text = "Ajouter la société";
            this.btnAjouterSociete.UseVisualStyleBackColor = true;
            this.btnAjouterSociete.Click += new System.EventHandler(this.btnAjouterSociete_Click);
            // 
            // groupPeriode
            // 
            this.groupPeriode.Controls.Add(this.btnAjouterPeriode);
            this.groupPeriode.Controls.Add(this.dtFin);
            this.groupPeriode.Controls.Add(this.label10);
            this.groupPeriode.Controls.Add(this.dtDebut);
            this.groupPeriode.Controls.Add(this.label9);
            this.groupPeriode.Controls.Add(this.numAnnee);
            this.groupPeriode.Controls.Add(this.label7);
            this.groupPeriode.Controls.Add(this.gridPeriodes);
            this.groupPeriode.Location = new System.Drawing.Point(12, 295);
            this.groupPeriode.Name = "groupPeriode";
            this.groupPeriode.Size = new System.Drawing.Size(736, 205);
            this.groupPeriode.TabIndex = 15;
            this.groupPeriode.Text = "Périodes de la société";
            // 
            // gridPeriodes
            // 
            this.gridPeriodes.AllowUserToAddRows = false;
            this.gridPeriodes.AllowUserToDeleteRows = false;
            this.gridPeriodes.AllowUserToResizeRows = false;
            this.gridPeriodes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridPeriodes.BackgroundColor = System.Drawing.Color.White;
            this.gridPeriodes.Location = new System.Drawing.Point(10, 25);
            this.gridPeriodes.MultiSelect = false;
            this.gridPeriodes.Name = "gridPeriodes";
            this.gridPeriodes.ReadOnly = true;
            this.gridPeriodes.RowHeadersVisible = false;
            this.gridPeriodes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridPeriodes.Size = new System.Drawing.Size(716, 110);
            this.gridPeriodes.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.grid_DataBindingComplete);
            this.gridPeriodes.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 142);
            this.label7.Name = "label7";
            this.label7.TabIndex = 17;
            this.label7.Text = "Année :";
            // 
            // numAnnee
            // 
            this.numAnnee.Location = new System.Drawing.Point(10, 162);
            this.numAnnee.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            this.numAnnee.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numAnnee.Name = "numAnnee";
            this.numAnnee.Size = new System.Drawing.Size(80, 25);
            this.numAnnee.TabIndex = 18;
            this.numAnnee.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numAnnee.ValueChanged += new System.EventHandler(this.numAnnee_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(100, 142);
            this.label9.Name = "label9";
            this.label9.TabIndex = 21;
            this.label9.Text = "Début :";
            // 
            // dtDebut
            // 
            this.dtDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDebut.Location = new System.Drawing.Point(100, 162);
            this.dtDebut.Name = "dtDebut";
            this.dtDebut.Size = new System.Drawing.Size(130, 25);
            this.dtDebut.TabIndex = 22;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(240, 142);
            this.label10.Name = "label10";
            this.label10.TabIndex = 23;
            this.label10.Text = "Fin :";
            // 
            // dtFin
            // 
            this.dtFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFin.Location = new System.Drawing.Point(240, 162);
            this.dtFin.Name = "dtFin";
            this.dtFin.Size = new System.Drawing.Size(130, 25);
            this.dtFin.TabIndex = 24;
            // 
            // btnAjouterPeriode
            // 
            this.btnAjouterPeriode.Location = new System.Drawing.Point(520, 158);
            this.btnAjouterPeriode.Name = "btnAjouterPeriode";
            this.btnAjouterPeriode.Size = new System.Drawing.Size(200, 32);
            this.btnAjouterPeriode.TabIndex = 25;
            this.btnAjouterPeriode.Text = "Ajouter la période";
            this.btnAjouterPeriode.UseVisualStyleBackColor = true;
            this.btnAjouterPeriode.Click += new System.EventHandler(this.btnAjouterPeriode_Click);
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.Location = new System.Drawing.Point(0, 510);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(760, 2);
            this.label22.TabIndex = 26;
            // 
            // btnChoisir
            // 
            this.btnChoisir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(129)))), ((int)(((byte)(15)))));
            this.btnChoisir.FlatAppearance.BorderSize = 0;
            this.btnChoisir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChoisir.ForeColor = System.Drawing.SystemColors.Window;
            this.btnChoisir.Location = new System.Drawing.Point(552, 520);
            this.btnChoisir.Name = "btnChoisir";
            this.btnChoisir.Size = new System.Drawing.Size(110, 32);
            this.btnChoisir.TabIndex = 27;
            this.btnChoisir.Text = "Choisir";
            this.btnChoisir.UseVisualStyleBackColor = false;
            this.btnChoisir.Click += new System.EventHandler(this.btnChoisir_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.btnFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFermer.FlatAppearance.BorderSize = 0;
            this.btnFermer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFermer.ForeColor = System.Drawing.SystemColors.Window;
            this.btnFermer.Location = new System.Drawing.Point(668, 520);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(80, 32);
            this.btnFermer.TabIndex = 28;
            this.btnFermer.Text = "Fermer";
            this.btnFermer.UseVisualStyleBackColor = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Societe_Periode
            // 
            this.AcceptButton = this.btnChoisir;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(760, 564);
            this.Controls.Add(this.btnFermer);
            this.Controls.Add(this.btnChoisir);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.groupPeriode);
            this.Controls.Add(this.groupSociete);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Societe_Periode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Société et période";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Societe_Periode_FormClosing);
            this.groupSociete.ResumeLayout(false);
            this.groupSociete.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSocietes)).EndInit();
            this.groupPeriode.ResumeLayout(false);
            this.groupPeriode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPeriodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAnnee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupSociete;
        private System.Windows.Forms.DataGridView gridSocietes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRaisonSociale;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtIF;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCommune;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtTP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSiege;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCNSS;
        private System.Windows.Forms.Button btnAjouterSociete;
        private System.Windows.Forms.GroupBox groupPeriode;
        private System.Windows.Forms.DataGridView gridPeriodes;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numAnnee;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtDebut;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dtFin;
        private System.Windows.Forms.Button btnAjouterPeriode;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnChoisir;
        private System.Windows.Forms.Button btnFermer;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
