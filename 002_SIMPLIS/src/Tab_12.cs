/*
 * Shows and edits one VAT detail sheet: cell values stored in is_cellules_valeur for table 40 and
 * the current period are loaded into text boxes named "t" plus the cell code, and saved back from
 * those same boxes. The connection and command are created once and reused by the load and save
 * paths. Each box's Tag holds the loaded decimal, and the save uses it to choose insert, update or
 * delete. While editing, Validated handlers recompute derived cells through the shared scratch
 * field dec. The toolbar's recalculation runs Calculer and then reloads the sheet.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
namespace SIMPL_IS
{
    public partial class Tab_12 : Form
    {
        SqlConnection connection;
        SqlCommand command;
        double dec, xx;
        public Tab_12()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = System.Data.CommandType.Text;
            // The toolbar starts hidden, so editing, saving, printing and recalculating are
            // unreachable until toolStrip1 is shown.
            toolStrip1.Hide();
        }
        private void F_Tab_12_Load(object sender, EventArgs e)
        {
            Charger();
        }
        void Charger()
        {
            // charger les valeur des cellules
            command.Parameters.Clear();
            // The period is formatted straight into the SQL text; only rows of sheet 40 for that
            // period are read.
            command.CommandText = String.Format("select code_cellule,valeur from is_cellules_valeur where id_tableau=40 and periode={0}", Data.ID_Periode);
            connection.Open();
            // CloseConnection makes reader.Close() also close the connection opened just above.
            SqlDataReader reader = command.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            while (reader.Read())
            {
                // Code 2068 finds box "t2068" anywhere in the nested controls. A code with no
                // matching box makes [0] throw.
                TextBox txt = this.Controls.Find("t" + reader.GetInt32(0), true)[0] as TextBox;
                txt.Text = reader.GetDecimal(1).ToString("f2");
                // A non-null Tag marks a cell that already has a stored row. Boxes with no row
                // keep their old Text and Tag, so callers clear them before reloading.
                txt.Tag = reader.GetDecimal(1);
            }
            reader.Close();
            
        }
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            
            connection.Open();
            try
            {
            string cmd;
            // Every box is visited, including disabled computed ones, so derived values are stored
            // too.
            foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                cmd = "";
                if (item.Tag == null)
                {
                    //add
                    if (!item.Text.Equals("")) cmd =String.Format("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values({0},@valeur,{1},40)",item.Name.Remove(0,1),Data.ID_Periode);
                }
                else
                {
                    //delete
                    if (item.Text.Equals("") || Convert.ToDouble(item.Text) == 0) cmd =String.Format("delete from is_cellules_valeur where periode={0} and code_cellule={1}",Data.ID_Periode,item.Name.Remove(0,1));
                    else cmd =String.Format("update is_cellules_valeur set valeur=@valeur where periode={0} and code_cellule={1}",Data.ID_Periode,item.Name.Remove(0,1));
                }
                if (!cmd.Equals(""))
                {
                    command.CommandText = cmd;
                    // Parameters are cleared for each statement, so only the current box's @valeur
                    // is bound.
                    command.Parameters.Clear();
                    if (cmd.Contains("@valeur")) command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(item.Text));
                    command.ExecuteNonQuery();
                }

            }
            }
            finally
            {
                command.Parameters.Clear();
                connection.Close();
            }
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            //nettoyer
            foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                item.Text = "";
                item.Tag = null;
            }
            Charger();

        }        
        //calculs

        double valeur(string str)
        {
            // An empty box counts as 0; other text is parsed with the current culture, which
            // txt_Validating has already checked.
            if (str.Equals("")) return 0;
            return Convert.ToDouble(str);
        }

        
        private void t2065_Validated(object sender, EventArgs e)
        {
            // Modified limits the recalculation to real user edits, and resetting it stops a
            // repeat validation from recomputing.
            if ((sender as TextBox).Modified)
            {
                // In the start-balance column, solde1 refreshes row A's end balance and total1
                // refreshes C for that column. total4 then uses the new end balance.
                solde1();
                total1();
                total4();
                (sender as TextBox).Modified = false;
            }
        }

        private void t2066_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                solde1();
                total2();
                total4();
                (sender as TextBox).Modified = false;
            }
        }

        private void t2067_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                solde1();
                total3();
                total4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T2075_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                // Row B is the sum of charges and fixed assets in this column: t2075 = 100 and
                // t2080 = 50 give t2070 = 150. With t2065 = 400, total1 then sets t2085 to 250.00.
                dec = valeur(t2075.Text) + valeur(t2080.Text); t2070.Text = dec.ToString();
                total1();
                // solde2 must run after t2070 is set and before total4, which reads solde2's
                // output t2073.
                solde2();
                solde3();
                solde4();
                total4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T2076_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t2076.Text) + valeur(t2081.Text); t2071.Text = dec.ToString();
                total2();
                solde2();
                solde3();
                solde4();
                total4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T2077_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t2077.Text) + valeur(t2082.Text); t2072.Text = dec.ToString();
                total3();
                solde2();
                solde3();
                solde4();
                total4();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Each soldeN fills one row's end-balance column as start plus operations minus
        /// declarations.
        /// </summary>
        void solde1()
        { dec = valeur(t2065.Text) + valeur(t2066.Text) - valeur(t2067.Text); t2068.Text = dec.ToString("f2"); }
        void solde2()
        { dec = valeur(t2070.Text) + valeur(t2071.Text) - valeur(t2072.Text); t2073.Text = dec.ToString("f2"); }
        void solde3()
        { dec = valeur(t2075.Text) + valeur(t2076.Text) - valeur(t2077.Text); t2078.Text = dec.ToString("f2"); }
        void solde4()
        { dec = valeur(t2080.Text) + valeur(t2081.Text) - valeur(t2082.Text); t2083.Text = dec.ToString("f2"); }
        /// <summary>
        /// Each totalN fills row C for one column as row A minus row B.
        /// </summary>
        void total1()
        { dec = valeur(t2065.Text) - valeur(t2070.Text); t2085.Text = dec.ToString("f2"); }
        void total2()
        { dec = valeur(t2066.Text) - valeur(t2071.Text); t2086.Text = dec.ToString("f2"); }
        void total3()
        { dec = valeur(t2067.Text) - valeur(t2072.Text); t2087.Text = dec.ToString("f2"); }
        void total4()
        { dec = valeur(t2068.Text) - valeur(t2073.Text); t2088.Text = dec.ToString("f2"); }

        //validate 
        private void txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clear removes every error on the form, not only this box's. An empty box is accepted
            // and counts as 0.
            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals(""))
            {
                if (!double.TryParse((sender as TextBox).Text, out xx))
                {
                    errorProvider1.SetError((sender as TextBox), "Format incorrect !");
                    // Cancelling keeps focus in the box, so Validated and the recalculation don't
                    // run until the text parses.
                    e.Cancel = true;
                }
            }
        }
        //imprimer
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after the modal window closes.
            using (Impression f = new Impression())
            {
                f.titre = "DETAIL DE LA TAXE SUR LA VALEUR AJOUTEE";
                f.table = "tab12";
                f.ShowDialog();
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already flipped Checked when Click fires, so Checked gives the new
            // mode.
            if (btnModifier.Checked)
            {
                btnModifier.Image = Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    // Only enabled boxes are toggled, so the disabled computed cells stay
                    // unavailable.
                    if (item.Enabled) item.ReadOnly = false;
                }
            }
            else
            {
                btnModifier.Image = Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (item.Enabled) item.ReadOnly = true;
                }
            }
        }

        private void F_Tab_12_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The shared command and connection are released together with the form.
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }

        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                calcul.Load();
                // Calculer's Load, Tab_12 and UnLoad are called in that order. The boxes are then
                // cleared and reloaded to show what is stored.
                calcul.Tab_12();
                calcul.UnLoad();
                //nettoyer
                foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    item.Text = "";
                    item.Tag = null;
                }
                Charger();
            }
        }


    }
}
