/*
 * Backs a four-column income-statement grid: user-entered values in two columns are summed into a
 * third, and a fourth column holds the previous exercise. Each TextBox is named "t" plus a cell
 * code. Charger reads the rows for table 78 and the current period and fills each cell's Text and
 * Tag. Edits go through txt_Validating and then a Validated handler, which recomputes the
 * dependent totals through the chain of tot_X_N helpers. btnEnregistrer_Click writes each cell
 * back as an insert, update or delete, using Tag to tell new cells from stored ones, and then
 * reloads the grid.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;

namespace SIMPL_IS
{
    public partial class Tab_02_S : Form
    {
        /// <summary>
        /// One connection and one command are shared by loading and saving, so only one of them may
        /// have the connection open at a time; Open on an already open connection throws.
        /// </summary>
        private SqlConnection connection;
        private SqlCommand command;
        /// <summary>
        /// Scratch result for every total calculation; each helper overwrites it before formatting
        /// it into a box, so it carries no state between calls.
        /// </summary>
        private double dec;
        /// <summary>
        /// Only an out target for decimal.TryParse in txt_Validating; the parsed value is never
        /// read.
        /// </summary>
        private decimal xx;

        public Tab_02_S()
        {
            InitializeComponent();
            // Program.connectionString and the plain-text command type are set once here and
            // reused by every query on this form.
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = System.Data.CommandType.Text;
            // The toolbar starts hidden; toolStrip1 is public, so code outside the form can show
            // it.
            toolStrip1.Hide();
        }

        private void F_CPC_Load(object sender, EventArgs e)
        {
            // Fills the grid as soon as the form loads, before any edit or save can run.
            Charger();
        }

        /// <summary>
        /// Loads the stored values for table 78 and the current period into the matching boxes.
        /// Cells without a row are left as they are, which is why callers clear every box before
        /// calling it again.
        /// </summary>
        private void Charger()
        {
            // Data.ID_Periode selects the period; the table id 78 is fixed in the query and is
            // also written by inserts in btnEnregistrer_Click.
            command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=78 and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // CloseConnection closes the shared connection as soon as the reader is disposed, so
            // the connection is free for the next Open.
            using (SqlDataReader dr = command.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
            {
                while (dr.Read())
                {
                    // The cell code from the database becomes the control name, so code 5309 finds
                    // t5309. The search is recursive because the boxes sit inside
                    // tableLayoutPanel1, not directly on the form.
                    TextBox txt = Controls.Find($"t{dr.GetInt32(0)}", true)[0] as TextBox;
                    // "f2" formats with two decimals, so 1234.5 shows as "1234.50".
                    txt.Text = dr.GetDecimal(1).ToString("f2");
                    // A non-null Tag marks the cell as already stored. btnEnregistrer_Click uses
                    // this to choose update or delete instead of insert.
                    txt.Tag = dr.GetDecimal(1);
                }
                dr.Close();
            }
        }

        /// <summary>
        /// Saves every box in the grid except the "///" placeholders, including the disabled boxes
        /// that hold computed totals. For each box it picks one of three statements from Tag and
        /// Text.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            connection.Open();
            try
            {
            string str;
            // Enumerates only the grid panel's direct TextBox children; the header labels and
            // other controls are skipped by OfType.
            foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                // "///" marks cells that do not apply to this column and are never stored.
                if (txt.Text != "///")
                {
                    str = "";
                    // No Tag means no stored row: a non-empty value is inserted, and an empty one
                    // needs nothing. Zero is inserted too, for example "0.00" gives a row with
                    // value 0.
                    if (txt.Tag == null)//On ajoute
                    {
                        if (!txt.Text.Equals(""))
                        {
                            str = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,78)";
                        }
                    }
                    else if (txt.Text.Equals("") || Convert.ToDouble(txt.Text) == 0)//On supprime
                    {
                        str = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
                    }
                    else//On modifie
                    {
                        // Any other stored cell gets its value overwritten.
                        str = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                    }

                    // An empty str means a new, empty cell, so no command runs.
                    if (!str.Equals(""))
                    {
                        command.CommandText = str;
                        command.Parameters.Clear();
                        // Stripping the leading "t" gives back the cell code, for example t5386
                        // becomes "5386".
                        command.Parameters.AddWithValue("@code", txt.Name.Remove(0, 1));
                        command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                        // @valeur is added only when there is text. The delete statement does not
                        // use it, and the insert and update paths only run with non-empty text.
                        if (!txt.Text.Equals(""))
                            command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(txt.Text));
                        command.ExecuteNonQuery();
                    }
                }

            }
            }
            finally
            {
                // The finally block frees the connection even if a statement throws, so a later
                // Charger can open it again.
                connection.Close();
            }

            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Clearing Text and Tag first is needed because Charger only touches cells that still
            // have rows. Without it, deleted cells would keep their old text and a stale Tag, and
            // the next save would try to update or delete them again.
            foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                txt.Text = "";
                txt.Tag = null;
            }
            Charger();
        }

        private double valeur(string str)
        {
            if (str.Equals(""))
                return 0;
            else
                return Convert.ToDouble(str);
        }

        /// <summary>
        /// Shared Validating handler for the editable and computed boxes. It lets empty text
        /// through and rejects anything decimal.TryParse cannot read.
        /// </summary>
        private void txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clear removes errors on every control, so only the box being validated can show an
            // error afterwards.
            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals(""))
                if (!decimal.TryParse((sender as TextBox).Text, out xx))
                {
                    errorProvider1.SetError((sender as TextBox), "Format incorrect !");
                    // Cancelling keeps focus in the box, and its Validated handler does not run,
                    // so no total is recomputed from bad text.
                    e.Cancel = true;
                }
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            // The dialog is told the title and the table name "tab02_s" before it is shown
            // modally; the using block disposes it once it is closed.
            using (Impression f = new Impression())
            {
                f.titre = "COMPTE DE PRODUITS ET CHARGES ( HORS TAXES )";
                f.table = "tab02_s";
                f.ShowDialog();
            }
        }

        private void t5385_Validated(object sender, EventArgs e)
        {
            // Modified is true only after a user edit, so simply tabbing through a box does not
            // start a recalculation. It is reset at the end of the block.
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5378.Text) + valeur(t5379.Text) + valeur(t5380.Text) + valeur(t5381.Text) + valeur(t5382.Text) + valeur(t5383.Text) + valeur(t5384.Text) + valeur(t5385.Text);
                t5386.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_9();
                (sender as TextBox).Modified = false;
            }
        }

        private void tot_1_1()
        {
            dec = valeur(t5309.Text) + valeur(t5310.Text) + valeur(t5311.Text) + valeur(t5312.Text) + valeur(t5313.Text) + valeur(t5314.Text) + valeur(t5315.Text) + valeur(t5316.Text);
            t5317.Text = dec.ToString("f2");
        }

        private void tot_2_1()
        {
            dec = valeur(t5360.Text) + valeur(t5361.Text) + valeur(t5362.Text) + valeur(t5363.Text) + valeur(t5364.Text) + valeur(t5365.Text) + valeur(t5366.Text) + valeur(t5367.Text);
            t5368.Text = dec.ToString("f2");
        }

        private void tot_3_1()
        {
            dec = valeur(t5369.Text) + valeur(t5370.Text) + valeur(t5371.Text) + valeur(t5372.Text) + valeur(t5373.Text) + valeur(t5374.Text) + valeur(t5375.Text) + valeur(t5376.Text);
            t5377.Text = dec.ToString("f2");
            tot_3_3();
            tot_3_9();
        }

        private void t5309_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5309.Text) + valeur(t5360.Text);
                t5369.Text = dec.ToString("f2");
                dec = valeur(t5309.Text) + valeur(t5310.Text);
                t17909.Text = dec.ToString("f2");
                // t17909 was just rewritten above, so this uses the new turnover; the order of the
                // two steps matters.
                dec = valeur(t17909.Text) + valeur(t17910.Text);
                t17911.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                tot_3_12();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5310_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5310.Text) + valeur(t5361.Text);
                t5370.Text = dec.ToString("f2");
                dec = valeur(t5309.Text) + valeur(t5310.Text);
                t17909.Text = dec.ToString("f2");
                dec = valeur(t17909.Text) + valeur(t17910.Text);
                t17911.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5311_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5311.Text) + valeur(t5362.Text);
                t5371.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5312_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5312.Text) + valeur(t5363.Text);
                t5372.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5313_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5313.Text) + valeur(t5364.Text);
                t5373.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5314_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5314.Text) + valeur(t5365.Text);
                t5374.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5315_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5315.Text) + valeur(t5366.Text);
                t5375.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5316_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5316.Text) + valeur(t5367.Text);
                t5376.Text = dec.ToString("f2");

                tot_1_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5360_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5309.Text) + valeur(t5360.Text);
                t5369.Text = dec.ToString("f2");
                // t17910 must be updated before t17911 is computed, because t17911 adds it to
                // t17909.
                dec = valeur(t5360.Text) + valeur(t5361.Text);
                t17910.Text = dec.ToString("f2");
                dec = valeur(t17909.Text) + valeur(t17910.Text);
                t17911.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                tot_3_12();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5361_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5310.Text) + valeur(t5361.Text);
                t5370.Text = dec.ToString("f2");
                dec = valeur(t5360.Text) + valeur(t5361.Text);
                t17910.Text = dec.ToString("f2");
                dec = valeur(t17909.Text) + valeur(t17910.Text);
                t17911.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5362_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5311.Text) + valeur(t5362.Text);
                t5371.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5363_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5312.Text) + valeur(t5363.Text);
                t5372.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5364_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5313.Text) + valeur(t5364.Text);
                t5373.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5365_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5314.Text) + valeur(t5365.Text);
                t5374.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5366_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5315.Text) + valeur(t5366.Text);
                t5375.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5367_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5316.Text) + valeur(t5367.Text);
                t5376.Text = dec.ToString("f2");

                tot_2_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5412_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5405.Text) + valeur(t5406.Text) + valeur(t5407.Text) + valeur(t5408.Text) + valeur(t5409.Text) + valeur(t5410.Text) + valeur(t5411.Text) + valeur(t5412.Text);
                t5413.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_10();
                (sender as TextBox).Modified = false;
            }
        }

        private void tot_1_2()
        {
            dec = valeur(t5327.Text) + valeur(t5328.Text) + valeur(t5329.Text) + valeur(t5330.Text) + valeur(t5331.Text) + valeur(t5332.Text) + valeur(t5333.Text) + valeur(t5334.Text);
            t5335.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Total II of column 2 from t5387–t5394.
        /// </summary>
        private void tot_2_2()
        {
            dec = valeur(t5387.Text) + valeur(t5388.Text) + valeur(t5389.Text) + valeur(t5390.Text) + valeur(t5391.Text) + valeur(t5392.Text) + valeur(t5393.Text) + valeur(t5394.Text);
            t5395.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Total II of column 3 from the eight per-line sums. It then updates the current result
        /// and total charges, both of which subtract or add it.
        /// </summary>
        private void tot_3_2()
        {
            dec = valeur(t5396.Text) + valeur(t5397.Text) + valeur(t5398.Text) + valeur(t5399.Text) + valeur(t5400.Text) + valeur(t5401.Text) + valeur(t5402.Text) + valeur(t5403.Text);
            t5404.Text = dec.ToString("f2");
            tot_3_3();
            tot_3_10();
        }

        private void t5327_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5327.Text) + valeur(t5387.Text);
                t5396.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                tot_3_12();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Same as the column 1 handler, except that it refreshes Total II of column 2.
        /// </summary>
        private void t5387_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5327.Text) + valeur(t5387.Text);
                t5396.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                tot_3_12();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5328_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5328.Text) + valeur(t5388.Text);
                t5397.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5388_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5328.Text) + valeur(t5388.Text);
                t5397.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5329_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5329.Text) + valeur(t5389.Text);
                t5398.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5389_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5329.Text) + valeur(t5389.Text);
                t5398.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5330_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5330.Text) + valeur(t5390.Text);
                t5399.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5390_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5330.Text) + valeur(t5390.Text);
                t5399.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5331_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5331.Text) + valeur(t5391.Text);
                t5400.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5391_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5331.Text) + valeur(t5391.Text);
                t5400.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5332_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5332.Text) + valeur(t5392.Text);
                t5401.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5392_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5332.Text) + valeur(t5392.Text);
                t5401.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5333_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5333.Text) + valeur(t5393.Text);
                t5402.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5393_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5333.Text) + valeur(t5393.Text);
                t5402.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5334_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5334.Text) + valeur(t5394.Text);
                t5403.Text = dec.ToString("f2");

                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5394_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5334.Text) + valeur(t5394.Text);
                t5403.Text = dec.ToString("f2");

                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        private void tot_3_3()
        {
            dec = valeur(t5377.Text) - valeur(t5404.Text);
            t5415.Text = dec.ToString("f2");

            tot_3_6();
        }

        /// <summary>
        /// Column 4 equivalent of tot_3_3, writing t5416 and cascading to tot_4_6.
        /// </summary>
        private void tot_4_3()
        {
            dec = valeur(t5386.Text) - valeur(t5413.Text);
            t5416.Text = dec.ToString("f2");

            tot_4_6();
        }

        /// <summary>
        /// Non-current products, columns 1 and 2: their column 3 sum t5419 feeds both the
        /// non-current result and total products.
        /// </summary>
        private void t5340_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5340.Text) + valeur(t5417.Text);
                t5419.Text = dec.ToString("f2");

                tot_3_5();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5417_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5340.Text) + valeur(t5417.Text);
                t5419.Text = dec.ToString("f2");

                tot_3_5();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Non-current charges feed the non-current result and total charges instead.
        /// </summary>
        private void t5341_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5341.Text) + valeur(t5418.Text);
                t5420.Text = dec.ToString("f2");

                tot_3_5();
                tot_3_10();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5418_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5341.Text) + valeur(t5418.Text);
                t5420.Text = dec.ToString("f2");

                tot_3_5();
                tot_3_10();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Non-current result, column 3: non-current products minus non-current charges into t5424,
        /// then the result before tax.
        /// </summary>
        private void tot_3_5()
        {
            dec = valeur(t5419.Text) - valeur(t5420.Text);
            t5424.Text = dec.ToString("f2");

            tot_3_6();
        }

        /// <summary>
        /// Column 4 non-current result, taken directly from the user-entered boxes t5421 and t5422.
        /// </summary>
        private void tot_4_5()
        {
            dec = valeur(t5421.Text) - valeur(t5422.Text);
            t5425.Text = dec.ToString("f2");

            tot_4_6();
        }

        /// <summary>
        /// Column 4 non-current charges: the non-current result and total charges both depend on
        /// t5422.
        /// </summary>
        private void t5422_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_4_5();
                tot_4_10();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Result before tax, column 3 = current result (III) + non-current result (V). For
        /// example, 400 + (−50) gives 350 in t5427. It then recomputes the net result.
        /// </summary>
        private void tot_3_6()
        {
            dec = valeur(t5415.Text) + valeur(t5424.Text);
            t5427.Text = dec.ToString("f2");

            tot_3_8();
        }

        /// <summary>
        /// Column 4 result before tax (t5416 + t5425 into t5428), then its net result.
        /// </summary>
        private void tot_4_6()
        {
            dec = valeur(t5416.Text) + valeur(t5425.Text);
            t5428.Text = dec.ToString("f2");

            tot_4_8();
        }

        /// <summary>
        /// Shared by both tax boxes of column 1 and 2 (t5347 and t5431). Their sum t5432 feeds the
        /// net result and total charges.
        /// </summary>
        private void t5431_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5347.Text) + valeur(t5431.Text);
                t5432.Text = dec.ToString("f2");

                tot_3_8();
                tot_3_10();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Net result, column 3 = result before tax minus taxes: 350 − 100 gives 250 in t5435.
        /// </summary>
        private void tot_3_8()
        {
            dec = valeur(t5427.Text) - valeur(t5432.Text);
            t5435.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Column 4 net result, using the entered tax t5433.
        /// </summary>
        private void tot_4_8()
        {
            dec = valeur(t5428.Text) - valeur(t5433.Text);
            t5436.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Column 4 tax affects both the net result and total charges.
        /// </summary>
        private void t5433_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_4_8();
                tot_4_10();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Total products, column 3 = Total I + non-current products into t5438. Net result from
        /// totals (tot_3_11) is refreshed after it.
        /// </summary>
        private void tot_3_9()
        {
            dec = valeur(t5377.Text) + valeur(t5419.Text);
            t5438.Text = dec.ToString("f2");

            tot_3_11();
        }

        /// <summary>
        /// Column 4 total products from t5386 and t5421.
        /// </summary>
        private void tot_4_9()
        {
            dec = valeur(t5386.Text) + valeur(t5421.Text);
            t5439.Text = dec.ToString("f2");

            tot_4_11();
        }

        /// <summary>
        /// Total charges, column 3 = Total II + non-current charges + taxes, so it has to be
        /// refreshed whenever any of those three changes.
        /// </summary>
        private void tot_3_10()
        {
            dec = valeur(t5404.Text) + valeur(t5420.Text) + valeur(t5432.Text);
            t5441.Text = dec.ToString("f2");

            tot_3_11();
        }

        /// <summary>
        /// Column 4 total charges from t5413, t5422 and t5433.
        /// </summary>
        private void tot_4_10()
        {
            dec = valeur(t5413.Text) + valeur(t5422.Text) + valeur(t5433.Text);
            t5442.Text = dec.ToString("f2");

            tot_4_11();
        }

        /// <summary>
        /// Column 4 non-current products change the non-current result and total products.
        /// </summary>
        private void t5421_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_4_5();
                tot_4_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Net result computed a second way, total products minus total charges (t5444). With
        /// consistent inputs it should agree with t5435.
        /// </summary>
        private void tot_3_11()
        {
            dec = valeur(t5438.Text) - valeur(t5441.Text);
            t5444.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Column 4 net result from totals into t5445.
        /// </summary>
        private void tot_4_11()
        {
            dec = valeur(t5439.Text) - valeur(t5442.Text);
            t5445.Text = dec.ToString("f2");
        }

        private void tot_3_12()
        {
            dec = valeur(t5369.Text) - valeur(t5396.Text);
            t5447.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Column 4 gross margin from t5378 and t5405.
        /// </summary>
        private void tot_4_12()
        {
            dec = valeur(t5378.Text) - valeur(t5405.Text);
            t5448.Text = dec.ToString("f2");
        }

        private void t5378_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5378.Text) + valeur(t5379.Text) + valeur(t5380.Text) + valeur(t5381.Text) + valeur(t5382.Text) + valeur(t5383.Text) + valeur(t5384.Text) + valeur(t5385.Text);
                t5386.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_9();
                tot_4_12();
                tot_4_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5405_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5405.Text) + valeur(t5406.Text) + valeur(t5407.Text) + valeur(t5408.Text) + valeur(t5409.Text) + valeur(t5410.Text) + valeur(t5411.Text) + valeur(t5412.Text);
                t5413.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_10();
                tot_4_12();
                tot_4_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void tot_3_13()
        {
            dec = valeur(t17911.Text) + valeur(t5371.Text) + valeur(t5372.Text) - valeur(t5396.Text) - valeur(t5397.Text) - valeur(t5398.Text);
            t5450.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Same formula for column 4, using the entered turnover t17912.
        /// </summary>
        private void tot_4_13()
        {
            dec = valeur(t17912.Text) + valeur(t5380.Text) + valeur(t5381.Text) - valeur(t5405.Text) - valeur(t5406.Text) - valeur(t5407.Text);
            t5451.Text = dec.ToString("f2");
        }

        private void t5379_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5378.Text) + valeur(t5379.Text) + valeur(t5380.Text) + valeur(t5381.Text) + valeur(t5382.Text) + valeur(t5383.Text) + valeur(t5384.Text) + valeur(t5385.Text);
                t5386.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_9();
                tot_4_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5380_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5378.Text) + valeur(t5379.Text) + valeur(t5380.Text) + valeur(t5381.Text) + valeur(t5382.Text) + valeur(t5383.Text) + valeur(t5384.Text) + valeur(t5385.Text);
                t5386.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_9();
                tot_4_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5381_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5378.Text) + valeur(t5379.Text) + valeur(t5380.Text) + valeur(t5381.Text) + valeur(t5382.Text) + valeur(t5383.Text) + valeur(t5384.Text) + valeur(t5385.Text);
                t5386.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_9();
                tot_4_13();
                (sender as TextBox).Modified = false;
            }
        }

        private void t5406_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5405.Text) + valeur(t5406.Text) + valeur(t5407.Text) + valeur(t5408.Text) + valeur(t5409.Text) + valeur(t5410.Text) + valeur(t5411.Text) + valeur(t5412.Text);
                t5413.Text = dec.ToString("f2");
                tot_4_3();
                tot_4_10();
                tot_4_13();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Toggles edit mode. CheckOnClick has already flipped Checked before this runs, so Checked
        /// is the new state.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = Properties.Resources.check_24;
                // Saving is only possible while edit mode is on.
                btnEnregistrer.Enabled = true;

                foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    // Only enabled boxes are unlocked. The disabled computed boxes and "///" cells
                    // stay uneditable in both modes.
                    if (txt.Enabled)
                        txt.ReadOnly = false;
                }
            }
            else
            {
                btnModifier.Image = Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox txt in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (txt.Enabled)
                        txt.ReadOnly = true;
                }
            }
        }

        private void F_Tab_02_S_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Frees the shared command and connection, then the form itself.
            command.Dispose();
            connection.Dispose();
            Dispose();
        }

        /// <summary>
        /// Asks for confirmation, then runs a Calculer object through Load, Tab_02_S and UnLoad in
        /// that order.
        /// </summary>
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                calcul.Load();
                calcul.Tab_02_S();
                calcul.UnLoad();
                
                // Clearing before Charger ensures that cells with no stored row show empty and
                // carry no stale Tag after the reload.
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
