/*
 * Shows and edits one grid of depreciation figures for the current period, stored as rows of
 * is_cellules_valeur under table 161, each keyed by a cell code taken from a text box name.
 * Charger fills the boxes and puts each stored value in the box's Tag. Saving walks every box in
 * the grid and uses that Tag to choose insert, update or delete, then clears the grid and reloads
 * it. Between those steps, Validated handlers recompute the cells that depend on an edited box.
 * Each row's closing figure is opening plus charge minus write-backs, section subtotals add their
 * rows column by column, and the bottom row adds the three section subtotals per column. Loading,
 * saving and the calculators share one connection, one command and the scratch field dec.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using SIMPL_IS.Properties;

namespace SIMPL_IS
{
    public partial class Tab_08_S : Form
    {
        /// <summary>
        /// The single connection used by Charger and btnEnregistrer_Click; each opens it and must
        /// leave it closed, because Open on an already open SqlConnection throws.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;
        public Tab_08_S()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            // A shared command whose text and parameters are replaced for every query, so each
            // user clears Parameters before adding its own.
            command = new SqlCommand
            {
                Connection = connection,
                CommandType = System.Data.CommandType.Text
            };
            // The edit, save, print and recalculate toolbar starts hidden; toolStrip1 is public,
            // so its buttons are reachable only once it is shown again.
            toolStrip1.Hide();
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            connection.Open();
            try
            {
            string query;
            // Every TextBox in the grid is visited, including the disabled computed totals, so
            // they are stored alongside the typed figures.
            foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                query = "";
                command.Parameters.Clear();
                // A null Tag means Charger found no row for this cell and period; if the text is
                // also empty, query stays "" and the box is skipped.
                if (txt.Tag == null)
                {
                    if (!txt.Text.Equals(""))
                    {
                        query = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,161)";
                        // Commas become points before an invariant parse, so "1234,50" and
                        // "1234.50" both store 1234.50.
                        command.Parameters.AddWithValue("@valeur", decimal.Parse(txt.Text.Replace(",", "."), CultureInfo.InvariantCulture));
                    }
                }
                else
                {
                    if (txt.Text.Equals("") || Convert.ToDouble(txt.Text) == 0)
                        query = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
                    else
                    {
                        // Update and delete match on period and code only; only the insert writes
                        // id_tableau 161.
                        query = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                        command.Parameters.AddWithValue("@valeur", decimal.Parse(txt.Text.Replace(",", "."), CultureInfo.InvariantCulture));
                    }
                }

                if (!query.Equals(""))
                {
                    command.CommandText = query;
                    // The cell code is the name without its first letter: "T9721" gives 9721 and
                    // "t14960" gives 14960, the same numbers Charger looks up.
                    command.Parameters.AddWithValue("@code", Convert.ToInt32(txt.Name.Remove(0, 1)));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                // The connection is closed even when a statement fails. The exception then
                // propagates, so no message and no reload follow, and rows written for earlier
                // boxes stay written.
                command.Parameters.Clear();
                connection.Close();
            }
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // Text and Tag are cleared because Charger only writes boxes that have a row.
            // Otherwise a deleted cell would keep its old text and Tag, and the next save would
            // take the update or delete branch again.
            foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                txt.Text = "";
                txt.Tag = null;
            }
            // The reload happens after the finally block has closed the connection, since Charger
            // opens it again.
            Charger();
        }

        private void F_Tab_08_Load(object sender, EventArgs e)
        {
            Charger();
        }
        /// <summary>
        /// Reads every stored cell of table 161 for the current period into the matching box, as
        /// text with two decimals and as a decimal Tag. Boxes without a row are left as they are,
        /// so callers clear the grid first when they need a full refresh.
        /// </summary>
        private void Charger()
        {
            // Parameters left over from an earlier use of the shared command would otherwise be
            // sent with this query.
            command.Parameters.Clear();
            command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=161 and periode=@periode";
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // CloseConnection closes the connection when the reader is disposed at the end of the
            // using block, leaving it closed for the next caller.
            using (SqlDataReader r = command.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
            {
                while (r.Read())
                {
                    // Find searches all nested controls and compares names without regard to case,
                    // so "t9721" finds T9721. A stored code with no matching control yields an
                    // empty array, and [0] throws.
                    TextBox txt = this.Controls.Find(string.Format("t{0}", r.GetInt32(0)), true)[0] as TextBox;
                    txt.Text = r.GetDecimal(1).ToString("f2");
                    // The save only tests Tag for null, to tell an existing row from a new one.
                    txt.Tag = r.GetDecimal(1);
                }
                r.Close();
            }
            command.Parameters.Clear();
        }

        private double valeur(string str)
        {
            if (str.Equals(""))
                return 0;
            return Convert.ToDouble(str);
        }
        #region VALEUR BRUTE

        /// <summary>
        /// In the non-valeurs row's write-back column, an edit refreshes the column 3 general
        /// total, then the row's closing figure and the column 4 general total.
        /// </summary>
        private void T9729_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_gen_3();
                cum_1_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void cum_1_4()
        {
            // Closing equals opening plus charge minus write-backs; for example, 1000 + 200 - 50 =
            // 1150.00. The column 4 general total is refreshed afterwards because it reads T9733.
            dec = valeur(T9721.Text) + valeur(T9725.Text) - valeur(T9729.Text);
            T9733.Text = dec.ToString("f2");
            tot_gen_4();
        }

        #endregion

        #region Amortissement de l'exercice
        /// <summary>
        /// The column 1 subtotal of the incorporelles section adds its two detail rows. The general
        /// total is refreshed after it because tot_gen_1 reads T9742.
        /// </summary>
        private void tot_2_1()
        {
            dec = valeur(T9745.Text) + valeur(T9746.Text);
            T9742.Text = dec.ToString("f2");
            tot_gen_1();
        }
        /// <summary>
        /// The same subtotal for column 2, which then feeds the column 2 general total.
        /// </summary>
        private void tot_2_2()
        {
            dec = valeur(T9750.Text) + valeur(T9751.Text);
            T9747.Text = dec.ToString("f2");
            tot_gen_2();
        }
        /// <summary>
        /// The same subtotal for column 3, which then feeds the column 3 general total.
        /// </summary>
        private void tot_2_3()
        {
            dec = valeur(T9755.Text) + valeur(T9756.Text);
            T9752.Text = dec.ToString("f2");
            tot_gen_3();
        }
        /// <summary>
        /// The same subtotal for column 4, which sums the two closing figures that cum_2_3 and
        /// cum_2_4 produce.
        /// </summary>
        private void tot_2_4()
        {
            dec = valeur(T9760.Text) + valeur(T9761.Text);
            T9757.Text = dec.ToString("f2");
            tot_gen_4();
        }
        /// <summary>
        /// The closing figure of the first incorporelles row. It does not refresh any subtotal
        /// itself, so callers follow it with tot_2_4.
        /// </summary>
        private void cum_2_3()
        {
            dec = valeur(T9745.Text) + valeur(T9750.Text) - valeur(T9755.Text);
            T9760.Text = dec.ToString("f2");
        }
        private void cum_2_4()
        {
            dec = valeur(T9746.Text) + valeur(T9751.Text) - valeur(T9756.Text);
            T9761.Text = dec.ToString("f2");
        }
        /// <summary>
        /// The Modified guard skips recomputation when focus leaves without an edit, and the reset
        /// stops it from running again on the next unchanged leave. cum_2_3 must run before
        /// tot_2_4, which sums the T9760 it writes.
        /// </summary>
        private void T9745_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_2_1();
                cum_2_3();
                tot_2_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// The same pattern for the second incorporelles row, column 1.
        /// </summary>
        private void T9746_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_2_1();
                cum_2_4();
                tot_2_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// An edit in column 2 refreshes that column's subtotal, then the row's closing figure and
        /// the column 4 subtotal.
        /// </summary>
        private void T9750_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_2_2();
                cum_2_3();
                tot_2_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9751_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_2_2();
                cum_2_4();
                tot_2_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// An edit in column 3 follows the same order; a larger write-back lowers the closing
        /// figure.
        /// </summary>
        private void T9755_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_2_3();
                cum_2_3();
                tot_2_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9756_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_2_3();
                cum_2_4();
                tot_2_4();
                (sender as TextBox).Modified = false;
            }
        }
        #endregion

        #region CUMUL AMORTS

        /// <summary>
        /// The column 1 corporelles subtotal adds five rows: terrains, constructions,
        /// installations, transport and diverses. The rows of T12061, T9775 and T9776 are not part
        /// of this sum.
        /// </summary>
        private void tot_3_1()
        {
            dec = valeur(T9771.Text) + valeur(T9772.Text) + valeur(T9773.Text) + valeur(T9774.Text) + valeur(t14960.Text);
            T9770.Text = dec.ToString("f2");
            tot_gen_1();
        }


        /// <summary>
        /// The column 2 subtotal over the same five rows, followed by the column 2 general total.
        /// </summary>
        private void tot_3_2()
        {
            dec = valeur(T9779.Text) + valeur(T9780.Text) + valeur(T9781.Text) + valeur(T9782.Text) + valeur(t14961.Text);
            T9778.Text = dec.ToString("f2");
            tot_gen_2();
        }


        /// <summary>
        /// The column 3 subtotal over the same five rows, followed by the column 3 general total.
        /// </summary>
        private void tot_3_3()
        {
            dec = valeur(T9787.Text) + valeur(T9788.Text) + valeur(T9789.Text) + valeur(T9790.Text) + valeur(t14962.Text);
            T9786.Text = dec.ToString("f2");
            tot_gen_3();
        }


        /// <summary>
        /// The column 4 subtotal adds the five closing figures, so it must run after the cum_3_x
        /// that changed one of them.
        /// </summary>
        private void tot_3_4()
        {
            dec = valeur(T9795.Text) + valeur(T9796.Text) + valeur(T9797.Text) + valeur(T9798.Text) + valeur(t14963.Text);
            T9794.Text = dec.ToString("f2");
            tot_gen_4();
        }

        /// <summary>
        /// Each cum_3_x writes one row's closing figure from its three input columns and leaves the
        /// subtotals to the caller.
        /// </summary>
        private void cum_3_1()
        {
            dec = valeur(T9771.Text) + valeur(T9779.Text) - valeur(T9787.Text);
            T9795.Text = dec.ToString("f2");
        }

        private void cum_3_2()
        {
            dec = valeur(T9772.Text) + valeur(T9780.Text) - valeur(T9788.Text);
            T9796.Text = dec.ToString("f2");
        }

        private void cum_3_3()
        {
            dec = valeur(T9773.Text) + valeur(T9781.Text) - valeur(T9789.Text);
            T9797.Text = dec.ToString("f2");
        }

        /// <summary>
        /// The closing figure for the row of T12061 to T12064, all of which are disabled boxes.
        /// </summary>
        private void cum_3_4()
        {

            dec = valeur(T12061.Text) + valeur(T12062.Text) - valeur(T12063.Text);
            T12064.Text = dec.ToString("f2");
        }

        private void cum_3_5()
        {
            dec = valeur(T9774.Text) + valeur(T9782.Text) - valeur(T9790.Text);
            T9798.Text = dec.ToString("f2");
        }


        private void cum_3_6()
        {
            dec = valeur(T9775.Text) + valeur(T9783.Text) - valeur(T9791.Text);
            T9799.Text = dec.ToString("f2");
        }


        private void cum_3_7()
        {
            dec = valeur(T9776.Text) + valeur(T9784.Text) - valeur(T9792.Text);
            T9800.Text = dec.ToString("f2");
        }

        /// <summary>
        /// The subtotal of the edited column comes first, then the row's closing figure, then the
        /// column 4 subtotal that reads that closing figure.
        /// </summary>
        private void T9771_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_1();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9772_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_2();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9773_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_3();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T1704_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9774_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_5();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        private void T1706_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_6();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        private void T1707_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_7();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// The same order for a column 2 edit of the terrains row.
        /// </summary>
        private void T9779_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_1();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9780_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_2();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9781_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_3();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T1712_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9782_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_5();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T1714_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_6();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        private void T1715_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_7();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// The same order for a column 3 edit; write-backs are subtracted in cum_3_1.
        /// </summary>
        private void T9787_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_1();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9788_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_2();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9789_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_3();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T1720_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9790_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_5();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T1722_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_6();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        private void T1723_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_7();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        #endregion

        /// <summary>
        /// xx only receives the TryParse output. dec is scratch shared by every calculator, written
        /// and formatted at once, so its value between calls means nothing.
        /// </summary>
        decimal xx;
        double dec;
        /// <summary>
        /// Clears any earlier error, then flags text that is non-empty and not a decimal in the
        /// current culture. Cancelling keeps focus in the box, so Validated and the recomputation
        /// do not run. Empty text passes and counts as 0.
        /// </summary>
        private void txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals("") && !decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError((sender as TextBox), "Format incorrect !");
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Opens the Impression dialog with this sheet's title and the "tab08_s" table name; the
        /// using block disposes it after it closes.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression frm = new Impression())
            {
                frm.titre = "TABLEAU DES AMORTISSEMENTS";
                frm.table = "tab08_s";
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// With CheckOnClick, Checked already holds the new state when Click fires. Only enabled
        /// boxes are switched, so the disabled computed cells stay uneditable in both states.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = Resources.check_24;
                btnEnregistrer.Enabled = true;
                foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (txt.Enabled)
                    {
                        txt.ReadOnly = false;
                    }
                }
            }
            else
            {
                btnModifier.Image = Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (txt.Enabled)
                    {
                        txt.ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Releases the shared command and connection along with the form when it closes.
        /// </summary>
        private void F_Tab_08_S_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// The column 1 general total adds the non-valeurs row and the two section subtotals. The
        /// three other tot_gen methods do the same for their own columns.
        /// </summary>
        private void tot_gen_1()
        {
            dec = valeur(T9721.Text) + valeur(T9742.Text) + valeur(T9770.Text);
            t14502.Text = dec.ToString("f2");
        }

        private void tot_gen_2()
        {
            dec = valeur(T9725.Text) + valeur(T9747.Text) + valeur(T9778.Text);
            t14503.Text = dec.ToString("f2");
        }
        private void tot_gen_3()
        {
            dec = valeur(T9729.Text) + valeur(T9752.Text) + valeur(T9786.Text);
            t14504.Text = dec.ToString("f2");
        }

        private void tot_gen_4()
        {
            dec = valeur(T9733.Text) + valeur(T9757.Text) + valeur(T9794.Text);
            t14505.Text = dec.ToString("f2");
        }

        /// <summary>
        /// The non-valeurs row has no section subtotal, so an edit feeds the general total directly
        /// before the row's closing figure is recomputed.
        /// </summary>
        private void T9721_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {

                tot_gen_1();
                cum_1_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void T9725_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {

                tot_gen_2();
                cum_1_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// In the diverses row, an edit refreshes the column 1 subtotal, then the row's closing
        /// figure t14963, then the column 4 subtotal that includes it.
        /// </summary>
        private void t14960_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_1();
                cum_3_8();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void t14961_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();
                cum_3_8();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        private void t14962_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_3();
                cum_3_8();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// For example, 300 + 60 - 0 gives 360.00 in t14963.
        /// </summary>
        private void cum_3_8()
        {
            dec = valeur(t14960.Text) + valeur(t14961.Text) - valeur(t14962.Text);
            t14963.Text = dec.ToString("f2");
        }

        /// <summary>
        /// After confirmation, runs Calculer's Load, Tab_08_S and UnLoad in that order. It then
        /// clears text and Tag on every box and reloads from the database, as after a save.
        /// </summary>
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?",
                    "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                calcul.Load();
                calcul.Tab_08_S();
                calcul.UnLoad();
                foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    txt.Text = "";
                    txt.Tag = null;
                }
                Charger();
            }
        }
    }
}
