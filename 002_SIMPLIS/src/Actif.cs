/*
 * Edits a grid of numeric cells stored in the is_cellules_valeur table for id_tableau 2 and the
 * period Data.ID_Periode. Each cell is shown in a TextBox named "t" followed by its cell code.
 * Charger reads the stored rows into the boxes and marks each loaded box by putting its value in
 * Tag. btnEnregistrer_Click then walks the boxes and inserts, updates or deletes rows according to
 * that Tag and the current text, and reloads. Between load and save, Validated handlers recompute
 * derived boxes from the user's edits: row sums, differences between two columns, and totals
 * chained from one level to the next. Database work shares one connection and one command, and the
 * arithmetic shares the scratch field dec.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_IS
{
    public partial class Actif : Form
    {
        #region Déclarations
        /// <summary>
        /// Built from Program.connectionString in the constructor. Charger opens it and its reader
        /// closes it again. The save handler opens it and closes it in a finally block.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// One command reused by every statement. Each caller replaces CommandText and clears
        /// Parameters first, so parameters from an earlier statement never carry into the next.
        /// </summary>
        private SqlCommand command;
        /// <summary>
        /// Scratch result shared by every calculation. Each method writes dec into a box before
        /// calling another total method, because the called method overwrites dec with its own
        /// result.
        /// </summary>
        private double dec;
        private decimal xx;
        private IContainer components;
        /// <summary>
        /// t497, t498 and t499 receive the brut, amor and net column totals of the block made of
        /// t238–t240, t241–t243 and t244–t246.
        /// </summary>
        private TextBox t497;
        private TextBox t498;
        private TextBox t499;
        private TextBox t500;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox t247;
        private TextBox t244;
        private TextBox t241;
        private TextBox t238;
        private TextBox t248;
        private TextBox t245;
        private TextBox t242;
        private TextBox t239;
        private TextBox t249;
        private TextBox t246;
        private TextBox t243;
        private TextBox t240;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private TextBox t288;
        private TextBox t284;
        private TextBox t280;
        private TextBox t276;
        private TextBox t287;
        private TextBox t283;
        private TextBox t279;
        private TextBox t275;
        private TextBox t286;
        private TextBox t282;
        private TextBox t278;
        private TextBox t274;
        /// <summary>
        /// t502, t503 and t504 receive the brut, amor and net totals of the t274–t285 block. t505
        /// receives the sum of t286 to t289.
        /// </summary>
        private TextBox t505;
        private TextBox t504;
        private TextBox t503;
        private TextBox t502;
        private Label label13;
        private TextBox t289;
        private TextBox t285;
        private TextBox t281;
        private TextBox t277;
        private Label label14;
        private TextBox t231;
        private TextBox t224;
        private TextBox t217;
        private TextBox t210;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private TextBox t230;
        private TextBox t223;
        private TextBox t216;
        private TextBox t209;
        private TextBox t229;
        private TextBox t222;
        private TextBox t215;
        private TextBox t208;
        private TextBox t228;
        private TextBox t221;
        private TextBox t214;
        private TextBox t207;
        /// <summary>
        /// t507, t508 and t509 receive the brut, amor and net totals of the t207–t227 block. t510
        /// receives the sum of t228 to t234.
        /// </summary>
        private TextBox t510;
        private TextBox t509;
        private TextBox t508;
        private TextBox t507;
        private Label label19;
        private TextBox t234;
        private TextBox t227;
        private TextBox t220;
        private TextBox t213;
        private Label label20;
        private Label label21;
        private TextBox t233;
        private TextBox t226;
        private TextBox t219;
        private TextBox t212;
        private TextBox t232;
        private TextBox t225;
        private TextBox t218;
        private TextBox t211;
        private Label label22;
        private TextBox t269;
        private TextBox t265;
        private TextBox t261;
        private TextBox t257;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private TextBox t268;
        private TextBox t264;
        private TextBox t260;
        private TextBox t256;
        private TextBox t267;
        private TextBox t263;
        private TextBox t259;
        private TextBox t255;
        private TextBox t266;
        private TextBox t262;
        private TextBox t258;
        private TextBox t254;
        /// <summary>
        /// t515 receives the sum of t266 to t269.
        /// </summary>
        private TextBox t515;
        private TextBox t514;
        private TextBox t513;
        private TextBox t512;
        private Label label30;
        /// <summary>
        /// t294 receives total1_net1's sum of t500, t505, t510, t515 and t520.
        /// </summary>
        private TextBox t294;
        private TextBox t293;
        private TextBox t292;
        private TextBox t291;
        private Label label27;
        private Label label28;
        private Label label29;
        private TextBox t199;
        private TextBox t197;
        private TextBox t195;
        private TextBox t193;
        private TextBox t198;
        private TextBox t196;
        private TextBox t194;
        private TextBox t192;
        /// <summary>
        /// t520 receives the sum of t198 and t199.
        /// </summary>
        private TextBox t520;
        private TextBox t519;
        private TextBox t518;
        private TextBox t517;
        private Label label33;
        private TextBox t179;
        private TextBox t174;
        private TextBox t169;
        private TextBox t164;
        private Label label34;
        private TextBox t178;
        private TextBox t173;
        private TextBox t168;
        private TextBox t163;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private TextBox t177;
        private TextBox t172;
        private TextBox t167;
        private TextBox t162;
        private TextBox t176;
        private TextBox t171;
        private TextBox t166;
        private TextBox t161;
        private TextBox t175;
        private TextBox t170;
        private TextBox t165;
        private TextBox t160;
        /// <summary>
        /// t525 receives the sum of t175 to t179.
        /// </summary>
        private TextBox t525;
        private TextBox t524;
        private TextBox t523;
        private TextBox t522;
        private Label label47;
        /// <summary>
        /// t299 receives total2_net1's sum of t525, t530, t184 and t154.
        /// </summary>
        private TextBox t299;
        private TextBox t298;
        private TextBox t297;
        private TextBox t296;
        private Label label46;
        private TextBox t154;
        private TextBox t153;
        private TextBox t152;
        private TextBox t151;
        private Label label45;
        private TextBox t184;
        private TextBox t183;
        private TextBox t182;
        private TextBox t181;
        private Label label31;
        private TextBox t149;
        private TextBox t142;
        private TextBox t135;
        private TextBox t128;
        private Label label32;
        private Label label39;
        private TextBox t148;
        private TextBox t141;
        private TextBox t134;
        private TextBox t127;
        private TextBox t147;
        private TextBox t140;
        private TextBox t133;
        private TextBox t126;
        private Label label40;
        private TextBox t146;
        private TextBox t139;
        private TextBox t132;
        private TextBox t125;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private TextBox t145;
        private TextBox t138;
        private TextBox t131;
        private TextBox t124;
        private TextBox t144;
        private TextBox t137;
        private TextBox t130;
        private TextBox t123;
        private TextBox t143;
        private TextBox t136;
        private TextBox t129;
        private TextBox t122;
        /// <summary>
        /// t530 receives the sum of t143 to t149.
        /// </summary>
        private TextBox t530;
        private TextBox t529;
        private TextBox t528;
        private TextBox t527;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private TextBox t314;
        private TextBox t311;
        private TextBox t308;
        private TextBox t305;
        private TextBox t313;
        private TextBox t310;
        private TextBox t307;
        private TextBox t304;
        private TextBox t312;
        private TextBox t309;
        private TextBox t306;
        private TextBox t303;
        /// <summary>
        /// t535 receives the sum of t312 to t314. The same value is also written to t319.
        /// </summary>
        private TextBox t535;
        private TextBox t534;
        private TextBox t533;
        private TextBox t532;
        private Label label53;
        /// <summary>
        /// t189 receives total3_net1's sum of t294, t299 and t319, the last level of the first
        /// chain.
        /// </summary>
        private TextBox t189;
        private TextBox t188;
        private TextBox t187;
        private TextBox t186;
        private Label label52;
        /// <summary>
        /// t319 is set to the same sum as t535 and feeds total3_net1.
        /// </summary>
        private TextBox t319;
        private TextBox t318;
        private TextBox t317;
        private TextBox t316;
        private ImageList imageList1;
        private ErrorProvider errorProvider1;
        private Label label54;
        /// <summary>
        /// Hidden by the constructor.
        /// </summary>
        public ToolStrip toolStrip1;
        private ToolStripButton btnModifier;
        private ToolStripButton btnEnregistrer;
        private ToolStripButton btnImprimer;
        /// <summary>
        /// Only TextBoxes that are direct children of this panel are visited by the save loop.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private ToolStripButton btnCalculer;
        #endregion

        /// <summary>
        /// Creates the shared connection and command once for the life of the form. Every later
        /// query only swaps the text and parameters.
        /// </summary>
        public Actif()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // The toolbar starts hidden. Nothing in this class shows it again.
            toolStrip1.Hide();
        }

        #region Actions du formulaire
        /// <summary>
        /// Fills the boxes from the database before the form is first displayed.
        /// </summary>
        private void F_Actif_Load(object sender, EventArgs e)
        {
            Charger();
        }

        /// <summary>
        /// Loads the stored values for the current period into the matching boxes. Boxes with no
        /// row are left untouched, so after a reload they keep whatever they held before.
        /// </summary>
        private void Charger()
        {
            // Only rows of id_tableau 2 for the selected period are read. The cell code selects
            // the box and valeur is the number shown in it.
            command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=2 and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // CloseConnection makes disposing the reader close the connection, so the method needs
            // no explicit Close on the connection.
            using (var dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (dr.Read())
                {
                    // The box name is "t" plus the integer code, e.g. code 247 → "t247". Find
                    // searches nested containers too, because its second argument is true.
                    var t = this.Controls.Find(string.Format("t{0}", dr.GetInt32(0)), true)[0] as TextBox;
                    // Shown with two decimals in the current culture, e.g. 1234.5 → "1234.50" or
                    // "1234,50". The save path and valeur parse this text back using the same
                    // culture.
                    t.Text = dr.GetDecimal(1).ToString("f2");
                    // A non-null Tag records that a row exists for this cell. The save handler
                    // tests only Tag against null and never compares against the stored value.
                    t.Tag = dr.GetDecimal(1);
                }
                dr.Close();
            }
        }

        /// <summary>
        /// Writes every box back to is_cellules_valeur, then clears the grid and reloads it so Tag
        /// again matches the database.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // Opened once for the whole loop. The finally block below closes it even if a
            // statement throws.
            connection.Open();
            try
            {
            string strSQL;
            // Unlike Charger's recursive Find, this enumerates only the panel's direct children.
            foreach (var t in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                // Reset for each box, so a box that needs no statement leaves it empty and is
                // skipped below.
                strSQL = "";
                // A null Tag means Charger found no row for this cell, so only an insert can
                // apply.
                if (t.Tag == null)
                {
                    // An empty unloaded box produces nothing. Any other text is inserted,
                    // including "0", because the zero test is done only for loaded boxes.
                    if (!t.Text.Equals(""))
                        strSQL = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,2)";
                }
                else
                {
                    if (t.Text.Equals("") || Convert.ToDouble(t.Text) == 0)
                        strSQL = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
                    else
                        strSQL = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                }
                // Skips boxes for which no statement was chosen.
                if (!strSQL.Equals(""))
                {
                    command.CommandText = strSQL;
                    command.Parameters.Clear();
                    // The cell code is the name without its leading "t", e.g. "t247" → "247".
                    command.Parameters.AddWithValue("@code", t.Name.Remove(0, 1));
                    // The value is sent as text with commas turned into dots, e.g. "1234,50" →
                    // "1234.50". Only @code and @periode are used by the delete statement.
                    command.Parameters.AddWithValue("@valeur", t.Text.Replace(",", "."));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    // Each statement runs as soon as it is built. If one throws, the loop stops
                    // with the earlier statements already applied, the finally block closes the
                    // connection, and the message and reload below are skipped.
                    command.ExecuteNonQuery();
                }
            }

            }
            finally
            {
                // The connection is closed whether or not every statement succeeded.
                connection.Close();
            }
            // This is reached only if every statement succeeded.
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The grid must be cleared before reloading because Charger only touches boxes that
            // have a row. Without this, a box whose row was just deleted would keep its old Tag,
            // and the next save would issue an update instead of an insert.
            foreach (var t in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                t.Text = "";
                t.Tag = null;
            }
            // Reloads so text and Tag reflect exactly what is now stored.
            Charger();
        }
        #endregion

        #region Calculs Tableau n°1/Actif
        /// <summary>
        /// Turns box text into a number: empty text counts as 0, e.g. "" → 0. Other text is parsed
        /// in the current culture, e.g. "12,50" → 12.5 under a comma culture. Non-numeric text
        /// throws FormatException.
        /// </summary>
        private double valeur(string str)
        {
            return str.Equals("") ? 0 : Convert.ToDouble(str);
        }

        /// <summary>
        /// Recomputes t500 as t247 + t248 + t249 whichever of the three boxes raised the event, so
        /// one handler can serve all of them. Example: 100, 50 and empty give t500 = 150.00.
        /// </summary>
        private void t247_Validated(object sender, EventArgs e)
        {
            // Modified is true only after an edit by the user, so leaving a box without changing
            // it triggers no recalculation. It is reset to false after the work so the next
            // validation without an edit is ignored.
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t247.Text) + valeur(t248.Text) + valeur(t249.Text);
                t500.Text = dec.ToString("f2");
                // total1_net1 reads t500's text, so t500 must be written first. total3_net1 must
                // come after total1_net1 because it reads t294.
                total1_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Same pattern for t286–t289 into t505, followed by the first and last chain levels.
        /// </summary>
        private void t286_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t286.Text) + valeur(t287.Text) + valeur(t288.Text) + valeur(t289.Text);
                t505.Text = dec.ToString("f2");
                total1_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Same pattern for the seven boxes t228–t234 into t510.
        /// </summary>
        private void t228_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t228.Text) + valeur(t229.Text) + valeur(t230.Text) + valeur(t231.Text) + valeur(t232.Text) + valeur(t233.Text) + valeur(t234.Text);
                t510.Text = dec.ToString("f2");
                total1_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Same pattern for t266–t269 into t515.
        /// </summary>
        private void t266_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t266.Text) + valeur(t267.Text) + valeur(t268.Text) + valeur(t269.Text);
                t515.Text = dec.ToString("f2");
                total1_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Same pattern for t198 and t199 into t520.
        /// </summary>
        private void t198_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t198.Text) + valeur(t199.Text);
                t520.Text = dec.ToString("f2");
                total1_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// First chain level: t294 = t500 + t505 + t510 + t515 + t520. Example: only t500 = 150
        /// gives t294 = 150.00.
        /// </summary>
        private void total1_net1()
        {
            dec = valeur(t500.Text) + valeur(t505.Text) + valeur(t510.Text) + valeur(t515.Text) + valeur(t520.Text);
            t294.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Sums t175–t179 into t525, then refreshes t299 and t189 in that order.
        /// </summary>
        private void t175_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t175.Text) + valeur(t176.Text) + valeur(t177.Text) + valeur(t178.Text) + valeur(t179.Text);
                t525.Text = dec.ToString("f2");
                total2_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Sums t143–t149 into t530, then refreshes t299 and t189.
        /// </summary>
        private void t143_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t143.Text) + valeur(t144.Text) + valeur(t145.Text) + valeur(t146.Text) + valeur(t147.Text) + valeur(t148.Text) + valeur(t149.Text);
                t530.Text = dec.ToString("f2");
                total2_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t184 has no row sum of its own. It enters total2_net1 directly, so only t299 and t189
        /// are refreshed.
        /// </summary>
        private void t184_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total2_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Same as for t184: t154 is read directly by total2_net1.
        /// </summary>
        private void t154_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total2_net1();
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Second chain level: t299 = t525 + t530 + t184 + t154.
        /// </summary>
        private void total2_net1()
        {
            dec = valeur(t525.Text) + valeur(t530.Text) + valeur(t184.Text) + valeur(t154.Text);
            t299.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Writes the sum of t312–t314 to both t535 and t319. Only total3_net1 follows, since t319
        /// is read there directly. Example: 10, 20 and empty give 30.00 in both boxes.
        /// </summary>
        private void t312_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t312.Text) + valeur(t313.Text) + valeur(t314.Text);
                t535.Text = dec.ToString("f2");
                t319.Text = dec.ToString("f2");
                total3_net1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Last chain level: t189 = t294 + t299 + t319. Example: 150 + 20 + 30 = 200.00.
        /// </summary>
        private void total3_net1()
        {
            dec = valeur(t294.Text) + valeur(t299.Text) + valeur(t319.Text);
            t189.Text = dec.ToString("f2");
        }
        #endregion

        #region Calculs Tableau n°1/Actif
        /// <summary>
        /// Editing the brut box of a row sets that row's net as brut minus amor, e.g. t238 = 1000
        /// and t241 = 300 give t244 = 700.00. Then the brut and net column totals are refreshed;
        /// the amor total does not change.
        /// </summary>
        private void t238_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t238.Text) - valeur(t241.Text);
                t244.Text = dec.ToString("f2");
                // The net total must follow the row update above because it reads t244's new text.
                total_brut_A(); total_net_A();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Editing the amor box gives the same row difference, but refreshes the amor and net
        /// totals instead of the brut total.
        /// </summary>
        private void t241_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t238.Text) - valeur(t241.Text);
                t244.Text = dec.ToString("f2");
                total_amor_A(); total_net_A();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Second row of the block: t245 = t239 − t242.
        /// </summary>
        private void t239_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t239.Text) - valeur(t242.Text);
                t245.Text = dec.ToString("f2");
                total_brut_A(); total_net_A();
                (sender as TextBox).Modified = false;
            }
        }

        private void t242_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t239.Text) - valeur(t242.Text);
                t245.Text = dec.ToString("f2");
                total_amor_A(); total_net_A();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Third row of the block: t246 = t240 − t243.
        /// </summary>
        private void t240_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t240.Text) - valeur(t243.Text);
                t246.Text = dec.ToString("f2");
                total_brut_A(); total_net_A();
                (sender as TextBox).Modified = false;
            }
        }

        private void t243_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t240.Text) - valeur(t243.Text);
                t246.Text = dec.ToString("f2");
                total_amor_A(); total_net_A();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Column total t497 = t238 + t239 + t240. It is written before total1_brut runs, so
        /// anything that method reads from t497 sees the new value.
        /// </summary>
        private void total_brut_A()
        {
            dec = valeur(t238.Text)+valeur(t239.Text)+valeur(t240.Text);
            t497.Text = dec.ToString("f2");
            total1_brut();
        }

        /// <summary>
        /// Column total t498 = t241 + t242 + t243, then total1_amor runs.
        /// </summary>
        private void total_amor_A()
        {
            dec = valeur(t241.Text) + valeur(t242.Text) + valeur(t243.Text);
            t498.Text = dec.ToString("f2");
            total1_amor();
        }

        /// <summary>
        /// Column total t499 = t244 + t245 + t246. It is built from the row results, not from t497
        /// − t498, so it depends on each row's net being current.
        /// </summary>
        private void total_net_A()
        {
            dec = valeur(t244.Text) + valeur(t245.Text) + valeur(t246.Text);
            t499.Text = dec.ToString("f2");
            total1_net();
        }

        /// <summary>
        /// Second block, four rows: brut t274–t277, amor t278–t281, net t282–t285. Each net is brut
        /// minus amor of the same row.
        /// </summary>
        private void t274_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t274.Text) - valeur(t278.Text);
                t282.Text = dec.ToString("f2");
                total_brut_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        private void t278_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t274.Text) - valeur(t278.Text);
                t282.Text = dec.ToString("f2");
                total_amor_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        private void t275_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t275.Text) - valeur(t279.Text);
                t283.Text = dec.ToString("f2");
                total_brut_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        private void t279_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t275.Text) - valeur(t279.Text);
                t283.Text = dec.ToString("f2");
                total_amor_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        private void t276_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t276.Text) - valeur(t280.Text);
                t284.Text = dec.ToString("f2");
                total_brut_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        private void t280_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t276.Text) - valeur(t280.Text);
                t284.Text = dec.ToString("f2");
                total_amor_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        private void t277_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t277.Text) - valeur(t281.Text);
                t285.Text = dec.ToString("f2");
                total_brut_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        private void t281_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t277.Text) - valeur(t281.Text);
                t285.Text = dec.ToString("f2");
                total_amor_B(); total_net_B();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t502 = sum of t274–t277, then total1_brut runs.
        /// </summary>
        private void total_brut_B()
        {
            dec = valeur(t274.Text) + valeur(t275.Text) + valeur(t276.Text) + valeur(t277.Text);
            t502.Text = dec.ToString("f2");
            total1_brut();
        }

        /// <summary>
        /// t503 = sum of t278–t281, then total1_amor runs.
        /// </summary>
        private void total_amor_B()
        {
            dec = valeur(t278.Text) + valeur(t279.Text) + valeur(t280.Text) + valeur(t281.Text);
            t503.Text = dec.ToString("f2");
            total1_amor();
        }

        /// <summary>
        /// t504 = sum of the row nets t282–t285, then total1_net runs.
        /// </summary>
        private void total_net_B()
        {
            dec = valeur(t282.Text) + valeur(t283.Text) + valeur(t284.Text) + valeur(t285.Text);
            t504.Text = dec.ToString("f2");
            total1_net();
        }

        /// <summary>
        /// Third block, seven rows: brut t207–t213, amor t214–t220, net t221–t227. Handlers come in
        /// pairs per row as in the other blocks, e.g. t207 = 500 and t214 = 200 give t221 = 300.00.
        /// </summary>
        private void t207_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t207.Text) - valeur(t214.Text);
                t221.Text = dec.ToString("f2");
                total_brut_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t214_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t207.Text) - valeur(t214.Text);
                t221.Text = dec.ToString("f2");
                total_amor_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t208_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t208.Text) - valeur(t215.Text);
                t222.Text = dec.ToString("f2");
                total_brut_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t215_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t208.Text) - valeur(t215.Text);
                t222.Text = dec.ToString("f2");
                total_amor_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t209_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t209.Text) - valeur(t216.Text);
                t223.Text = dec.ToString("f2");
                total_brut_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t216_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t209.Text) - valeur(t216.Text);
                t223.Text = dec.ToString("f2");
                total_amor_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t210_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t210.Text) - valeur(t217.Text);
                t224.Text = dec.ToString("f2");
                total_brut_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t217_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t210.Text) - valeur(t217.Text);
                t224.Text = dec.ToString("f2");
                total_amor_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t211_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t211.Text) - valeur(t218.Text);
                t225.Text = dec.ToString("f2");
                total_brut_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t218_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t211.Text) - valeur(t218.Text);
                t225.Text = dec.ToString("f2");
                total_amor_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t212_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t212.Text) - valeur(t219.Text);
                t226.Text = dec.ToString("f2");
                total_brut_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t219_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t212.Text) - valeur(t219.Text);
                t226.Text = dec.ToString("f2");
                total_amor_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t213_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t213.Text) - valeur(t220.Text);
                t227.Text = dec.ToString("f2");
                total_brut_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        private void t220_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t213.Text) - valeur(t220.Text);
                t227.Text = dec.ToString("f2");
                total_amor_C(); total_net_C();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// t507 = sum of t207–t213, then total1_brut runs. Together with t497 and t502, this gives
        /// total1_brut its three block inputs.
        /// </summary>
        private void total_brut_C()
        {
            dec = valeur(t207.Text) + valeur(t208.Text) + valeur(t209.Text) + valeur(t210.Text) + valeur(t211.Text) + valeur(t212.Text) + valeur(t213.Text);
            t507.Text = dec.ToString("f2");
            total1_brut();
        }

        /// <summary>
        /// t508 = sum of t214–t220, then total1_amor runs.
        /// </summary>
        private void total_amor_C()
        {
            dec = valeur(t214.Text) + valeur(t215.Text) + valeur(t216.Text) + valeur(t217.Text) + valeur(t218.Text) + valeur(t219.Text) + valeur(t220.Text);
            t508.Text = dec.ToString("f2");
            total1_amor();
        }

        /// <summary>
        /// t509 = sum of the row nets t221–t227, then total1_net runs.
        /// </summary>
        private void total_net_C()
        {
            dec = valeur(t221.Text) + valeur(t222.Text) + valeur(t223.Text) + valeur(t224.Text) + valeur(t225.Text) + valeur(t226.Text) + valeur(t227.Text);
            t509.Text = dec.ToString("f2");
            total1_net();
        }
        #endregion
    }
}
