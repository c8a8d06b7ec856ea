/*
 * Shows and edits the cell values stored for table 200 and the current period (`Data.ID_Periode`).
 * `Charger` fills each text box whose name is "t" plus a cell code, and keeps the loaded value in
 * its `Tag`. The Validated handlers recompute the column totals as the user edits.
 * `btnEnregistrer_Click` writes each box back as an insert, update or delete, then clears the
 * boxes and reloads them. One connection and one command are shared by every database call and are
 * disposed when the form closes.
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
    public partial class Tab_21 : Form
    {
        /// <summary>
        /// Opened and closed around each load or save.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;
        /// <summary>
        /// Only an out target for the parse test in `txt_Validating`.
        /// </summary>
        decimal xx;
        /// <summary>
        /// Scratch result shared by the total methods.
        /// </summary>
        double dec;

        public Tab_21()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // The toolbar starts hidden; `toolStrip1` is public.
            toolStrip1.Hide();
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (var r = new Impression())
            {
                r.titre = "TABLEAU DES OPERATIONS EN DEVISES COMPTABILISEES PENDANT L'EXCERCICE";
                r.table = "tab21";
                r.ShowDialog();
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                // Only enabled boxes are toggled, so the disabled total boxes stay non-editable in
                // both states.
                foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (t.Enabled)
                    {
                        t.ReadOnly = false;
                    }
                }
            }
            else
            {
                btnModifier.Image = Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (t.Enabled)
                    {
                        t.ReadOnly = true;
                    }
                }
            }
        }

        private void F_Tab_21_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }

        private void txt_Validating(object sender, CancelEventArgs e)
        {
            errorProvider1.Clear();
            // Empty text is accepted. Text that does not parse as a decimal in the current culture
            // keeps focus in the box until it is corrected.
            if (!(sender as TextBox).Text.Equals("") && !decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                e.Cancel = true;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // The finally block closes the connection even if a conversion or SQL statement throws
            // partway through the loop.
            connection.Open();
            try
            {
            String str;
            // Every text box in the panel is covered, including the disabled totals, so computed
            // totals are saved like entered values.
            foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                str = "";
                // A null `Tag` means no stored row was loaded for this cell. Non-empty text, even
                // "0", is inserted.
                if (t.Tag == null)
                {
                    if (!t.Text.Equals(""))
                    {
                        str = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,200)";
                    }
                }
                else if (t.Text.Equals("") || Convert.ToDouble(t.Text) == 0)
                {
                    str = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
                }
                else
                {
                    str = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                }
                if (!str.Equals(""))
                {
                    command.CommandText = str;
                    command.Parameters.Clear();
                    // The cell code is the control name without its leading "t", for example
                    // "t14068" becomes "14068".
                    command.Parameters.AddWithValue("@code", t.Name.Remove(0, 1));
                    // Commas become dots so "12,5" is sent as "12.5".
                    command.Parameters.AddWithValue("@valeur", t.Text.Replace(",", "."));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                connection.Close();
            }
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Clearing `Text` and `Tag` before reloading makes `Tag` reflect only rows now in the
            // table, so the next save picks the right statement.
            foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                t.Text = "";
                t.Tag = null;
            }
            Charger();
        }

        private double valeur(string str)
        {
            if (str.Equals(""))
            {
                return 0;
            }
            else
            {
                return Convert.ToDouble(str);
            }
        }

        private void F_Tab_21_Load(object sender, EventArgs e)
        {
            Charger();
        }

        private void Charger()
        {
            // Totals are shown only as stored rows; they are recomputed only when an edit is
            // validated.
            command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=200 and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // `CloseConnection` closes the shared connection when the reader is disposed.
            using (var r = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (r.Read())
                {
                    // Searches child controls too, for "t" plus the code. Indexing [0] throws if
                    // no control has that name.
                    TextBox t = Controls.Find(string.Format("t{0}", r.GetInt32(0)), true)[0] as TextBox;
                    t.Text = r.GetDecimal(1).ToString("f2");
                    t.Tag = r.GetDecimal(1);
                }
                r.Close();
            }
        }

        private void total_entrees()
        {
            // Adds the six boxes of the entry column. For example, 100 and 50 with the rest empty
            // gives t14086 = 150.00. `total_1` then adds t16397 into t16400.
            dec = valeur(t14068.Text) + valeur(t14071.Text) + valeur(t14074.Text) + valeur(t14077.Text)
                + valeur(t14080.Text) + valeur(t14083.Text);
            t14086.Text = dec.ToString("f2");
            total_1();
        }

        private void total_sorties()
        {
            // Same as `total_entrees` for the exit column. The sum goes to t16395, then `total_2`
            // adds t16398 into t16401.
            dec = valeur(t14069.Text) + valeur(t14072.Text) + valeur(t14075.Text) + valeur(t14078.Text)
                + valeur(t14081.Text) + valeur(t14084.Text);
            t16395.Text = dec.ToString("f2");
            total_2();
        }

        /// <summary>
        /// Wired to every editable box of the exit column. `Modified` is reset so leaving an
        /// unchanged box does not recompute.
        /// </summary>
        private void t14069_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_sorties();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Wired to every editable box of the entry column. It works the same way as
        /// `t14069_Validated`.
        /// </summary>
        private void t14068_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_entrees();
                (sender as TextBox).Modified = false;
            }
        }

        private void total_1()
        {
            dec = valeur(t14086.Text) + valeur(t16397.Text);
            t16400.Text = dec.ToString("f2");
        }

        private void total_2()
        {
            dec = valeur(t16395.Text) + valeur(t16398.Text);
            t16401.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Changing t16397 only affects t16400, so just `total_1` runs.
        /// </summary>
        private void t16397_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Changing t16398 only affects t16401, so just `total_2` runs.
        /// </summary>
        private void t16398_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_2();
                (sender as TextBox).Modified = false;
            }
        }
    }
}
