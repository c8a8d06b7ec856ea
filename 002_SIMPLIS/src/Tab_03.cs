/*
 * Shows one tax table for the current period (Data.ID_Periode), which moves from net accounting
 * result to net tax result. It lets the user edit it and save it back to SQL Server. Single cell
 * values live in is_cellules_valeur under id_tableau 7, keyed by the digits after the "t" in each
 * text box name. The four two-column grids hold detail lines in is_tab_03_annexe under codes 821,
 * 824, 827 and 829. Edits and grid changes feed a chain of recalculations: tot_3_1 or tot_3_2,
 * then tot_4, then tot_6. All database work shares one connection and one command, which every
 * method reconfigures before use.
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
    public partial class Tab_03 : Form
    {
        /// <summary>
        /// Shared by every method; each method opens it and closes it again, so no method may start
        /// while another holds it open.
        /// </summary>
        SqlConnection connection;
        /// <summary>
        /// One command reused for every statement, so callers must reset CommandText and clear
        /// Parameters before each use.
        /// </summary>
        SqlCommand command;

        /// <summary>
        /// Set when grid1..grid4 are changed by add, edit or delete; on save, only flagged grids
        /// have their stored lines deleted and rewritten.
        /// </summary>
        bool cd1, cd2, cd3, cd4;
        /// <summary>
        /// Only receives the parsed value in txt_Validating; nothing reads it.
        /// </summary>
        decimal xx;
        public Tab_03()
        {
            InitializeComponent();

            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;

            // The form starts without its Modifier/Enregistrer/Imprimer strip; the field is
            // public, so the hosting code decides when it appears.
            toolStrip1.Hide();
        }

        private void F_Tab_03_Load(object sender, EventArgs e)
        {
            // charger must run first: its reader closes the connection when disposed, and the Open
            // below would fail on a connection that is still open.
            charger();

            connection.Open();
            // Each of the four queries fills one grid from the annex lines with the same period
            // and the code tied to that grid; amounts are stored in the grid as "f2" strings.
            command.CommandText = string.Format("select designation,montant from is_tab_03_annexe where code=821 and periode={0}", Data.ID_Periode);
            // The using block disposes each reader before the next ExecuteReader, which one
            // connection needs because it allows only one open reader at a time.
            using (var r = command.ExecuteReader())
            { while (r.Read()) grid1.Rows.Add(r.GetString(0), r.GetDecimal(1).ToString("f2")); r.Close(); }
            command.CommandText = string.Format("select designation,montant from is_tab_03_annexe where code=824 and periode={0}", Data.ID_Periode);
            using (var r = command.ExecuteReader())
            { while (r.Read()) grid2.Rows.Add(r.GetString(0), r.GetDecimal(1).ToString("f2")); r.Close(); }
            command.CommandText = string.Format("select designation,montant from is_tab_03_annexe where code=827 and periode={0}", Data.ID_Periode);
            using (var r = command.ExecuteReader())
            { while (r.Read()) grid3.Rows.Add(r.GetString(0), r.GetDecimal(1).ToString("f2")); r.Close(); }
            command.CommandText = string.Format("select designation,montant from is_tab_03_annexe where code=829 and periode={0}", Data.ID_Periode);
            using (var r = command.ExecuteReader())
            { while (r.Read()) grid4.Rows.Add(r.GetString(0), r.GetDecimal(1).ToString("f2")); r.Close(); }
            connection.Close();

            Font st = new Font("Segoe UI", 10, FontStyle.Bold);
            // Both columns of each grid get the bold header font, indices 0 (designation) and 1
            // (montant).
            for (int j = 0; j < 2; j++)
            {
                grid1.Columns[j].HeaderCell.Style.Font = st;
                grid2.Columns[j].HeaderCell.Style.Font = st;
                grid3.Columns[j].HeaderCell.Style.Font = st;
                grid4.Columns[j].HeaderCell.Style.Font = st;
            }
        }
        /// <summary>
        /// Fills each cell text box from is_cellules_valeur for this period and table 7, and marks
        /// it as already stored.
        /// </summary>
        private void charger()
        {
            connection.Open();
            command.CommandText = string.Format("select code_cellule,valeur from is_cellules_valeur where id_tableau=7 and periode={0}", Data.ID_Periode);
            using (SqlDataReader r = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (r.Read())
                {
                    // Searches child controls recursively, so boxes inside panel1 are found; code
                    // 817 resolves to t817, and the first match is taken.
                    TextBox tb = Controls.Find("t" + r.GetInt32(0), true)[0] as TextBox;
                    tb.Text = r.GetDecimal(1).ToString("f2");
                    // A non-null Tag records that a database row exists for this cell;
                    // btnEnregistrer uses it to choose update or delete instead of insert.
                    tb.Tag = r.GetDecimal(1);
                }
                r.Close();
            }
        }

        /// <summary>
        /// Writes every text box in panel1 to is_cellules_valeur, then rewrites the annex lines of
        /// each flagged grid, and finally reloads the stored values.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            connection.Open();
            try
            {
            
            string qr; 
            // Covers the computed, disabled boxes as well as the typed ones, so the totals shown
            // on screen are saved too.
            foreach (TextBox sentry in panel1.Controls.OfType<TextBox>())
            {
                qr = "";
                // The shared command may still hold @valeur from the previous box, so it is
                // cleared before each cell.
                command.Parameters.Clear();
                if (sentry.Tag == null)
                {
                    if (!sentry.Text.Equals(""))
                    {
                        // Name.Remove(0,1) drops the leading "t", so t6874 is stored under
                        // code_cellule 6874.
                        qr = string.Format("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values({0},@valeur,{1},7)", sentry.Name.Remove(0,1), Data.ID_Periode);
                        command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(sentry.Text));
                    }
                }
                else
                {
                    // A stored cell that is emptied or set to zero is deleted rather than updated;
                    // for example, a t855 that was loaded as 500.00 and is now "0" removes its
                    // row.
                    if (sentry.Text.Equals("") || Convert.ToDouble(sentry.Text) == 0)
                        qr = string.Format("delete from is_cellules_valeur where periode={0} and code_cellule={1}", Data.ID_Periode, sentry.Name.Remove(0, 1));
                    else
                    {
                        qr = string.Format("update is_cellules_valeur set valeur=@valeur where periode={0} and code_cellule={1}", Data.ID_Periode, sentry.Name.Remove(0, 1));
                        command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(sentry.Text));
                    }
                }

                // An empty query means nothing changed for this box: either no stored row and no
                // text, or handled by neither branch.
                if (!qr.Equals(""))
                {
                    command.CommandText = qr;
                    command.ExecuteNonQuery();
                }
            }
            command.Parameters.Clear();

            // Each flagged grid is replaced as a whole: first all lines for its code and period
            // are deleted, then every current row is inserted in grid order.
            if (cd1)
            {
                command.CommandText = string.Format("delete from is_tab_03_annexe where code=821 and periode={0}", Data.ID_Periode);
                command.ExecuteNonQuery();
                for (int i = 0; i < grid1.Rows.Count; i++)
                {
                    command.Parameters.Clear();
                    command.CommandText = string.Format("insert into is_tab_03_annexe(code,designation,montant,periode) values(821,@designation,@montant,{0})", Data.ID_Periode);
                    // Looks up cells by column name; the amount comes back from its "f2" string
                    // via Convert.ToDecimal.
                    command.Parameters.AddWithValue("@designation", grid1.Rows[i].Cells["designation1"].Value.ToString());
                    command.Parameters.AddWithValue("@montant", Convert.ToDecimal(grid1.Rows[i].Cells["montant1"].Value));
                    command.ExecuteNonQuery();
                }
            }
            if (cd2)
            {
                command.Parameters.Clear();
                command.CommandText = string.Format("delete from is_tab_03_annexe where code=824 and periode={0}", Data.ID_Periode);
                command.ExecuteNonQuery();
                for (int i = 0; i < grid2.Rows.Count; i++)
                {
                    command.Parameters.Clear();
                    command.CommandText = string.Format("insert into is_tab_03_annexe(code,designation,montant,periode) values(824,@designation,@montant,{0})", Data.ID_Periode);
                    command.Parameters.AddWithValue("@designation", grid2.Rows[i].Cells["designation2"].Value.ToString());
                    command.Parameters.AddWithValue("@montant", Convert.ToDecimal(grid2.Rows[i].Cells["montant2"].Value));
                    command.ExecuteNonQuery();
                }
            }
            if (cd3)
            {
                command.Parameters.Clear();
                command.CommandText = string.Format("delete from is_tab_03_annexe where code=827 and periode={0}", Data.ID_Periode);
                command.ExecuteNonQuery();
                for (int i = 0; i < grid3.Rows.Count; i++)
                {
                    command.Parameters.Clear();
                    command.CommandText = string.Format("insert into is_tab_03_annexe(code,designation,montant,periode) values(827,@designation,@montant,{0})", Data.ID_Periode);
                    command.Parameters.AddWithValue("@designation", grid3.Rows[i].Cells["designation3"].Value.ToString());
                    command.Parameters.AddWithValue("@montant", Convert.ToDecimal(grid3.Rows[i].Cells["montant3"].Value));
                    command.ExecuteNonQuery();
                }
            }
            if (cd4)
            {
                command.Parameters.Clear();
                command.CommandText = string.Format("delete from is_tab_03_annexe where code=829 and periode={0}", Data.ID_Periode);
                command.ExecuteNonQuery();
                for (int i = 0; i < grid4.Rows.Count; i++)
                {
                    command.Parameters.Clear();
                    command.CommandText = string.Format("insert into is_tab_03_annexe(code,designation,montant,periode) values(829,@designation,@montant,{0})", Data.ID_Periode);
                    command.Parameters.AddWithValue("@designation", grid4.Rows[i].Cells["designation4"].Value.ToString());
                    command.Parameters.AddWithValue("@montant", Convert.ToDecimal(grid4.Rows[i].Cells["montant4"].Value));
                    command.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                // Runs even when a statement throws; the exception then propagates and the success
                // message and reload below are skipped.
                command.Parameters.Clear();
                connection.Close();
            }
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Text and Tag are wiped before reloading, so boxes whose rows were just deleted end
            // up empty and untagged, and new inserts become tagged.
            foreach (TextBox sentry in panel1.Controls.OfType<TextBox>()) { sentry.Text = ""; sentry.Tag = null; }
            charger();

            // Flags are reset only after a save that did not throw, so a failed save keeps the
            // grids marked as changed.
            cd1 = false; cd2 = false; cd3 = false; cd4 = false;
        }
        /// <summary>
        /// Bound to t817 (net profit); recomputes the reintegration total only when the user
        /// actually changed the text.
        /// </summary>
        private void t817_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {          
                // Modified is then reset so that leaving the box again without typing does not
                // trigger another recalculation.
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Bound to t820 (net loss); works like t817_Validated but recomputes the deduction side.
        /// </summary>
        private void t820_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_3_2();      
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Opens the print dialog modally with the table title and the key "tab03"; the using block
        /// disposes it when it closes.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using(Impression F=new Impression())
            {
                F.titre = "PASSAGE DU RESULTAT NET COMPTABLE AU RESULTAT NET FISCAL";
                F.table = "tab03";

                F.ShowDialog();
            }
        }
        /// <summary>
        /// Shared Validating handler: an empty box is accepted, while any text that
        /// decimal.TryParse rejects shows an error and cancels, which keeps focus in the box.
        /// </summary>
        private void txt_Validating(object sender, CancelEventArgs e)
        {
            // Clears the error on every control of the provider, not only this box, so a fresh
            // valid entry removes an older message.
            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals("") && !decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError((sender as TextBox), "Format incorrect !");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Converts box text to double for the totals: "" gives 0, and other text is parsed with
        /// the current culture; non-numeric text throws FormatException.
        /// </summary>
        private double valeur(string str)
        {
            if (str.Equals(""))
                return 0;
            return Convert.ToDouble(str);
        }

        /// <summary>
        /// Removes the first selected line of grid1 after confirmation, then recomputes the
        /// reintegration totals and marks grid1 for rewrite.
        /// </summary>
        private void btnDelete1_Click(object sender, EventArgs e)
        {
            if(grid1.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Voulez vous vraiment supprimer la ligne sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    grid1.Rows.RemoveAt(grid1.SelectedRows[0].Index);
                    tot_3_1();
                    cd1 = true;
                }
            }
        }
        private void btnDelete2_Click(object sender, EventArgs e)
        {
            if (grid2.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Voulez vous vraiment supprimer la ligne sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    grid2.Rows.RemoveAt(grid2.SelectedRows[0].Index);
                    // grid2 also belongs to the reintegration side, so its changes go through
                    // tot_3_1.
                    tot_3_1();
                    cd2 = true;
                }
            }
        }
        /// <summary>
        /// grid3 and grid4 feed the deduction side, so their deletes recompute through tot_3_2.
        /// </summary>
        private void btnDelete3_Click(object sender, EventArgs e)
        {
            if (grid3.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Voulez vous vraiment supprimer la ligne sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    grid3.Rows.RemoveAt(grid3.SelectedRows[0].Index);
                    tot_3_2();
                    cd3 = true;
                }
            }
        }
        private void btnDelete4_Click(object sender, EventArgs e)
        {
            if (grid4.SelectedRows.Count > 0)
            {

                if (MessageBox.Show("Voulez vous vraiment supprimer la ligne sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    grid4.Rows.RemoveAt(grid4.SelectedRows[0].Index);
                    tot_3_2();
                    cd4 = true;
                }
            }
        }

        /// <summary>
        /// Adds a line only when the annex dialog returns OK; Cancel leaves the grid, the totals
        /// and cd1 untouched.
        /// </summary>
        private void btnAdd1_Click(object sender, EventArgs e)
        {
            using(Tab_03_Annexe F=new Tab_03_Annexe())
            {
                if(F.ShowDialog() == DialogResult.OK)
                {
                    // The amount is stored as an "f2" string, the same form used when loading, so
                    // the totals and the save both parse it the same way.
                    grid1.Rows.Add(F.designation, F.montant.ToString("f2"));
                    tot_3_1();
                    cd1 = true;
                }
            }
        }
        private void btnAdd2_Click(object sender, EventArgs e)
        {
            using (Tab_03_Annexe F = new Tab_03_Annexe())
            {
                if (F.ShowDialog() == DialogResult.OK)
                {
                    grid2.Rows.Add(F.designation, F.montant.ToString("f2"));
                    tot_3_1();
                    cd2 = true;
                }
            }
        }
        private void btnAdd3_Click(object sender, EventArgs e)
        {
            using (Tab_03_Annexe F = new Tab_03_Annexe())
            {
                if (F.ShowDialog() == DialogResult.OK)
                {
                    grid3.Rows.Add(F.designation, F.montant.ToString("f2"));
                    tot_3_2();
                    cd3 = true;
                }
            }
        }
        private void btnAdd4_Click(object sender, EventArgs e)
        {
            using (Tab_03_Annexe F = new Tab_03_Annexe())
            {
                if (F.ShowDialog() == DialogResult.OK)
                {
                    grid4.Rows.Add(F.designation, F.montant.ToString("f2"));
                    tot_3_2();
                    cd4 = true;
                }
            }
        }

        /// <summary>
        /// Pre-fills the dialog with the selected line's designation and amount and writes back
        /// only on OK; it edits the first selected row.
        /// </summary>
        private void btnEdit1_Click(object sender, EventArgs e)
        {
            if (grid1.SelectedRows.Count > 0)
            {
                using (Tab_03_Annexe F = new Tab_03_Annexe())
                {
                    F.designation = grid1.SelectedRows[0].Cells[0].Value.ToString();
                    F.montant = Convert.ToDouble(grid1.SelectedRows[0].Cells[1].Value);
                    if (F.ShowDialog() == DialogResult.OK)
                    {
                        grid1.SelectedRows[0].Cells[0].Value = F.designation;
                        grid1.SelectedRows[0].Cells[1].Value = F.montant.ToString("f2");
                        tot_3_1();
                        cd1 = true;
                    }
                }
            }
        }
        private void btnEdit2_Click(object sender, EventArgs e)
        {
            if (grid2.SelectedRows.Count > 0)
            {
                using (Tab_03_Annexe F = new Tab_03_Annexe())
                {
                    F.designation = grid2.SelectedRows[0].Cells[0].Value.ToString();
                    F.montant = Convert.ToDouble(grid2.SelectedRows[0].Cells[1].Value);
                    if (F.ShowDialog() == DialogResult.OK)
                    {
                        grid2.SelectedRows[0].Cells[0].Value = F.designation;
                        grid2.SelectedRows[0].Cells[1].Value = F.montant.ToString("f2");
                        tot_3_1();
                        cd2 = true;
                    }
                }
            }
        }
        private void btnEdit3_Click(object sender, EventArgs e)
        {
            if (grid3.SelectedRows.Count > 0)
            {
                using (Tab_03_Annexe F = new Tab_03_Annexe())
                {
                    F.designation = grid3.SelectedRows[0].Cells[0].Value.ToString();
                    F.montant = Convert.ToDouble(grid3.SelectedRows[0].Cells[1].Value);
                    if (F.ShowDialog() == DialogResult.OK)
                    {
                        grid3.SelectedRows[0].Cells[0].Value = F.designation;
                        grid3.SelectedRows[0].Cells[1].Value = F.montant.ToString("f2");
                        tot_3_2();
                        cd3 = true;
                    }
                }
            }
        }
        private void btnEdit4_Click(object sender, EventArgs e)
        {
            if (grid4.SelectedRows.Count > 0)
            {
                using (Tab_03_Annexe F = new Tab_03_Annexe())
                {
                    F.designation = grid4.SelectedRows[0].Cells[0].Value.ToString();
                    F.montant = Convert.ToDouble(grid4.SelectedRows[0].Cells[1].Value);
                    if (F.ShowDialog() == DialogResult.OK)
                    {
                        grid4.SelectedRows[0].Cells[0].Value = F.designation;
                        grid4.SelectedRows[0].Cells[1].Value = F.montant.ToString("f2");
                        tot_3_2();
                        cd4 = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reintegration total: t833 gets t817 plus every amount in grid1 and grid2, and t18009
        /// gets the grid amounts alone. Example: t817 = 1000, grid1 = 200 and 50, grid2 = 30 gives
        /// t833 1280.00 and t18009 280.00.
        /// </summary>
        private void tot_3_1()
        {
            double m_c = 0;
            // An empty t817 counts as 0 through valeur.
            double m_t = valeur(t817.Text);
            for (int i = 0; i < grid1.Rows.Count; i++)
            {
                m_t += Convert.ToDouble(grid1.Rows[i].Cells[1].Value);
                m_c += Convert.ToDouble(grid1.Rows[i].Cells[1].Value);
            }
            for (int i = 0; i < grid2.Rows.Count; i++)
            {
                m_t += Convert.ToDouble(grid2.Rows[i].Cells[1].Value);
                m_c += Convert.ToDouble(grid2.Rows[i].Cells[1].Value);
            }
            // These boxes are disabled and set only here, so manual typing never overrides them.
            t833.Text = m_t.ToString("f2");
            t18009.Text = m_c.ToString("f2");
            // The chain continues so the gross and net results stay in step with the new total.
            tot_4();
        }
        /// <summary>
        /// Deduction total, built like tot_3_1: t834 = t820 plus grid3 and grid4 amounts, and
        /// t18013 = the grid amounts alone.
        /// </summary>
        private void tot_3_2()
        {
            double m_c = 0;
            double m_t = valeur(t820.Text);
            for (int i = 0; i < grid3.Rows.Count; i++)
            {
                m_t += Convert.ToDouble(grid3.Rows[i].Cells[1].Value);
                m_c += Convert.ToDouble(grid3.Rows[i].Cells[1].Value);
            }
            for (int i = 0; i < grid4.Rows.Count; i++)
            {
                m_t += Convert.ToDouble(grid4.Rows[i].Cells[1].Value);
                m_c += Convert.ToDouble(grid4.Rows[i].Cells[1].Value);
            }
            t834.Text = m_t.ToString("f2");
            t18013.Text = m_c.ToString("f2");
            tot_4();
        }
        /// <summary>
        /// Splits a - b (t833 minus t834) into gross profit t837 or gross deficit t840; the other
        /// side is set to 0.00.
        /// </summary>
        private void tot_4()
        {
            double a = t833.Text.Equals("") ? 0 : valeur(t833.Text);
            double b = t834.Text.Equals("") ? 0 : valeur(t834.Text);
            double r, b_f;
            // A difference of exactly zero takes the profit branch. Example: a = 1280, b = 1500
            // gives t837 0.00 and t840 -220.00, so the deficit is kept as a negative number.
            if (a - b >= 0)
            { r = a - b; b_f = 0; }
            else
            { r = 0; b_f = a - b; }
            t837.Text = r.ToString("f2");
            t840.Text = b_f.ToString("f2");
            tot_6();
        }
        /// <summary>
        /// Net result: the deficits brought forward from the four prior years (t845..t848) are
        /// subtracted from the gross profit t837.
        /// </summary>
        private void tot_6()
        {
            double a5 = t845.Text.Equals("") ? 0 : valeur(t845.Text);
            a5 += t846.Text.Equals("") ? 0 : valeur(t846.Text);
            a5 += t847.Text.Equals("") ? 0 : valeur(t847.Text);
            a5 += t848.Text.Equals("") ? 0 : valeur(t848.Text);

            // Example: t837 = 1000 and t845..t848 = 100, 50, 0, 150 give a5 = 300 and t6874
            // 700.00; nothing floors the result at zero.
            t6874.Text = (valeur(t837.Text) - a5).ToString("f2");
            // Copies the gross deficit text unchanged, including its sign.
            t6875.Text = t840.Text;
        }
        /// <summary>
        /// Bound to all four prior-year boxes t845..t848; after a real edit it reruns only tot_6,
        /// because those values do not affect the earlier totals.
        /// </summary>
        private void t848_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                tot_6();

                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// CheckOnClick has already flipped Checked when Click fires. Checked enters edit mode:
        /// save and the twelve grid buttons are enabled and the panel's text boxes become writable.
        /// Unchecked reverses all of it.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = SIMPL_IS.Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                btnAdd1.Enabled = true;
                btnAdd2.Enabled = true;
                btnAdd3.Enabled = true;
                btnAdd4.Enabled = true;
                btnEdit1.Enabled = true;
                btnEdit2.Enabled = true;
                btnEdit3.Enabled = true;
                btnEdit4.Enabled = true;
                btnDelete1.Enabled = true;
                btnDelete2.Enabled = true;
                btnDelete3.Enabled = true;
                btnDelete4.Enabled = true;
                // ReadOnly does not override Enabled = false, so the computed boxes stay
                // uneditable while only the input boxes open up.
                foreach (TextBox tb in panel1.Controls.OfType<TextBox>()) tb.ReadOnly = false;
            }
            else
            {
                btnModifier.Image = SIMPL_IS.Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                btnAdd1.Enabled = false;
                btnAdd2.Enabled = false;
                btnAdd3.Enabled = false;
                btnAdd4.Enabled = false;
                btnEdit1.Enabled = false;
                btnEdit2.Enabled = false;
                btnEdit3.Enabled = false;
                btnEdit4.Enabled = false;
                btnDelete1.Enabled = false;
                btnDelete2.Enabled = false;
                btnDelete3.Enabled = false;
                btnDelete4.Enabled = false;
                foreach (TextBox tb in panel1.Controls.OfType<TextBox>()) tb.ReadOnly = true;
            }
        }
        /// <summary>
        /// Disposes the shared command and connection, then the form itself, when the form is
        /// closing.
        /// </summary>
        private void F_Tab_03_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            Dispose();
        }
    }
}
