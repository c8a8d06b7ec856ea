/*
 * Shows and edits one table of cell amounts (id_tableau 6) for the current period, with one
 * TextBox per stored cell. Charger reads the period's rows into the boxes and keeps each loaded
 * amount in the box's Tag. btnEnregistrer_Click compares every box in tableLayoutPanel1 with its
 * Tag to insert, update or delete rows, then reloads. Between load and save, the Validated
 * handlers recompute derived cells after the user edits an input: column 3 as columns 1 plus 2,
 * column totals, and a chain of differences and grand totals in column 4. Each step writes its
 * result back as two-decimal text, and later steps read that text, so the order of calls decides
 * which values are current.
 */
using System.Data;
using System.Data.SqlClient;
using System;
using System.Windows.Forms;
using System.Linq;

namespace SIMPL_IS
{
    public partial class Tab_02 : Form
    {
        /// <summary>
        /// One connection and one command serve the whole form; Charger and the save handler only
        /// swap CommandText and parameters on them and open the connection themselves, so the two
        /// must not run at the same time.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;
        /// <summary>
        /// Scratch value: each calculation overwrites it before formatting, so nothing carries over
        /// from one call to the next.
        /// </summary>
        double dec;
        decimal xx;
        Label label1;
        /// <summary>
        /// Each TextBox name is 't' followed by the code_cellule it stores, e.g. t11219 for cell
        /// 11219. Within a row the last digit 1 or 6 is column 1, 2 or 7 is column 2, 3 or 8 is
        /// column 3 and 4 or 9 is column 4, as the sums below show (t11183 = t11181 + t11182).
        /// </summary>
        TextBox t11176;
        TextBox t11177;
        TextBox t11178;
        TextBox t11179;
        TextBox t11344;
        TextBox t11343;
        TextBox t11342;
        TextBox t11341;
        Label label28;
        TextBox t11394;
        TextBox t11393;
        TextBox t11392;
        TextBox t11391;
        Label label29;
        TextBox t11339;
        TextBox t11338;
        TextBox t11337;
        TextBox t11336;
        Label label30;
        TextBox t11334;
        TextBox t11333;
        TextBox t11332;
        TextBox t11331;
        Label label31;
        TextBox t11319;
        TextBox t11318;
        TextBox t11317;
        TextBox t11316;
        Label label32;
        TextBox t11314;
        TextBox t11313;
        TextBox t11312;
        TextBox t11311;
        Label label33;
        TextBox t11309;
        TextBox t11308;
        TextBox t11307;
        TextBox t11306;
        Label label34;
        TextBox t11304;
        TextBox t11303;
        TextBox t11302;
        TextBox t11301;
        Label label35;
        TextBox t11299;
        TextBox t11298;
        TextBox t11297;
        TextBox t11296;
        Label label20;
        TextBox t11324;
        TextBox t11323;
        TextBox t11322;
        TextBox t11321;
        Label label21;
        TextBox t11294;
        TextBox t11293;
        TextBox t11292;
        TextBox t11291;
        Label label22;
        TextBox t11289;
        TextBox t11288;
        TextBox t11287;
        TextBox t11286;
        Label label23;
        TextBox t11284;
        TextBox t11283;
        TextBox t11282;
        TextBox t11281;
        Label label24;
        TextBox t11279;
        TextBox t11278;
        TextBox t11277;
        TextBox t11276;
        Label label25;
        TextBox t11274;
        TextBox t11273;
        TextBox t11272;
        TextBox t11271;
        Label label26;
        TextBox t11329;
        TextBox t11328;
        TextBox t11327;
        TextBox t11326;
        Label label27;
        TextBox t11234;
        TextBox t11233;
        TextBox t11232;
        TextBox t11231;
        Label label16;
        TextBox t11239;
        TextBox t11238;
        TextBox t11237;
        TextBox t11236;
        Label label17;
        TextBox t11244;
        TextBox t11243;
        TextBox t11242;
        TextBox t11241;
        Label label18;
        TextBox t11249;
        TextBox t11248;
        TextBox t11247;
        TextBox t11246;
        Label label19;
        TextBox t11269;
        TextBox t11268;
        TextBox t11267;
        TextBox t11266;
        Label label14;
        TextBox t11254;
        TextBox t11253;
        TextBox t11252;
        TextBox t11251;
        Label label15;
        TextBox t11264;
        TextBox t11263;
        TextBox t11262;
        TextBox t11261;
        Label label13;
        TextBox t11259;
        TextBox t11258;
        TextBox t11257;
        TextBox t11256;
        Label label9;
        TextBox t11224;
        TextBox t11223;
        TextBox t11222;
        TextBox t11221;
        Label label10;
        TextBox t11229;
        TextBox t11228;
        TextBox t11227;
        TextBox t11226;
        Label label11;
        TextBox t11219;
        TextBox t11218;
        TextBox t11217;
        TextBox t11216;
        Label label12;
        TextBox t11214;
        TextBox t11213;
        TextBox t11212;
        TextBox t11211;
        Label label5;
        TextBox t11209;
        TextBox t11208;
        TextBox t11207;
        TextBox t11206;
        Label label6;
        TextBox t11204;
        TextBox t11203;
        TextBox t11202;
        TextBox t11201;
        Label label7;
        TextBox t11199;
        TextBox t11198;
        TextBox t11197;
        TextBox t11196;
        Label label8;
        TextBox t11194;
        TextBox t11193;
        TextBox t11192;
        TextBox t11191;
        Label label3;
        TextBox t11189;
        TextBox t11188;
        TextBox t11187;
        TextBox t11186;
        Label label4;
        TextBox t11184;
        TextBox t11183;
        TextBox t11182;
        TextBox t11181;
        Label label2;
        TextBox t11384;
        TextBox t11383;
        TextBox t11382;
        TextBox t11381;
        Label label39;
        TextBox t11379;
        TextBox t11378;
        TextBox t11377;
        TextBox t11376;
        Label label40;
        TextBox t11374;
        TextBox t11373;
        TextBox t11372;
        TextBox t11371;
        Label label41;
        TextBox t11399;
        TextBox t11398;
        TextBox t11397;
        TextBox t11396;
        Label label42;
        TextBox t11369;
        TextBox t11368;
        TextBox t11367;
        TextBox t11366;
        Label label43;
        TextBox t11364;
        TextBox t11363;
        TextBox t11362;
        TextBox t11361;
        Label label44;
        TextBox t11359;
        TextBox t11358;
        TextBox t11357;
        TextBox t11356;
        Label label36;
        TextBox t11354;
        TextBox t11353;
        TextBox t11352;
        TextBox t11351;
        Label label37;
        TextBox t11349;
        TextBox t11348;
        TextBox t11347;
        TextBox t11346;
        Label label38;
        TextBox t11439;
        TextBox t11438;
        TextBox t11437;
        TextBox t11436;
        Label label50;
        TextBox t11434;
        TextBox t11433;
        TextBox t11432;
        TextBox t11431;
        Label label51;
        TextBox t11429;
        TextBox t11428;
        TextBox t11427;
        TextBox t11426;
        Label label52;
        TextBox t11424;
        TextBox t11423;
        TextBox t11422;
        TextBox t11421;
        Label label53;
        TextBox t11419;
        TextBox t11418;
        TextBox t11417;
        TextBox t11416;
        Label label48;
        TextBox t11414;
        TextBox t11413;
        TextBox t11412;
        TextBox t11411;
        Label label49;
        TextBox t11404;
        TextBox t11403;
        TextBox t11402;
        TextBox t11401;
        Label label47;
        TextBox t11409;
        TextBox t11408;
        TextBox t11407;
        TextBox t11406;
        Label label45;
        TextBox t11389;
        TextBox t11388;
        TextBox t11387;
        TextBox t11386;
        Label label46;
        Label label55;
        Label label56;
        Label label57;
        Label label58;
        ImageList imageList1;
        ErrorProvider errorProvider1;
        Label label59;
        public ToolStrip toolStrip1;
        ToolStripButton btnModifier;
        ToolStripButton btnEnregistrer;
        ToolStripButton btnImprimer;
        Label label60;
        /// <summary>
        /// Filled by CA1 to CA4 from the first two rows of each column.
        /// </summary>
        TextBox t14021;
        TextBox t14022;
        TextBox t14023;
        TextBox t14024;
        /// <summary>
        /// The save loop walks only the TextBoxes that sit directly in this panel.
        /// </summary>
        TableLayoutPanel tableLayoutPanel1;
        ToolStripButton btnCalculer;

