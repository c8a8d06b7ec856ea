/*
 * Shows and edits the simplified asset balance sheet as a grid of amount boxes whose names carry a
 * cell code. Charger fills the boxes from is_cellules_valeur for table 61 and the current
 * Data.ID_Periode, and btnEnregistrer_Click writes them back one row at a time. Each loaded box
 * keeps its stored decimal in Tag, and that Tag later decides whether saving inserts, updates or
 * deletes the row. While the Modifier toggle is on, typing fires Validating (a number check) and
 * then Validated, which recomputes the line's net value and cascades group, section and grand
 * totals through the tot_* methods. Enregistrer and Recalculer both end by clearing every box and
 * calling Charger again, so the Tags match what the database held at the last load.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Xml.XPath;

namespace SIMPL_IS
{
    public partial class Actif_S : Form
    {
        #region variable
        /// <summary>
        /// One connection and one command serve both Charger and the save loop. Each of them opens
        /// the connection itself and must leave it closed again, because calling Open on a
        /// connection that is already open throws.
        /// </summary>
        private SqlConnection connection;
        private SqlCommand command;
        /// <summary>
        /// Scratch value shared by every total and line handler. Each method assigns it and writes
        /// it into a box before calling the next total method, so a callee that overwrites it loses
        /// nothing.
        /// </summary>
        double dec;
        /// <summary>
        /// Receives the parsed value in txt_Validating; only the success flag of TryParse is used.
        /// </summary>
        decimal xx;
        #endregion

        #region Initial Code
        /// <summary>
        /// Builds the SQL objects once for the life of the form and hides the bottom toolbar.
        /// Nothing in this class shows the toolbar again, but toolStrip1 is declared public.
        /// </summary>
        public Actif_S()
        {
            InitializeComponent();
            //----
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            //---
            command.Connection = connection;
            // Plain parameterized SQL text; CommandText and Parameters are replaced before every
            // execution.
            command.CommandType = CommandType.Text;
            //---
            toolStrip1.Hide();
            //---

        }

        #endregion

        #region Chargement
        /******* Chargement ********/
        private void F_Actif_Load(object sender, EventArgs e)
        {
            Charger();
        }
        /// <summary>
        /// Copies each stored cell of table 61 for the current period into its box. Code 4562 maps
        /// to the control named t4562, and the Controls.Find lookup ignores case, so capital-T
        /// boxes such as T4600 are found too. Boxes with no stored row keep whatever they already
        /// showed, which is why callers clear Text and Tag before calling this.
        /// </summary>
        private void Charger()
        {

            command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=61 and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // CloseConnection makes disposing the reader also close the connection opened just
            // above, so the connection is ready for the next Open.
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {

                while (dr.Read())
                {
                    // Find searches nested children, which reaches the table panel. The [0] index
                    // requires a matching control for every code returned; a code with no box
                    // throws here.
                    TextBox x = (this.Controls.Find(string.Format("t{0}", dr.GetInt32(0)), true)[0] as TextBox);
                    x.Text = dr.GetDecimal(1).ToString("f2");
                    // A Tag holding the stored decimal marks the box as having a database row, and
                    // the save code reads it to choose update or delete over insert. The text
                    // shows two decimals in the current culture, for example 1234.5 becomes
                    // 1234.50.
                    x.Tag = dr.GetDecimal(1);
                }
                //---
                dr.Close();
            }
        }
        #endregion

        #region Enregistrer
        /// <summary>
        /// Walks every text box in the table panel, including the disabled net and total boxes, and
        /// brings each one in line with is_cellules_valeur. A box with no Tag and some text is
        /// inserted; a box with a Tag whose text is empty or zero is deleted; any other box with a
        /// Tag is updated. Boxes with no Tag and no text are skipped. Example: T4600 loaded as 500
        /// and edited to 0 leads to deleting code 4600 for the period.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            //----
            //Enregistrer
            connection.Open();
            string str;
            try
            {
            //               Enregistrer Actif
            //======================================================
            foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                str = "";
                if (item.Tag == null)
                {
                    if (!item.Text.Equals(""))
                    {
                        str = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,61)";
                    }
                }
                else
                {
                    // Typed text has already passed txt_Validating, and computed boxes hold
                    // ToString("f2") output, so the current-culture conversion reads both.
                    if ((item.Text.Equals("")) || (Convert.ToDouble(item.Text) == 0))
                    {
                        str = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
                    }
                    else
                    {
                        str = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                    }

                }
                if (!str.Equals(""))
                {
                    command.CommandText = str;
                    command.Parameters.Clear();
                    // The cell code is the control name without its first letter, so t4652 yields
                    // 4652 and T4645 yields 4645.
                    command.Parameters.AddWithValue("@code", Convert.ToInt32(item.Name.Remove(0, 1)));
                    // An empty box only reaches this line on the delete path, whose SQL does not
                    // use @valeur, so the 0 is never stored.
                    command.Parameters.AddWithValue("@valeur", item.Text.Equals("") ? 0m : Convert.ToDecimal(item.Text));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.ExecuteNonQuery();
                }

            }
            }
            finally
            {
                //---
                connection.Close();
            }
            // The success message is shown only after the loop finishes; an exception inside the
            // loop skips it and the reload below, though finally still closes the connection.
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            //---
            foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                // Clearing Text and Tag before Charger makes deleted rows show as empty and lose
                // their Tag, so a later save inserts them instead of updating them.
                item.Text = "";
                item.Tag = null;
            }
            Charger();
        }
        private double valeur(string str)
        {
            //---
            if (str.Equals(""))
            {
                return 0;
            }
            else
            {
                return Convert.ToDouble(str);
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Rejects any non-empty text that does not parse as a decimal. Setting e.Cancel keeps
        /// focus in the box, and because Validated then does not fire, no totals are recomputed
        /// from bad input. Clear() removes the error icon from every control, so at most one error
        /// shows at a time. Empty text is accepted and counts as 0 in the totals.
        /// </summary>
        private void txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals(""))
            {
                if (!decimal.TryParse((sender as TextBox).Text, out xx))
                {
                    errorProvider1.SetError((sender as TextBox), "Format incorrect !");
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region Imprimer
        /// <summary>
        /// Opens the print form modally with a title and a source table name; the using block
        /// disposes it once the dialog closes.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression F = new Impression())
            {
                F.titre = "ACTIF";
                F.table = "tab01_actif_s";
                F.ShowDialog();
            }
        }
        #endregion

        #region Totaux Picedent
        private void tot_B_N1()
        {

            dec = valeur(t4575.Text) + valeur(t4580.Text);
            t4570.Text = dec.ToString("f2");

            tot_1_N1();
        }
        private void tot_C_N1()
        {
            dec = valeur(t4590.Text) + valeur(t4595.Text) + valeur(T4600.Text) + valeur(T4605.Text) + valeur(T4610.Text);
            t4585.Text = dec.ToString("f2");
            tot_1_N1();
        }

        private void tot_1_N1()
        {

            dec = valeur(t4565.Text) + valeur(t4570.Text) + valeur(t4585.Text) + valeur(T4615.Text);
            T4620.Text = dec.ToString("f2");
            tot_N1();
        }
        /// <summary>
        /// Stocks group E for the previous year: T4630 plus T4635 goes into T4625, then TOTAL II is
        /// refreshed.
        /// </summary>
        private void tot_E_N1()
        {

            dec = valeur(T4630.Text) + valeur(T4635.Text);
            T4625.Text = dec.ToString("f2");

            tot_2_N1();
        }
        /// <summary>
        /// Group F for the previous year: T4645, t4650, t4655 and t4660 are summed into T4640, then
        /// TOTAL II is refreshed.
        /// </summary>
        private void tot_F_N1()
        {
            dec = valeur(T4645.Text) + valeur(t4650.Text) + valeur(t4655.Text) + valeur(t4660.Text);
            T4640.Text = dec.ToString("f2");
            tot_2_N1();
        }
        /// <summary>
        /// TOTAL II for the previous year: the E and F totals plus the single line t4665 go into
        /// t4670.
        /// </summary>
        private void tot_2_N1()
        {
            dec = valeur(T4625.Text) + valeur(T4640.Text) + valeur(t4665.Text);
            t4670.Text = dec.ToString("f2");

            tot_N1();
        }
        /// <summary>
        /// Cash group (TOTAL III) for the previous year: t4680, t4685 and t4690 are summed into
        /// t4695.
        /// </summary>
        private void tot_3_N1()
        {
            dec = valeur(t4680.Text) + valeur(t4685.Text) + valeur(t4690.Text);
            t4695.Text = dec.ToString("f2");
            tot_N1();
        }
        private void tot_N1()
        {
            dec = valeur(T4620.Text) + valeur(t4670.Text) + valeur(t4695.Text);
            t4700.Text = dec.ToString("f2");
        }
        #endregion
        #region Totaux Événements Picedent
        /// <summary>
        /// Runs only when the user actually changed the text. Resetting Modified stops a later
        /// focus change without edits from repeating the cascade.
        /// </summary>
        private void t4565_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_1_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// The designer wires both t4575 and t4580 here, so an edit to either line refreshes the
        /// group B total.
        /// </summary>
        private void t4580_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_B_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Wired to t4590, t4595, T4600, T4605 and T4610, the five lines of group C.
        /// </summary>
        private void T4610_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_C_N1();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4615_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_1_N1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Wired to T4630 and T4635, the two stock lines.
        /// </summary>
        private void T4635_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_E_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Wired to T4645, t4650, t4655 and t4660, the editable lines of group F.
        /// </summary>
        private void t4660_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_F_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// t4665 is a line added straight into TOTAL II, with no group in between.
        /// </summary>
        private void t4665_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_2_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Wired to t4680, t4685 and t4690, the cash lines.
        /// </summary>
        private void t4690_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_N1();
                (sender as TextBox).Modified = false;
            }
        }
        #endregion
        #region Totaux Actuel
        private void tot_B_N_Brut()
        {

            dec = valeur(t4572.Text) + valeur(t4577.Text);
            t4567.Text = dec.ToString("f2");
            tot_B_N_Net();
            tot_1_N_Brut();
            tot_1_N_Net();
        }
        private void tot_C_N_Brut()
        {
            dec = valeur(t4587.Text) + valeur(t4592.Text) + valeur(t4597.Text) + valeur(T4602.Text) + valeur(T4607.Text);
            t4582.Text = dec.ToString("f2");
            tot_C_N_Net();
            tot_1_N_Brut();
            tot_1_N_Net();
        }
        private void tot_1_N_Brut()
        {

            dec = valeur(t4562.Text) + valeur(t4567.Text) + valeur(t4582.Text) + valeur(T4612.Text);
            T4617.Text = dec.ToString("f2");
            tot_1_N_Net();
            tot_N_Brut();
            tot_N_Net();
        }
        /// <summary>
        /// Brut stocks: T4627 plus T4632 goes into T4622, then the net stock total and TOTAL II
        /// brut and net are refreshed.
        /// </summary>
        private void tot_E_N_Brut()
        {

            dec = valeur(T4627.Text) + valeur(T4632.Text);
            T4622.Text = dec.ToString("f2");
            tot_E_N_Net();
            tot_2_N_Brut();
            tot_2_N_Net();
        }
        /// <summary>
        /// Brut group F: T4642, t4647, t4652 and t4657 are summed into T4637, with the matching net
        /// and TOTAL II refresh.
        /// </summary>
        private void tot_F_N_Brut()
        {
            dec = valeur(T4642.Text) + valeur(t4647.Text) + valeur(t4652.Text) + valeur(t4657.Text);
            T4637.Text = dec.ToString("f2");
            tot_F_N_Net();
            tot_2_N_Brut();
            tot_2_N_Net();
        }
        /// <summary>
        /// TOTAL II brut (t4667) is the E and F brut totals plus line t4662; it then refreshes net
        /// TOTAL II and both grand totals.
        /// </summary>
        private void tot_2_N_Brut()
        {
            dec = valeur(T4622.Text) + valeur(T4637.Text) + valeur(t4662.Text);
            t4667.Text = dec.ToString("f2");
            tot_2_N_Net();

            tot_N_Brut();
            tot_N_Net();
        }
        /// <summary>
        /// Brut cash total: t4677, t4682 and t4687 are summed into t4692, then the net cash total
        /// and the grand totals are refreshed.
        /// </summary>
        private void tot_3_N_Brut()
        {
            dec = valeur(t4677.Text) + valeur(t4682.Text) + valeur(t4687.Text);
            t4692.Text = dec.ToString("f2");
            tot_3_N_Net();
            tot_N_Brut();
            tot_N_Net();
        }
        private void tot_N_Brut()
        {
            dec = valeur(T4617.Text) + valeur(t4667.Text) + valeur(t4692.Text);
            t4697.Text = dec.ToString("f2");
        }
        /// <summary>
        /// The amortization column mirrors the brut chain: t4573 plus t4578 goes into t4568, with
        /// the same net refreshes because the line's net changed.
        /// </summary>
        private void tot_B_N_Amor()
        {

            dec = valeur(t4573.Text) + valeur(t4578.Text);
            t4568.Text = dec.ToString("f2");
            tot_B_N_Net();
            tot_1_N_Amor();
            tot_1_N_Net();
        }
        private void tot_C_N_Amor()
        {
            dec = valeur(t4588.Text) + valeur(t4593.Text) + valeur(t4598.Text) + valeur(T4603.Text) + valeur(T4608.Text);
            t4583.Text = dec.ToString("f2");
            tot_C_N_Net();
            tot_1_N_Amor();
            tot_1_N_Net();
        }
        private void tot_1_N_Amor()
        {

            dec = valeur(t4563.Text) + valeur(t4568.Text) + valeur(t4583.Text) + valeur(T4613.Text);
            T4618.Text = dec.ToString("f2");
            tot_1_N_Net();
            tot_N_Amor();
            tot_N_Net();
        }
        private void tot_E_N_Amor()
        {

            dec = valeur(T4628.Text) + valeur(T4633.Text);
            T4623.Text = dec.ToString("f2");
            tot_E_N_Net();
            tot_2_N_Amor();
            tot_2_N_Net();
        }
        private void tot_F_N_Amor()
        {
            dec = valeur(T4643.Text) + valeur(t4648.Text) + valeur(t4653.Text) + valeur(t4658.Text);
            T4638.Text = dec.ToString("f2");
            tot_F_N_Net();
            tot_2_N_Amor();
            tot_2_N_Net();
        }
        /// <summary>
        /// TOTAL II amortization (t4668) is the E and F amortization totals plus line t4663.
        /// </summary>
        private void tot_2_N_Amor()
        {
            dec = valeur(T4623.Text) + valeur(T4638.Text) + valeur(t4663.Text);
            t4668.Text = dec.ToString("f2");
            tot_2_N_Net();

            tot_N_Amor();
            tot_N_Net();
        }
        private void tot_3_N_Amor()
        {
            dec = valeur(t4678.Text) + valeur(t4683.Text) + valeur(t4688.Text);
            t4693.Text = dec.ToString("f2");
            tot_3_N_Net();
            tot_N_Amor();
            tot_N_Net();
        }
        /// <summary>
        /// Grand total amortization (t4698) is the sum of the three section amortization totals.
        /// </summary>
        private void tot_N_Amor()
        {
            dec = valeur(T4618.Text) + valeur(t4668.Text) + valeur(t4693.Text);
            t4698.Text = dec.ToString("f2");
        }
        /// <summary>
        /// The net totals read only the disabled net boxes, which the line handlers fill with brut
        /// minus amortization. They are therefore reached only through the brut and amortization
        /// cascades.
        /// </summary>
        private void tot_B_N_Net()
        {

            dec = valeur(t4574.Text) + valeur(t4579.Text);
            t4569.Text = dec.ToString("f2");
            tot_1_N_Net();
        }
        private void tot_C_N_Net()
        {
            dec = valeur(t4589.Text) + valeur(t4594.Text) + valeur(t4599.Text) + valeur(T4604.Text) + valeur(T4609.Text);
            t4584.Text = dec.ToString("f2");
            tot_1_N_Net();
        }
        private void tot_1_N_Net()
        {

            dec = valeur(t4564.Text) + valeur(t4569.Text) + valeur(t4584.Text) + valeur(T4614.Text);
            T4619.Text = dec.ToString("f2");
            tot_N_Net();
        }
        private void tot_E_N_Net()
        {

            dec = valeur(T4629.Text) + valeur(T4634.Text);
            T4624.Text = dec.ToString("f2");

            tot_2_N_Net();
        }
        private void tot_F_N_Net()
        {
            dec = valeur(T4644.Text) + valeur(t4649.Text) + valeur(t4654.Text) + valeur(t4659.Text);
            T4639.Text = dec.ToString("f2");
            tot_2_N_Net();
        }
        /// <summary>
        /// TOTAL II net (t4669) is the net E and F totals plus t4664.
        /// </summary>
        private void tot_2_N_Net()
        {
            dec = valeur(T4624.Text) + valeur(T4639.Text) + valeur(t4664.Text);
            t4669.Text = dec.ToString("f2");

            tot_N_Net();
        }
        private void tot_3_N_Net()
        {
            dec = valeur(t4679.Text) + valeur(t4684.Text) + valeur(t4689.Text);
            t4694.Text = dec.ToString("f2");
            tot_N_Net();
        }
        /// <summary>
        /// Grand total net (t4699) is the sum of the three section net totals.
        /// </summary>
        private void tot_N_Net()
        {
            dec = valeur(T4619.Text) + valeur(t4669.Text) + valeur(t4694.Text);
            t4699.Text = dec.ToString("f2");
        }
        #endregion
        #region Totaux Événements Actuel
        /// <summary>
        /// Current-year line handler. Each line has a brut box, an amortization box and a disabled
        /// net box, and an edit to either input recomputes net as brut minus amortization, then
        /// runs that column's group total. Example: t4562 = 1000 and t4563 = 300 give t4564 =
        /// 700.00.
        /// </summary>
        private void t4562_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4562.Text) - valeur(t4563.Text);
                t4564.Text = dec.ToString("f2");
                tot_1_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Computes the same net as the brut handler, but the cascade goes through the amortization
        /// totals.
        /// </summary>
        private void t4563_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4562.Text) - valeur(t4563.Text);
                t4564.Text = dec.ToString("f2");
                tot_1_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4572_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4572.Text) - valeur(t4573.Text);
                t4574.Text = dec.ToString("f2");
                tot_B_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4573_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4572.Text) - valeur(t4573.Text);
                t4574.Text = dec.ToString("f2");
                tot_B_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4577_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4577.Text) - valeur(t4578.Text);
                t4579.Text = dec.ToString("f2");
                tot_B_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4578_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4577.Text) - valeur(t4578.Text);
                t4579.Text = dec.ToString("f2");
                tot_B_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4587_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4587.Text) - valeur(t4588.Text);
                t4589.Text = dec.ToString("f2");
                tot_C_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4588_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4587.Text) - valeur(t4588.Text);
                t4589.Text = dec.ToString("f2");
                tot_C_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4592_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4592.Text) - valeur(t4593.Text);
                t4594.Text = dec.ToString("f2");
                tot_C_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4593_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4592.Text) - valeur(t4593.Text);
                t4594.Text = dec.ToString("f2");
                tot_C_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4597_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4597.Text) - valeur(t4598.Text);
                t4599.Text = dec.ToString("f2");
                tot_C_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4598_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4597.Text) - valeur(t4598.Text);
                t4599.Text = dec.ToString("f2");
                tot_C_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4602_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4602.Text) - valeur(T4603.Text);
                T4604.Text = dec.ToString("f2");
                tot_C_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4603_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4602.Text) - valeur(T4603.Text);
                T4604.Text = dec.ToString("f2");
                tot_C_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4607_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4607.Text) - valeur(T4608.Text);
                T4609.Text = dec.ToString("f2");
                tot_C_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4608_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4607.Text) - valeur(T4608.Text);
                T4609.Text = dec.ToString("f2");
                tot_C_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4612_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4612.Text) - valeur(T4613.Text);
                T4614.Text = dec.ToString("f2");
                tot_1_N_Brut();
                tot_1_N_Net();

                (sender as TextBox).Modified = false;
            }
        }
        private void T4613_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4612.Text) - valeur(T4613.Text);
                T4614.Text = dec.ToString("f2");
                tot_1_N_Amor();
                tot_1_N_Net();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4627_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4627.Text) - valeur(T4628.Text);
                T4629.Text = dec.ToString("f2");
                tot_E_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4628_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4627.Text) - valeur(T4628.Text);
                T4629.Text = dec.ToString("f2");
                tot_E_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4632_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4632.Text) - valeur(T4633.Text);
                T4634.Text = dec.ToString("f2");
                tot_E_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4633_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4632.Text) - valeur(T4633.Text);
                T4634.Text = dec.ToString("f2");
                tot_E_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4642_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4642.Text) - valeur(T4643.Text);
                T4644.Text = dec.ToString("f2");
                tot_F_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void T4643_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(T4642.Text) - valeur(T4643.Text);
                T4644.Text = dec.ToString("f2");
                tot_F_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4647_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4647.Text) - valeur(t4648.Text);
                t4649.Text = dec.ToString("f2");
                tot_F_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4648_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4647.Text) - valeur(t4648.Text);
                t4649.Text = dec.ToString("f2");
                tot_F_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4652_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4652.Text) - valeur(t4653.Text);
                t4654.Text = dec.ToString("f2");
                tot_F_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4653_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4652.Text) - valeur(t4653.Text);
                t4654.Text = dec.ToString("f2");
                tot_F_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4657_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4657.Text) - valeur(t4658.Text);
                t4659.Text = dec.ToString("f2");
                tot_F_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4658_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4657.Text) - valeur(t4658.Text);
                t4659.Text = dec.ToString("f2");
                tot_F_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Line t4662 belongs to no group and is added straight into TOTAL II brut.
        /// </summary>
        private void t4662_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4662.Text) - valeur(t4663.Text);
                t4664.Text = dec.ToString("f2");
                tot_2_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4663_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4662.Text) - valeur(t4663.Text);
                t4664.Text = dec.ToString("f2");
                tot_2_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4677_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4677.Text) - valeur(t4678.Text);
                t4679.Text = dec.ToString("f2");
                tot_3_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4678_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4677.Text) - valeur(t4678.Text);
                t4679.Text = dec.ToString("f2");
                tot_3_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4682_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4682.Text) - valeur(t4683.Text);
                t4684.Text = dec.ToString("f2");
                tot_3_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4683_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4682.Text) - valeur(t4683.Text);
                t4684.Text = dec.ToString("f2");
                tot_3_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4687_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4687.Text) - valeur(t4688.Text);
                t4689.Text = dec.ToString("f2");
                tot_3_N_Brut();
                (sender as TextBox).Modified = false;
            }
        }
        private void t4688_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t4687.Text) - valeur(t4688.Text);
                t4689.Text = dec.ToString("f2");
                tot_3_N_Amor();
                (sender as TextBox).Modified = false;
            }
        }
        #endregion
        #region Modifier
        /// <summary>
        /// CheckOnClick toggles Checked before this handler runs. In edit mode only Enabled boxes
        /// become writable, so the computed net and total boxes (Enabled=false) stay locked.
        /// Enregistrer can be used only while editing.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = SIMPL_IS.Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;

                foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (item.Enabled) item.ReadOnly = false;
                }
            }
            else
            {
                btnModifier.Image = SIMPL_IS.Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;

                foreach (TextBox item in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (item.Enabled) item.ReadOnly = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Releases the command and the connection, then disposes the form itself.
        /// </summary>
        private void F_Actif_S_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            Dispose();
        }
        /// <summary>
        /// After the user confirms, calls Calculer's Load, Tab_Actif_S and UnLoad in that order. It
        /// then clears every box and its Tag and reloads from the database, so both the display and
        /// the Tags reflect what is stored.
        /// </summary>
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                calcul.Load();
                calcul.Tab_Actif_S();
                calcul.UnLoad();
                //----------------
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
