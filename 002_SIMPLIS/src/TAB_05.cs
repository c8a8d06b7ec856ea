/*
 * Shows a two-column table of stored cell values for table 32 and the current period, with the
 * EXERCICE column in the t13xx boxes at x 349 and the EXERCICE PRECEDENT column at x 468; methods
 * ending in _N handle the first column and those ending in _N1 the second. Each box is named "t"
 * plus its cell code. Charger fills the boxes and records each loaded value in Tag. While edit
 * mode is on, each Validated handler recomputes a chain of subtotals (total4, total5, total6,
 * total8, total10, capital, auto) that always runs to the end of its column. Saving compares Text
 * with Tag to pick insert, update or delete, then reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SIMPL_IS
{
    public partial class Tab_05 : Form
    {
        /// <summary>
        /// A single connection and command are shared by every query on this form, so each method
        /// resets CommandText and Parameters before use.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;

        public Tab_05()
        {
            InitializeComponent();

            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = System.Data.CommandType.Text;
            // The toolbar starts hidden, so edit, save, print and recalculate cannot be reached
            // until something calls Show on the public toolStrip1.
            toolStrip1.Hide();
        }

        private void F_Tab_05_Load(object sender, EventArgs e)
        {
            Charger();
        }

        /// <summary>
        /// Uses CloseConnection, so disposing the reader also closes the connection opened just
        /// before. Tag receives the stored decimal, and btnEnregistrer relies on a non-null Tag to
        /// mean the row already exists. Cells with no row keep their current Text and Tag.
        /// </summary>
        private void Charger()
        {
            command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=32 and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
            {
                while (dr.Read())
                {
                    // A cell code of 1308 finds the box named "t1308". The search includes nested
                    // controls because the boxes sit inside flowLayoutPanel1.
                    TextBox t = this.Controls.Find("t" + dr.GetInt32(0), true)[0] as TextBox;
                    t.Text = dr.GetDecimal(1).ToString("f2");
                    t.Tag = dr.GetDecimal(1);
                }
                dr.Close();
            }
        }

        /// <summary>
        /// Every text box in the panel is handled, including the disabled computed totals, so
        /// derived values are stored alongside the typed ones. The connection is closed in finally
        /// even if a conversion or query throws part way through.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            connection.Open();
            try
            {
            string requette;
            foreach (TextBox t in flowLayoutPanel1.Controls.OfType<TextBox>())
            {
                requette = "";
                if (t.Tag == null)
                {
                    if (!t.Text.Equals(""))
                    {
                        requette = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,32)";
                    }
                }
                else
                {
                    // A loaded cell that is cleared or set to zero loses its row. For example, Tag
                    // 500 with Text "" gives a delete, Tag 500 with Text "750" gives an update,
                    // and Tag null with Text "" runs no query.
                    if (t.Text.Equals("") || Convert.ToDouble(t.Text) == 0)
                    {
                        requette = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
                    }
                    else
                    {
                        requette = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                    }
                }
                if (!requette.Equals(""))
                {
                    command.CommandText = requette;
                    command.Parameters.Clear();
                    // Removes the leading "t" from the name to get the cell code, so "t4066"
                    // becomes 4066.
                    command.Parameters.AddWithValue("@code", Convert.ToInt32(t.Name.Remove(0, 1)));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.Parameters.AddWithValue("@valeur", t.Text.Equals("") ? 0m : Convert.ToDecimal(t.Text));
                    command.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                connection.Close();
            }
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Clears Text and Tag before reloading, so Tag matches the database again. Cells whose
            // rows were deleted therefore come back empty and would be inserted on the next save
            // if filled.
            foreach (TextBox t in flowLayoutPanel1.Controls.OfType<TextBox>())
            {
                t.Text = "";
                t.Tag = null;
            }
            Charger();
        }

        private double valeur(string str)
        {
            if (str.Equals("")) return 0;
            return Convert.ToDouble(str);
        }

        /// <summary>
        /// Shared scratch value holding the result of the last computation. Each method writes it
        /// before reading it.
        /// </summary>
        double dec;
        /// <summary>
        /// Handles both t1308 and t1309. Modified is true only after a user edit, so leaving a box
        /// without changing it does not recompute. Resetting Modified afterwards stops the next
        /// validation from running the chain again. Example: 1000 and 600 give 400 in t1310,
        /// followed by the rest of the first-column chain.
        /// </summary>
        private void t1309_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t1308.Text) - valeur(t1309.Text); t1310.Text = dec.ToString("f2");
                total4_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1334_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t1333.Text) - valeur(t1334.Text); t1335.Text = dec.ToString("f2");
                total4_N1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles t1312, t1313 and t1314, and puts their sum in t1311 before updating the
        /// subtotals that depend on it.
        /// </summary>
        private void t1314_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t1312.Text) + valeur(t1313.Text) + valeur(t1314.Text); t1311.Text = dec.ToString("f2");
                total4_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1339_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t1337.Text) + valeur(t1338.Text) + valeur(t1339.Text); t1336.Text = dec.ToString("f2");
                total4_N1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles t1316 and t1317. Their sum goes to t1315, which total4_N subtracts.
        /// </summary>
        private void t1317_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t1316.Text) + valeur(t1317.Text);
                t1315.Text = dec.ToString("f2");
                total4_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1342_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t1341.Text) + valeur(t1342.Text);
                t1340.Text = dec.ToString("f2");
                total4_N1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t1318 = t1310 + t1311 − t1315, then the chain continues.
        /// </summary>
        private void total4_N()
        {
            dec = valeur(t1310.Text) + valeur(t1311.Text) - valeur(t1315.Text);
            t1318.Text = dec.ToString("f2");
            total5_N();
        }

        private void total4_N1()
        {
            dec = valeur(t1335.Text) + valeur(t1336.Text) - valeur(t1340.Text);
            t1343.Text = dec.ToString("f2");
            total5_N1();
        }

        /// <summary>
        /// t4063 = t1318 + t1319 − t1320 − t1321. This is also the entry point for edits to t1319,
        /// t1320 and t1321.
        /// </summary>
        private void total5_N()
        {
            dec = valeur(t1318.Text) + valeur(t1319.Text) - valeur(t1320.Text) - valeur(t1321.Text);
            t4063.Text = dec.ToString("f2");
            total6_N();
        }

        private void total5_N1()
        {
            dec = valeur(t1343.Text) + valeur(t1344.Text) - valeur(t1345.Text) - valeur(t1346.Text);
            t4064.Text = dec.ToString("f2");
            total6_N1();
        }

        private void t1321_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total5_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1346_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total5_N1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t1327 = t4063 + t4066 − t1324 + t1325 − t1326. The signs follow the box order and not
        /// the "(+)/(−)" order of the labels beside them.
        /// </summary>
        private void total6_N()
        {
            dec = valeur(t4063.Text) + valeur(t4066.Text) - valeur(t1324.Text) + valeur(t1325.Text) - valeur(t1326.Text);
            t1327.Text = dec.ToString("f2");
            total8_N();
        }

        private void total6_N1()
        {
            dec = valeur(t4064.Text) + valeur(t4067.Text) - valeur(t1349.Text) + valeur(t1350.Text) - valeur(t1351.Text);
            t1352.Text = dec.ToString("f2");
            total8_N1();
        }

        private void t1326_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total6_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1351_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total6_N1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t1329 = t1327 + t1328.
        /// </summary>
        private void total8_N()
        {
            dec = valeur(t1327.Text) + valeur(t1328.Text);
            t1329.Text = dec.ToString("f2");
            total10_N();
        }

        private void total8_N1()
        {
            dec = valeur(t1352.Text) + valeur(t1353.Text);
            t1354.Text = dec.ToString("f2");
            total10_N1();
        }


        private void t1328_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total8_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1353_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total8_N1();
                (sender as TextBox).Modified = false;
            }
        }


        /// <summary>
        /// The net result goes to both t1332 and t1372. It is then split into t1373 when positive
        /// or t1374 as a positive amount otherwise. Example: −250 gives t1373 "0" and t1374 250. A
        /// result of exactly zero takes the else branch.
        /// </summary>
        private void total10_N()
        {
            dec = valeur(t1329.Text) + valeur(t1330.Text) - valeur(t1331.Text); t1332.Text = dec.ToString("f2"); t1372.Text = dec.ToString("f2");
            if (dec > 0)
            {
                t1373.Text = dec.ToString("f2"); t1374.Text = "0";
            }
            else { t1373.Text = "0"; t1374.Text = (-dec).ToString("f2"); }

            capital_N();
        }

        private void total10_N1()
        {
            dec = valeur(t1354.Text) + valeur(t1355.Text) - valeur(t1356.Text); t1357.Text = dec.ToString("f2"); t1386.Text = dec.ToString("f2");
            if (dec > 0)
            {
                t1387.Text = dec.ToString("f2"); t1388.Text = "0";
            }
            else { t1387.Text = "0"; t1388.Text = (-dec).ToString("f2"); }

            capital_N1();
        }


        private void t1331_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total10_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1356_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total10_N1();
                (sender as TextBox).Modified = false;
            }
        }


        /// <summary>
        /// Adds t1373 and subtracts t1374, so the split made in total10_N is recombined into a
        /// signed value. The other lines are then added or subtracted to give t1383.
        /// </summary>
        private void capital_N()
        {
            dec = valeur(t1373.Text) - valeur(t1374.Text) + valeur(t1375.Text) + valeur(t1376.Text) + valeur(t1377.Text) - valeur(t1378.Text) - valeur(t1379.Text) - valeur(t1380.Text) - valeur(t1381.Text) + valeur(t1382.Text);
            t1383.Text = dec.ToString("f2");
            auto_N();
        }

        private void capital_N1()
        {
            dec = valeur(t1387.Text) - valeur(t1388.Text) + valeur(t1389.Text) + valeur(t1390.Text) + valeur(t1391.Text) - valeur(t1392.Text) - valeur(t1393.Text) - valeur(t1394.Text) - valeur(t1395.Text) + valeur(t1396.Text);
            t1397.Text = dec.ToString("f2");
            auto_N1();
        }

        private void t1382_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                capital_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1396_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                capital_N1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t1385 = t1383 − t1384. This is the last step of the first-column chain.
        /// </summary>
        private void auto_N()
        {
            dec = valeur(t1383.Text) - valeur(t1384.Text);
            t1385.Text = dec.ToString("f2");
        }

        private void auto_N1()
        {
            dec = valeur(t1397.Text) - valeur(t1398.Text);
            t1399.Text = dec.ToString("f2");
        }

        private void t1384_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                auto_N();
                (sender as TextBox).Modified = false;
            }
        }

        private void t1398_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                auto_N1();
                (sender as TextBox).Modified = false;
            }
        }



        decimal xx;
        /// <summary>
        /// Clear removes every error this provider shows, not only the one on the sender. An empty
        /// box is accepted. Text that does not parse as a decimal cancels validation, which keeps
        /// focus in the box, and its Validated handler does not run.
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
        /// The dialog is disposed by using once ShowDialog returns.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression f = new Impression())
            {
                f.titre = "ETAT DES SOLDES INTERMEDIAIRES DE GESTION (E.S.G)";
                f.table = "tab05";
                f.ShowDialog();
            }
        }

        /// <summary>
        /// btnModifier toggles its checked state on each click. Only enabled boxes change ReadOnly,
        /// so the disabled total boxes stay locked. The bold subtotal inputs t1328, t1330, t1353
        /// and t1355 are enabled and become editable.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                foreach (TextBox t in flowLayoutPanel1.Controls.OfType<TextBox>().Where(t => t.Enabled == true))
                {
                    t.ReadOnly = false;
                }
            }
            else
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox t in flowLayoutPanel1.Controls.OfType<TextBox>().Where(t => t.Enabled == true))
                {
                    t.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Disposes the shared command and connection along with the form. No query can run after
        /// the form starts closing.
        /// </summary>
        private void F_Tab_05_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// After confirmation, the Calculer steps are called in the order Load, Tab_05, UnLoad. The
        /// boxes are then reset and reloaded, so they show what the table now holds and Tag again
        /// matches it.
        /// </summary>
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                calcul.Load();
                calcul.Tab_05();
                calcul.UnLoad();

                foreach (TextBox t in flowLayoutPanel1.Controls.OfType<TextBox>())
                {
                    t.Text = "";
                    t.Tag = null;
                }
                Charger();
            }
        }
    }
}