        public Tab_02()
        {
            
            InitializeComponent();
            // The command stays bound to this connection for the form's lifetime; only its text
            // and parameters change.
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // The toolbar starts hidden; being public, it can be shown from outside the form.
            this.toolStrip1.Hide();
        }

        /// <summary>
        /// Loading the form only delegates to Charger.
        /// </summary>
        private void F_CPC_Load(object sender, EventArgs e)
        {
            Charger();
        }

        private void Charger()
        {
            // Data.ID_Periode is formatted straight into the SQL text; id_tableau 6 ties this form
            // to its own set of cells.
            command.CommandText = string.Format("select code_cellule,valeur from is_cellules_valeur where id_tableau=6 and periode={0}", Data.ID_Periode);
            connection.Open();
            // CloseConnection makes disposing the reader close the connection opened just above,
            // so no separate Close is needed after loading.
            using (SqlDataReader rd = command.ExecuteReader(CommandBehavior.CloseConnection))
            {

                while (rd.Read())
                {
                    // The code is turned back into a control name, e.g. 11219 into t11219,
                    // searching nested containers too; Find returns an array, so a code with no
                    // matching control raises IndexOutOfRangeException from the [0] index.
                    var tb = this.Controls.Find(string.Format("t{0}", rd.GetInt32(0)), true)[0] as TextBox;
                    // Text shows the amount with two decimals while Tag keeps the exact stored
                    // decimal; a non-null Tag is what tells the save handler that a row already
                    // exists. Boxes without a row keep their current Tag, which is null after
                    // construction or after a save resets them.
                    tb.Text = rd.GetDecimal(1).ToString("f2");
                    tb.Tag = rd.GetDecimal(1);
                }

                rd.Close();
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // Opened once for the whole loop; the finally block closes it even when a statement or
            // a conversion throws. No transaction is used, so statements already sent stay
            // applied.
            connection.Open();
            try
            {
            string sql;
            // The name minus its leading 't' is the code_cellule, e.g. t11219 gives 11219.
            foreach (var tb in this.tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                sql = "";
                // The shared command keeps its parameters between statements, so each box starts
                // with no leftover @valeur from the previous one.
                command.Parameters.Clear();
                // Per box: no Tag and non-empty text inserts; Tag with empty or zero text deletes;
                // Tag with other text updates; no Tag and empty text sends nothing. For example, a
                // new box typed as 0 is inserted as a zero row, and on a later save, now tagged,
                // the same 0 deletes it.
                if (tb.Tag == null)
                {
                    if (!tb.Text.Equals(""))
                    {
                        sql = string.Format("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values({0},@valeur,{1},6)", 
                            tb.Name.Remove(0, 1), Data.ID_Periode);
                        command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(tb.Text));
                    }
                }
                else if ((tb.Text.Equals("")) || (Convert.ToDouble(tb.Text) == 0d))
                {
                    sql = string.Format("delete from is_cellules_valeur where periode={0} and code_cellule={1}",
                            Data.ID_Periode, tb.Name.Remove(0, 1));
                }
                else
                {
                    // The update is sent even when the text still equals the loaded Tag value; Tag
                    // only signals that a row exists.
                    sql = string.Format("update is_cellules_valeur set valeur=@valeur where periode={0} and code_cellule={1}",
                        Data.ID_Periode, tb.Name.Remove(0, 1));
                    command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(tb.Text));
                }

                // An empty sql means this box needed no statement.
                if (!sql.Equals(""))
                {
                    command.CommandText = sql;
                    command.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                // Leaves the shared command without a stale @valeur for the next Charger call.
                command.Parameters.Clear();
                connection.Close();
            }

            // Reached only when the whole loop succeeded, since an exception passes through
            // finally and skips this.
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Tags are reset before reloading because Charger sets Tag only for boxes that have a
            // row; without the reset, a deleted cell would keep its old Tag and the next save
            // would try to update or delete a row that is gone.
            foreach (var tb in this.tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                tb.Text = "";
                tb.Tag = null;
            }
            Charger();
        }

        private double valeur(string str)
        {
            if (str.Equals("")) return 0d;
            return Convert.ToDouble(str);
        }

        /// <summary>
        /// Column 4 of the first block: t11219 sums the seven inputs t11184 to t11214 in steps of
        /// 5. CA4 refreshes t14024, tot_4_3 runs the difference chain down to t11439, and tot_4_14
        /// runs last so that tot_4_16 sees the new t11429; the pass through tot_4_16 inside the
        /// chain still used the old t11429. The Modified check skips work when focus leaves without
        /// an edit, and clearing it stops the next focus change from recomputing.
        /// </summary>
        private void t11214_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11184.Text) + valeur(t11189.Text) + valeur(t11194.Text) + valeur(t11199.Text) + valeur(t11204.Text) + valeur(t11209.Text) + valeur(t11214.Text);
            t11219.Text = dec.ToString("f2");
            CA4();
            tot_4_3();
            tot_4_14();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 4 of the second block: t11239 sums seven inputs; their order in the sum does not
        /// change the total. tot_4_3 then subtracts it, and tot_4_15 counts it among the subtracted
        /// totals.
        /// </summary>
        private void t11244_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11224.Text) + valeur(t11259.Text) + valeur(t11264.Text) + valeur(t11254.Text) + valeur(t11269.Text) + valeur(t11249.Text) + valeur(t11244.Text);
            t11239.Text = dec.ToString("f2");
            tot_4_3();
            tot_4_15();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11234 = t11219 − t11239, e.g. 100.00 − 40.00 = 60.00; tot_4_7 carries it into t11339.
        /// </summary>
        private void tot_4_3()
        {
            dec = valeur(t11219.Text) - valeur(t11239.Text);
            t11234.Text = dec.ToString("f2");
            tot_4_7();
        }

