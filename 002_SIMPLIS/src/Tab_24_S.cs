/*
 * Shows and edits one worksheet of figures kept as rows of is_cellules_valeur for table 320 and
 * the current period, where each text box is named "t" plus the numeric cell code. Charger fills
 * the boxes and puts the loaded decimal in Tag, and saving uses that Tag to choose between insert,
 * update and delete. When an edited input box loses focus, its Validated handler recomputes the
 * dependent totals and splits each year-over-year difference into one of two variation columns.
 * equilibre then sums those columns. One command and one connection are shared by every database
 * method and disposed when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_IS
{
    public partial class Tab_24_S : Form
    {
        /// <summary>
        /// Opened and closed around each database step: Charger's reader closes it, and the save
        /// closes it in a finally block.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;
        private Label label76;
        public ToolStrip toolStrip1;
        private ToolStripButton btnModifier;
        private ToolStripButton btnEnregistrer;
        private ToolStripButton btnImprimer;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private TextBox t15023;
        private TextBox t15024;
        private TextBox t15025;
        private TextBox t15026;
        private TextBox t15027;
        private TextBox t15028;
        private TextBox t15029;
        private TextBox t15031;
        private TextBox t15032;
        private TextBox t15033;
        private TextBox t15034;
        private TextBox t15035;
        private TextBox t15036;
        private TextBox t15037;
        private TextBox t15039;
        private TextBox t15040;
        private TextBox t15041;
        private TextBox t15042;
        private TextBox t15043;
        private TextBox t15044;
        private TextBox t15045;
        private TextBox t15047;
        private TextBox t15048;
        private TextBox t15049;
        private TextBox t15050;
        private TextBox t15051;
        private TextBox t15052;
        private TextBox t15053;
        private Label label1;
        private ErrorProvider errorProvider1;
        /// <summary>
        /// Receives the parsed number in txt_Validating only so TryParse can test the format; the
        /// value itself is not used.
        /// </summary>
        decimal xx;
        private Label label15;
        private TextBox t15046;
        private TextBox t15054;
        private TextBox t15014;
        private TextBox t15009;
        private TextBox t15013;
        private TextBox t15008;
        private TextBox t15012;
        private TextBox t15007;
        private TextBox t15011;
        private TextBox t15006;
        private TextBox t15010;
        private TextBox t15005;
        private Label label20;
        private Label label21;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label14;
        private Label label13;
        /// <summary>
        /// Scratch result shared by the total methods; each one overwrites it before writing it
        /// out, so no value carries over between calls.
        /// </summary>
        double dec;
        private Label label19;
        private ToolStripButton btnCalculer;

        /// <summary>
        /// The toolbar starts hidden; it is a public field, so whether it ever appears is decided
        /// by code outside this form.
        /// </summary>
        public Tab_24_S()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            toolStrip1.Hide();
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            // The using block disposes the print dialog once the modal ShowDialog call returns.
            using (Impression Impress = new Impression())
            {
                Impress.titre = "TABLEAU DE FINANCEMENT DE L'EXERCICE";
                Impress.table = @"tab24_s";
                Impress.ShowDialog();
            }
        }
        /// <summary>
        /// btnModifier has CheckOnClick set, so Checked already holds the new state when Click
        /// runs. Only enabled boxes are toggled, which means the disabled computed boxes stay out
        /// of reach in both modes.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                foreach (TextBox txt in this.Controls.OfType<TextBox>())
                {
                    if (txt.Enabled)
                        txt.ReadOnly = false;
                }
            }
            else
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox txt in this.Controls.OfType<TextBox>())
                {
                    if (txt.Enabled)
                        txt.ReadOnly = true;
                }
            }
        }
        private void F_Tab_24_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }
        /// <summary>
        /// Clear removes every error on the form, not only this box's. Empty text is accepted, and
        /// valeur later reads it as 0. Text that is not a decimal cancels the event, which keeps
        /// focus in the box until it is corrected.
        /// </summary>
        private void txt_Validating(object sender, CancelEventArgs e)
        {
            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals(""))
                if (!decimal.TryParse((sender as TextBox).Text, out xx))
                {
                    errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                    e.Cancel = true;
                }
        }
        /// <summary>
        /// Turns empty text into 0 so that blank cells add nothing to the totals. Other text is
        /// converted with the current culture, which is the same culture txt_Validating used to
        /// accept it. Computed boxes are written with "f2", so they parse back the same way.
        /// </summary>
        private double valeur(string str)
        {
            if (str.Equals(""))
                return 0;
            else
                return Convert.ToDouble(str);
        }
        /// <summary>
        /// Writes every text box with one query each, choosing the query from whether Charger
        /// loaded a row for that cell, which is what Tag records.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            connection.Open();
            try
            {
            string strQuery;
            foreach (TextBox t in this.Controls.OfType<TextBox>())
            {
                strQuery = "";
                // No stored row: an empty box writes nothing, and a filled one inserts a new row
                // tagged with table 320.
                if (t.Tag == null)
                {
                    if (!t.Text.Equals(""))
                        strQuery = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,320)";
                }
                else
                {
                    // Stored row: blank or zero deletes it, and any other value updates it. For
                    // example, 150.00 changed to 0 removes the row instead of storing a zero.
                    if ((t.Text.Equals("")) || (Convert.ToDouble(t.Text) == 0))
                        strQuery = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
                    else
                        strQuery = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                }

                if (!strQuery.Equals(""))
                {
                    command.CommandText = strQuery;
                    command.Parameters.Clear();
                    // The cell code is the box name minus its leading "t", so "t15023" gives
                    // "15023".
                    command.Parameters.AddWithValue("@code", t.Name.Remove(0, 1));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    // @valeur is added only when there is text; the delete query is the only path
                    // with empty text, and it does not reference it.
                    if (!t.Text.Equals(""))
                        command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(t.Text));
                    command.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                // The connection closes even if a query throws. In that case the exception
                // propagates, so the success message and reload below are skipped.
                connection.Close();
            }
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Text and Tag are cleared before reloading because Charger only touches cells that
            // have rows. Without this, a deleted cell would keep its old Tag, and the next save
            // would try to update or delete a row that no longer exists instead of inserting one.
            foreach (TextBox t in this.Controls.OfType<TextBox>())
            {
                t.Text = "";
                t.Tag = null;
            }
            Charger();
        }

        private void F_Tab_24_Load(object sender, EventArgs e)
        {
            Charger();
        }
        /// <summary>
        /// Charger does not clear boxes itself; callers that reload must clear Text and Tag first.
        /// Find searches nested controls too, and taking [0] throws if a stored code has no
        /// matching box. Tag keeps the exact decimal, while Text shows two decimals.
        /// </summary>
        private void Charger()
        {
            command.CommandText = "select code_cellule,valeur from is_cellules_valeur " +
                                                    "where id_tableau=320 and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);

            connection.Open();
            // CloseConnection makes disposing the reader also close the shared connection, so no
            // explicit Close call is needed here.
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (dr.Read())
                {
                    TextBox t = this.Controls.Find("t" + dr.GetInt32(0).ToString(), true)[0] as TextBox;

                    t.Text = dr.GetDecimal(1).ToString("f2");
                    t.Tag = dr.GetDecimal(1);
                }
                dr.Close();
            }
        }
        private void tot_3_a()
        {
            dec = valeur(t15023.Text) - valeur(t15024.Text);
            t15025.Text = dec.ToString("f2");

            var_3(); //Variation
            tot_7_a();
        }

        private void tot_3_b()
        {
            dec = valeur(t15031.Text) - valeur(t15032.Text);
            t15033.Text = dec.ToString("f2");

            var_3(); //Variation
            tot_7_b();
        }
        
         /// <summary>
         /// Modified is true only after the user has changed the text. Resetting it means that
         /// leaving the box again without an edit does not recompute anything.
         /// </summary>
         private void t15023_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_1(); //Variation
                tot_3_a();
                (sender as TextBox).Modified = false;
            }
        }

        private void t15024_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_2(); //Variation
                tot_3_a();
                (sender as TextBox).Modified = false;
            }
        }

        private void t15031_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_1(); //Variation
                tot_3_b();
                (sender as TextBox).Modified = false;
            }
        }

        private void t15032_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_2(); //Variation
                tot_3_b();
                (sender as TextBox).Modified = false;
            }
        }

        private void var_1()
        {
            if (valeur(t15023.Text) < valeur(t15031.Text))
            {
                t15039.Text = (valeur(t15031.Text) - valeur(t15023.Text)).ToString("f2");
                t15047.Text = "";
            }
            else
            {
                t15039.Text = "";
                t15047.Text = (valeur(t15023.Text) - valeur(t15031.Text)).ToString("f2");
            }

        }

        private void var_2()
        {
            if (valeur(t15024.Text) >= valeur(t15032.Text))
            {
                t15040.Text = (valeur(t15024.Text) - valeur(t15032.Text)).ToString("f2");
                t15048.Text = "";
            }
            else
            {
                t15040.Text = "";
                t15048.Text = (valeur(t15032.Text) - valeur(t15024.Text)).ToString("f2");
            }

        }

        private void var_3()
        {
            if (valeur(t15025.Text) < valeur(t15033.Text))
            {
                t15041.Text = (valeur(t15033.Text) - valeur(t15025.Text)).ToString("f2");
                t15049.Text = "";
            }
            else
            {
                t15041.Text = "";
                t15049.Text = (valeur(t15025.Text) - valeur(t15033.Text)).ToString("f2");
            }

            equilibre();
        }

        private void tot_6_a()
        {
            dec = valeur(t15026.Text) - valeur(t15027.Text);
            t15028.Text = dec.ToString("f2");

            var_6();
            tot_7_a();
        }

        private void tot_6_b()
        {
            dec = valeur(t15034.Text) - valeur(t15035.Text);
            t15036.Text = dec.ToString("f2");

            var_6();
            tot_7_b();
        }

        private void var_4()
        {
            if (valeur(t15026.Text) >= valeur(t15034.Text))
            {
                t15042.Text = (valeur(t15026.Text) - valeur(t15034.Text)).ToString("f2");
                t15050.Text = "";
            }
            else
            {
                t15042.Text = "";
                t15050.Text = (valeur(t15034.Text) - valeur(t15026.Text)).ToString("f2");
            }
        }

        private void var_5()
        {
            if (valeur(t15027.Text) < valeur(t15035.Text))
            {
                t15043.Text = (valeur(t15035.Text) - valeur(t15027.Text)).ToString("f2");
                t15051.Text = "";
            }
            else
            {
                t15043.Text = "";
                t15051.Text = (valeur(t15027.Text) - valeur(t15035.Text)).ToString("f2");
            }

        }

        private void var_6()
        {
            if (valeur(t15028.Text) >= valeur(t15036.Text))
            {
                t15044.Text = (valeur(t15028.Text) - valeur(t15036.Text)).ToString("f2");
                t15052.Text = "";
            }
            else
            {
                t15044.Text = "";
                t15052.Text = (valeur(t15036.Text) - valeur(t15028.Text)).ToString("f2");
            }

            equilibre();
        }

        private void t15026_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_4(); //Variation
                tot_6_a();
                (sender as TextBox).Modified = false;
            }
        }

        private void t15027_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_5(); //Variation
                tot_6_a();
                (sender as TextBox).Modified = false;
            }
        }

        private void t15034_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_4(); //Variation
                tot_6_b();
                (sender as TextBox).Modified = false;
            }
        }

        private void t15035_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                var_5(); //Variation
                tot_6_b();
                (sender as TextBox).Modified = false;
            }
        }

        private void tot_7_a()
        {
            dec = valeur(t15025.Text) - valeur(t15028.Text);
            t15029.Text = dec.ToString("f2");

            var_7();
        }

        private void tot_7_b()
        {
            dec = valeur(t15033.Text) - valeur(t15036.Text);
            t15037.Text = dec.ToString("f2");

            var_7();

        }

        private void var_7()
        {
            if (valeur(t15029.Text) >= valeur(t15037.Text))
            {
                t15045.Text = (valeur(t15029.Text) - valeur(t15037.Text)).ToString("f2");
                t15053.Text = "";
            }
            else
            {
                t15045.Text = "";
                t15053.Text = (valeur(t15037.Text) - valeur(t15029.Text)).ToString("f2");
            }

            equilibre();
        }

        private void btnCalculer_Click(object sender, EventArgs e)
        {
            // On confirmation, the Calculer object's Load, Tab_24_S and UnLoad are called in that
            // order. The form is then cleared and reloaded, so it shows the rows as they are now
            // stored.
            DialogResult r = MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (r == DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                calcul.Load();
                calcul.Tab_24_S();
                calcul.UnLoad();

                foreach (TextBox txt in this.Controls.OfType<TextBox>())
                {
                    txt.Text = "";
                    txt.Tag = null;
                }
                Charger();
            }
        }

        /// <summary>
        /// Shared by t15006 to t15009, so an edit in any one of them recomputes the current-year
        /// self-financing capacity as result − disposal proceeds + net value of disposed assets +
        /// net allowances. For example, 1000 − 200 + 50 + 300 gives "1150.00" in t15005. No other
        /// total depends on it.
        /// </summary>
        private void t15006_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t15006.Text) - valeur(t15007.Text) + valeur(t15008.Text) + valeur(t15009.Text);
                t15005.Text = dec.ToString("f2");
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Shared by t15011 to t15014, and uses the same formula for the previous-year column,
        /// written to t15010.
        /// </summary>
        private void t15011_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t15011.Text) - valeur(t15012.Text) + valeur(t15013.Text) + valeur(t15014.Text);
                t15010.Text = dec.ToString("f2");
                (sender as TextBox).Modified = false;
            }
        }

        private void equilibre()
        {
            t15046.Text = (valeur(t15041.Text) + valeur(t15044.Text) + valeur(t15045.Text)).ToString("f2");
            t15054.Text = (valeur(t15049.Text) + valeur(t15052.Text) + valeur(t15053.Text)).ToString("f2");
        }
    }
}
