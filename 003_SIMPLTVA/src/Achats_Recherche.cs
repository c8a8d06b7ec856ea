/*
 * Collects purchase search criteria and turns them into a SQL filter fragment, exposed through the
 * public requete field when the dialog closes with OK. The supplier is picked in a
 * Fournisseur_Recherche dialog, which opens on F4 or a double-click in the read-only supplier box,
 * and its id is stored in id_fournisseur. Pressing Rechercher rebuilds requete from every filled
 * field. Each clause starts with " and ", so the caller can append the fragment after an existing
 * where condition.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    public class Achats_Recherche : Form
    {
        public Achats_Recherche()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;

            // Index 0 is the empty item in both lists, and the search treats it as no filter.
            cbModePaiement.SelectedIndex = 0;
            cbTaux.SelectedIndex = 0;
        }

        private void txtFournisseur_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                using (Fournisseur_Recherche frm = new Fournisseur_Recherche())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        id_fournisseur = frm.id_fournisseur;
                        txtFournisseur.Text = frm.nom;
                    }
                }
            }
        }

        private void txtFournisseur_DoubleClick(object sender, EventArgs e)
        {
            using (Fournisseur_Recherche frm = new Fournisseur_Recherche())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    id_fournisseur = frm.id_fournisseur;
                    txtFournisseur.Text = frm.nom;
                }
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // Cleared first so that clicking again does not add clauses on top of the previous
            // run's clauses.
            requete = string.Empty;

            if (!txtNumFacture.Text.Equals(""))
            {
                // Single quotes are doubled so the typed text stays inside the SQL literal; for
                // example A'1 becomes num_facture like '%A''1%'.
                requete += string.Format(" and  num_facture like '%{0}%'", txtNumFacture.Text.Replace("'", "''"));
            }
            if (!txtDesignation.Text.Equals(""))
            {
                requete += string.Format(" and  designation like '%{0}%'", txtDesignation.Text.Replace("'", "''"));
            }
            // Zero is the field's default value and means no supplier has been picked.
            if (id_fournisseur != 0)
            {
                requete += string.Format(" and  fournisseur = {0}", id_fournisseur);
            }
            if (cbModePaiement.SelectedIndex != 0)
            {
                // The list position itself is used as the payment code, so Espèce gives 1 and
                // Autres gives 7.
                requete += string.Format(" and  code_mode_paiement = {0}", cbModePaiement.SelectedIndex);
            }
            if (cbTaux.SelectedIndex != 0)
            {
                requete += string.Format(" and  taux_taxe = {0}", cbTaux.Text);
            }

            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            btnFermer = new Button();
            btnEnregistrer = new Button();
            label22 = new Label();
            txtNumFacture = new TextBox();
            txtDesignation = new TextBox();
            txtFournisseur = new TextBox();
            cbModePaiement = new ComboBox();
            cbTaux = new ComboBox();
            label6 = new Label();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(73, 34);
            label1.Name = "label1";
            label1.Size = new Size(67, 17);
            label1.TabIndex = 0;
            label1.Text = "N° facture";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(65, 104);
            label2.Name = "label2";
            label2.Size = new Size(75, 17);
            label2.TabIndex = 1;
            label2.Text = "Fournisseur";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(63, 69);
            label3.Name = "label3";
            label3.Size = new Size(77, 17);
            label3.TabIndex = 2;
            label3.Text = "Désignation";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(106, 174);
            label4.Name = "label4";
            label4.Size = new Size(34, 17);
            label4.TabIndex = 3;
            label4.Text = "Taux";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(39, 139);
            label5.Name = "label5";
            label5.Size = new Size(101, 17);
            label5.TabIndex = 4;
            label5.Text = "Mode paiement";
            // 
            // btnFermer
            // 
            btnFermer.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnFermer.BackColor = SystemColors.WindowFrame;
            btnFermer.DialogResult = DialogResult.Cancel;
            btnFermer.FlatAppearance.BorderColor = Color.FromArgb(203, 205, 208);
            btnFermer.FlatAppearance.BorderSize = 0;
            btnFermer.FlatStyle = FlatStyle.Flat;
            btnFermer.ForeColor = SystemColors.Window;
            btnFermer.Location = new Point(473, 239);
            btnFermer.Margin = new Padding(2, 3, 2, 3);
            btnFermer.Name = "btnFermer";
            btnFermer.Size = new Size(75, 32);
            btnFermer.TabIndex = 139;
            btnFermer.Text = "Fermer";
            btnFermer.UseVisualStyleBackColor = false;
            // 
            // btnEnregistrer
            // 
            btnEnregistrer.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEnregistrer.BackColor = Color.FromArgb(52, 178, 51);
            btnEnregistrer.FlatAppearance.BorderSize = 0;
            btnEnregistrer.FlatStyle = FlatStyle.Flat;
            btnEnregistrer.ForeColor = SystemColors.Window;
            btnEnregistrer.Location = new Point(369, 239);
            btnEnregistrer.Margin = new Padding(2, 3, 2, 3);
            btnEnregistrer.Name = "btnEnregistrer";
            btnEnregistrer.Size = new Size(100, 32);
            btnEnregistrer.TabIndex = 138;
            btnEnregistrer.Text = "Rechercher";
            btnEnregistrer.UseVisualStyleBackColor = false;
            btnEnregistrer.Click += new EventHandler(btnEnregistrer_Click);
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label22.BorderStyle = BorderStyle.Fixed3D;
            label22.Location = new Point(0, 228);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(559, 2);
            label22.TabIndex = 140;
            // 
            // txtNumFacture
            // 
            txtNumFacture.Location = new Point(150, 31);
            txtNumFacture.Name = "txtNumFacture";
            txtNumFacture.Size = new Size(137, 25);
            txtNumFacture.TabIndex = 141;
            // 
            // txtDesignation
            // 
            txtDesignation.Location = new Point(150, 66);
            txtDesignation.Name = "txtDesignation";
            txtDesignation.Size = new Size(366, 25);
            txtDesignation.TabIndex = 142;
            // 
            // txtFournisseur
            // 
            txtFournisseur.Location = new Point(150, 101);
            txtFournisseur.Name = "txtFournisseur";
            txtFournisseur.ReadOnly = true;
            txtFournisseur.Size = new Size(330, 25);
            txtFournisseur.TabIndex = 143;
            txtFournisseur.DoubleClick += new EventHandler(txtFournisseur_DoubleClick);
            txtFournisseur.KeyDown += new KeyEventHandler(txtFournisseur_KeyDown);
            // 
            // cbModePaiement
            // 
            cbModePaiement.DropDownStyle = ComboBoxStyle.DropDownList;
            cbModePaiement.FormattingEnabled = true;
            cbModePaiement.Items.AddRange(new object[] {
            "",
            "Espèce",
            "Chèques",
            "Prélèvement",
            "Virement",
            "Effets",
            "Compensation",
            "Autres"});
            cbModePaiement.Location = new Point(150, 136);
            cbModePaiement.Name = "cbModePaiement";
            cbModePaiement.Size = new Size(137, 25);
            cbModePaiement.TabIndex = 144;
            // 
            // cbTaux
            // 
            cbTaux.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTaux.FormattingEnabled = true;
            cbTaux.Items.AddRange(new object[] {
            "",
            "7",
            "10",
            "14",
            "20"});
            cbTaux.Location = new Point(150, 171);
            cbTaux.Name = "cbTaux";
            cbTaux.Size = new Size(137, 25);
            cbTaux.TabIndex = 145;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ForeColor = SystemColors.HotTrack;
            label6.Location = new Point(487, 104);
            label6.Name = "label6";
            label6.Size = new Size(29, 17);
            label6.TabIndex = 146;
            label6.Text = "(F4)";
            // 
            // Achats_Recherche
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            CancelButton = btnFermer;
            ClientSize = new Size(559, 283);
            Controls.Add(label6);
            Controls.Add(cbTaux);
            Controls.Add(cbModePaiement);
            Controls.Add(txtFournisseur);
            Controls.Add(txtDesignation);
            Controls.Add(txtNumFacture);
            Controls.Add(label22);
            Controls.Add(btnFermer);
            Controls.Add(btnEnregistrer);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Achats_Recherche";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Critères de recherche";
            ResumeLayout(false);
            PerformLayout();
        }

        #region Project Properties

        int id_fournisseur;
        public string requete;

        System.ComponentModel.IContainer components;
        Label label1;
        Label label2;
        Label label3;
        Label label4;
        Label label5;
        Button btnFermer;
        Button btnEnregistrer;
        Label label22;
        TextBox txtNumFacture;
        TextBox txtDesignation;
        TextBox txtFournisseur;
        ComboBox cbModePaiement;
        ComboBox cbTaux;
        Label label6;

        #endregion
    }
}