        /// <summary>
        /// t11294 sums t11274 to t11289; it is the first term of tot_4_6 and one of the three
        /// totals added in tot_4_14.
        /// </summary>
        private void t11289_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11274.Text) + valeur(t11279.Text) + valeur(t11284.Text) + valeur(t11289.Text);
            t11294.Text = dec.ToString("f2");
            tot_4_6();
            tot_4_14();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11319 sums t11299 to t11314; it is subtracted in tot_4_6 and is one term of tot_4_15.
        /// </summary>
        private void t11314_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11299.Text) + valeur(t11304.Text) + valeur(t11309.Text) + valeur(t11314.Text);
            t11319.Text = dec.ToString("f2");
            tot_4_6();
            tot_4_15();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11334 = t11294 − t11319, the same pattern as tot_4_3, e.g. 30.00 − 20.00 = 10.00.
        /// </summary>
        private void tot_4_6()
        {
            dec = valeur(t11294.Text) - valeur(t11319.Text);
            t11334.Text = dec.ToString("f2");
            tot_4_7();
        }

        /// <summary>
        /// t11339 adds both differences; with the examples above, 60.00 + 10.00 = 70.00. From here
        /// each change cascades through tot_4_11, tot_4_13, tot_4_15 and tot_4_16.
        /// </summary>
        private void tot_4_7()
        {
            dec = valeur(t11234.Text) + valeur(t11334.Text);
            t11339.Text = dec.ToString("f2");
            tot_4_11();
        }

        /// <summary>
        /// t11369 sums the five inputs t11344 to t11364; it starts the third difference and is the
        /// third term of tot_4_14.
        /// </summary>
        private void t11364_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11344.Text) + valeur(t11349.Text) + valeur(t11354.Text) + valeur(t11359.Text) + valeur(t11364.Text);
            t11369.Text = dec.ToString("f2");
            tot_4_10();
            tot_4_14();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11409 sums t11374 to t11389; it is subtracted in tot_4_10 and added into tot_4_15.
        /// </summary>
        private void t11389_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11374.Text) + valeur(t11379.Text) + valeur(t11384.Text) + valeur(t11389.Text);
            t11409.Text = dec.ToString("f2");
            tot_4_10();
            tot_4_15();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11404 = t11369 − t11409, e.g. 15.00 − 10.00 = 5.00.
        /// </summary>
        private void tot_4_10()
        {
            dec = valeur(t11369.Text) - valeur(t11409.Text);
            t11404.Text = dec.ToString("f2");
            tot_4_11();
        }

        /// <summary>
        /// t11414 = t11339 + t11404, e.g. 70.00 + 5.00 = 75.00.
        /// </summary>
        private void tot_4_11()
        {
            dec = valeur(t11339.Text) + valeur(t11404.Text);
            t11414.Text = dec.ToString("f2");
            tot_4_13();
        }

        /// <summary>
        /// t11424 = t11414 − t11419, where t11419 is typed in, not computed. tot_4_15 follows
        /// because t11419 is also one of its terms.
        /// </summary>
        private void tot_4_13()
        {
            dec = valeur(t11414.Text) - valeur(t11419.Text);
            t11424.Text = dec.ToString("f2");
            tot_4_15();
        }

        /// <summary>
        /// An edit of t11419 changes t11424 and, through tot_4_13 and tot_4_15, the final t11439.
        /// </summary>
        private void t11419_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            tot_4_13();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11429 adds the three block totals that start the differences: t11219, t11294 and
        /// t11369.
        /// </summary>
        private void tot_4_14()
        {
            dec = valeur(t11219.Text) + valeur(t11294.Text) + valeur(t11369.Text);
            t11429.Text = dec.ToString("f2");
            tot_4_16();
        }

        /// <summary>
        /// t11434 adds the subtracted totals plus t11419. Because (t11219 − t11239) + (t11294 −
        /// t11319) + (t11369 − t11409) − t11419 regroups to t11429 − t11434, tot_4_16 ends on the
        /// same value as t11424 once both are current.
        /// </summary>
        private void tot_4_15()
        {
            dec = valeur(t11239.Text) + valeur(t11319.Text) + valeur(t11409.Text) + valeur(t11419.Text);
            t11434.Text = dec.ToString("f2");
            tot_4_16();
        }

        /// <summary>
        /// With the examples, t11429 = 100 + 30 + 15 = 145 and t11434 = 40 + 20 + 10 + t11419; for
        /// t11419 = 5 this gives 145.00 − 75.00 = 70.00, matching t11424 = 75 − 5.
        /// </summary>
        private void tot_4_16()
        {
            dec = valeur(t11429.Text) - valeur(t11434.Text);
            t11439.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Column 1 counterpart of the sum in t11214_Validated: t11216 totals t11181 to t11211 in
        /// steps of 5, then tot_1_3 and tot_1_14 are called at the points where column 4 calls
        /// tot_4_3 and tot_4_14.
        /// </summary>
        private void tot_1_1()
        {
            dec = valeur(t11181.Text) + valeur(t11186.Text) + valeur(t11191.Text) + valeur(t11196.Text) + valeur(t11201.Text) + valeur(t11206.Text) + valeur(t11211.Text);
            t11216.Text = dec.ToString("f2");
            tot_1_3();
            tot_1_14();
        }

        /// <summary>
        /// Same sum for column 2, written to t11217.
        /// </summary>
        private void tot_2_1()
        {
            dec = valeur(t11182.Text) + valeur(t11187.Text) + valeur(t11192.Text) + valeur(t11197.Text) + valeur(t11202.Text) + valeur(t11207.Text) + valeur(t11212.Text);
            t11217.Text = dec.ToString("f2");
            tot_2_3();
            tot_2_14();
        }

        /// <summary>
        /// Same sum for column 3, whose cells are themselves column 1 plus column 2, written to
        /// t11218.
        /// </summary>
        private void tot_3_1()
        {
            dec = valeur(t11183.Text) + valeur(t11188.Text) + valeur(t11193.Text) + valeur(t11198.Text) + valeur(t11203.Text) + valeur(t11208.Text) + valeur(t11213.Text);
            t11218.Text = dec.ToString("f2");
            tot_3_3();
            tot_3_14();
        }

        /// <summary>
        /// t14021 = t11181 + t11186, the first two rows of column 1; CA3 follows because those rows
        /// also changed column 3.
        /// </summary>
        private void CA1()
        {
            dec = valeur(t11181.Text) + valeur(t11186.Text);
            t14021.Text = dec.ToString("f2");
            CA3();
        }

        /// <summary>
        /// t14022 = t11182 + t11187 for column 2, then CA3 for the same reason as in CA1.
        /// </summary>
        private void CA2()
        {
            dec = valeur(t11182.Text) + valeur(t11187.Text);
            t14022.Text = dec.ToString("f2");
            CA3();
        }

        /// <summary>
        /// Reads the column 3 cells, so callers must write t11183 or t11188 first; the handlers
        /// below do that before calling CA1 or CA2.
        /// </summary>
        private void CA3()
        {
            dec = valeur(t11183.Text) + valeur(t11188.Text);
            t14023.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Column 4 version, called from t11214_Validated; unlike CA1 and CA2 it calls nothing
        /// further.
        /// </summary>
        private void CA4()
        {
            dec = valeur(t11184.Text) + valeur(t11189.Text);
            t14024.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Column 1 edit in the first row: t11183 = t11181 + t11182, e.g. 200 + 50 = 250.00. Both
        /// column 1 and column 3 changed, so tot_1_1 and tot_3_1 both rerun, and CA1 runs because
        /// this row feeds t14021.
        /// </summary>
        private void t11181_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11181.Text) + valeur(t11182.Text);
            t11183.Text = dec.ToString("f2");
            CA1();
            tot_1_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of the same row: same t11183 sum, but CA2 and tot_2_1 instead of the
        /// column 1 calls.
        /// </summary>
        private void t11182_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11181.Text) + valeur(t11182.Text);
            t11183.Text = dec.ToString("f2");
            CA2();
            tot_2_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Second row, e.g. t11186 = 30 and t11187 = 20 give t11188 = 50.00; with the first row at
        /// 250.00, CA3 then sets t14023 to 300.00.
        /// </summary>
        private void t11186_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11186.Text) + valeur(t11187.Text);
            t11188.Text = dec.ToString("f2");
            CA1();
            tot_1_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of the second row, with CA2 and tot_2_1.
        /// </summary>
        private void t11187_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11186.Text) + valeur(t11187.Text);
            t11188.Text = dec.ToString("f2");
            CA2();
            tot_2_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// From this row on, rows do not feed the t1402x cells, so only the column totals rerun.
        /// </summary>
        private void t11191_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11191.Text) + valeur(t11192.Text);
            t11193.Text = dec.ToString("f2");
            tot_1_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of row t11191, with tot_2_1.
        /// </summary>
        private void t11192_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11191.Text) + valeur(t11192.Text);
            t11193.Text = dec.ToString("f2");
            tot_2_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11198 = t11196 + t11197, then column 1 and column 3 totals.
        /// </summary>
        private void t11196_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11196.Text) + valeur(t11197.Text);
            t11198.Text = dec.ToString("f2");
            tot_1_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of row t11196.
        /// </summary>
        private void t11197_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11196.Text) + valeur(t11197.Text);
            t11198.Text = dec.ToString("f2");
            tot_2_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11203 = t11201 + t11202, then column 1 and column 3 totals.
        /// </summary>
        private void t11201_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11201.Text) + valeur(t11202.Text);
            t11203.Text = dec.ToString("f2");
            tot_1_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of row t11201.
        /// </summary>
        private void t11202_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11201.Text) + valeur(t11202.Text);
            t11203.Text = dec.ToString("f2");
            tot_2_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11208 = t11206 + t11207, then column 1 and column 3 totals.
        /// </summary>
        private void t11206_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11206.Text) + valeur(t11207.Text);
            t11208.Text = dec.ToString("f2");
            tot_1_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of row t11206.
        /// </summary>
        private void t11207_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11206.Text) + valeur(t11207.Text);
            t11208.Text = dec.ToString("f2");
            tot_2_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Last row of the first block: t11213 = t11211 + t11212, then column 1 and column 3
        /// totals.
        /// </summary>
        private void t11211_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11211.Text) + valeur(t11212.Text);
            t11213.Text = dec.ToString("f2");
            tot_1_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of the last first-block row.
        /// </summary>
        private void t11212_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11211.Text) + valeur(t11212.Text);
            t11213.Text = dec.ToString("f2");
            tot_2_1();
            tot_3_1();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 1 total of the second block: t11236 sums t11221, t11256, t11261, t11251, t11266,
        /// t11246 and t11241, the same rows t11244_Validated uses for column 4, then calls tot_1_3
        /// and tot_1_15.
        /// </summary>
        private void tot_1_2()
        {
            dec = valeur(t11221.Text) + valeur(t11256.Text) + valeur(t11261.Text) + valeur(t11251.Text) + valeur(t11266.Text) + valeur(t11246.Text) + valeur(t11241.Text);
            t11236.Text = dec.ToString("f2");
            tot_1_3();
            tot_1_15();
        }

        /// <summary>
        /// Same second-block sum for column 2, written to t11237.
        /// </summary>
        private void tot_2_2()
        {
            dec = valeur(t11222.Text) + valeur(t11257.Text) + valeur(t11262.Text) + valeur(t11252.Text) + valeur(t11267.Text) + valeur(t11247.Text) + valeur(t11242.Text);
            t11237.Text = dec.ToString("f2");
            tot_2_3();
            tot_2_15();
        }

        /// <summary>
        /// Same second-block sum for column 3, written to t11238.
        /// </summary>
        private void tot_3_2()
        {
            dec = valeur(t11223.Text) + valeur(t11258.Text) + valeur(t11263.Text) + valeur(t11253.Text) + valeur(t11268.Text) + valeur(t11248.Text) + valeur(t11243.Text);
            t11238.Text = dec.ToString("f2");
            tot_3_3();
            tot_3_15();
        }

        /// <summary>
        /// t11223 = t11221 + t11222; second-block handlers follow the first block's pattern but
        /// call the tot_N_2 methods and no CA method.
        /// </summary>
        private void t11221_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11221.Text) + valeur(t11222.Text);
            t11223.Text = dec.ToString("f2");
            tot_1_2();
            tot_3_2();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of row t11221, with tot_2_2.
        /// </summary>
        private void t11222_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11221.Text) + valeur(t11222.Text);
            t11223.Text = dec.ToString("f2");
            tot_2_2();
            tot_3_2();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11258 = t11256 + t11257, then column 1 and column 3 totals of the second block.
        /// </summary>
        private void t11256_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11256.Text) + valeur(t11257.Text);
            t11258.Text = dec.ToString("f2");
            tot_1_2();
            tot_3_2();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of row t11256.
        /// </summary>
        private void t11257_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11256.Text) + valeur(t11257.Text);
            t11258.Text = dec.ToString("f2");
            tot_2_2();
            tot_3_2();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t11263 = t11261 + t11262, then column 1 and column 3 totals of the second block.
        /// </summary>
        private void t11261_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11261.Text) + valeur(t11262.Text);
            t11263.Text = dec.ToString("f2");
            tot_1_2();
            tot_3_2();
            (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column 2 side of row t11261, with tot_2_2 and tot_3_2.
        /// </summary>
        private void t11262_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
            dec = valeur(t11261.Text) + valeur(t11262.Text);
            t11263.Text = dec.ToString("f2");
            tot_2_2();
            tot_3_2();
            (sender as TextBox).Modified = false;
            }
        }
    }
}
