/*
 * Keeps the asset sheet's totals in step as amounts are typed. Each row has a gross box, a
 * depreciation box and a net box that holds gross minus depreciation. When an edited box loses
 * focus, its Validated handler recomputes that row's net, then refreshes the section total for the
 * changed column and for the net column. Each section total then calls the next level up, ending
 * in the three grand totals t186, t187 and t188. Every step reads other boxes' Text through valeur
 * and works through the shared field dec, so a total is only as current as the boxes it reads.
 * Validating rejects text that does not parse before any of this runs, and the remaining handlers
 * toggle editing, print, recalculate and release the command and connection objects.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_IS
{
    public partial class Actif : Form
    {
		/// <summary>
		/// Gross box of the first D row. When it was edited, the row net t262 becomes t254 minus
		/// t258, then the gross and net totals are refreshed. The depreciation total is left alone
		/// because its column did not change.
		/// </summary>
		private void t254_Validated(object sender, EventArgs e)
        {
            // Validated fires on every focus loss, edited or not. The Modified flag limits the
            // recomputation to boxes the user actually changed, and clearing it afterwards stops a
            // second pass on the next focus loss.
            if ((sender as TextBox).Modified)
            {
                // For example, 1500 gross and 400.50 depreciation give 1099.50. ToString("f2")
                // always writes two decimals, using the current culture's decimal separator.
                dec = valeur(t254.Text) - valeur(t258.Text);
                t262.Text = dec.ToString("f2");
                // Both totals must run after t262 is rewritten above, because total_net_D reads
                // t262 and would otherwise add the old row net.
                total_brut_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation box of the same row. It gives the same net recomputation, but refreshes the
        /// depreciation total instead of the gross total.
        /// </summary>
        private void t258_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t254.Text) - valeur(t258.Text);
                t262.Text = dec.ToString("f2");
                total_amor_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second D row: gross t255, depreciation t259, net t263. The handler pattern is the same
        /// as for the first row.
        /// </summary>
        private void t255_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t255.Text) - valeur(t259.Text);
                t263.Text = dec.ToString("f2");
                total_brut_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation side of the second D row; it updates t263 and the D depreciation and net
        /// totals.
        /// </summary>
        private void t259_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t255.Text) - valeur(t259.Text);
                t263.Text = dec.ToString("f2");
                total_amor_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Third D row: gross t256, depreciation t260, net t264.
        /// </summary>
        private void t256_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t256.Text) - valeur(t260.Text);
                t264.Text = dec.ToString("f2");
                total_brut_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation side of the third D row.
        /// </summary>
        private void t260_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t256.Text) - valeur(t260.Text);
                t264.Text = dec.ToString("f2");
                total_amor_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Fourth D row: gross t257, depreciation t261, net t265. Each box in a D row is four
        /// numbers from its neighbour.
        /// </summary>
        private void t257_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t257.Text) - valeur(t261.Text);
                t265.Text = dec.ToString("f2");
                total_brut_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation side of the fourth D row.
        /// </summary>
        private void t261_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t257.Text) - valeur(t261.Text);
                t265.Text = dec.ToString("f2");
                total_amor_D();
                total_net_D();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Sums the four D gross boxes into subtotal t512, then propagates. total1_brut reads t512,
        /// so the write has to come before the call.
        /// </summary>
        private void total_brut_D()
        {
            dec = valeur(t254.Text) + valeur(t255.Text) + valeur(t256.Text) + valeur(t257.Text);
            t512.Text = dec.ToString("f2");
            total1_brut();
        }
        /// <summary>
        /// Sums the four D depreciation boxes into t513 and passes the change up to the first-level
        /// depreciation total.
        /// </summary>
        private void total_amor_D()
        {
            dec = valeur(t258.Text) + valeur(t259.Text) + valeur(t260.Text) + valeur(t261.Text);
            t513.Text = dec.ToString("f2");
            total1_amor();
        }
        /// <summary>
        /// Adds the four row nets rather than subtracting t513 from t512. The two agree only while
        /// every row net has been refreshed by its handler.
        /// </summary>
        private void total_net_D()
        {
            dec = valeur(t262.Text) + valeur(t263.Text) + valeur(t264.Text) + valeur(t265.Text);
            t514.Text = dec.ToString("f2");
            total1_net();
        }

        /// <summary>
        /// Section E works like D, with two rows: t192 and t194 give t196, and t193 and t195 give
        /// t197.
        /// </summary>
        private void t192_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t192.Text) - valeur(t194.Text);
                t196.Text = dec.ToString("f2");
                total_brut_E();
                total_net_E();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation side of the first E row; it refreshes the E depreciation and net totals.
        /// </summary>
        private void t194_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t192.Text) - valeur(t194.Text);
                t196.Text = dec.ToString("f2");
                total_amor_E();
                total_net_E();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second E row, gross side.
        /// </summary>
        private void t193_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t193.Text) - valeur(t195.Text);
                t197.Text = dec.ToString("f2");
                total_brut_E();
                total_net_E();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second E row, depreciation side.
        /// </summary>
        private void t195_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t193.Text) - valeur(t195.Text);
                t197.Text = dec.ToString("f2");
                total_amor_E();
                total_net_E();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// The E subtotals t517, t518 and t519 feed the same first-level totals as section D.
        /// </summary>
        private void total_brut_E()
        {
            dec = valeur(t192.Text) + valeur(t193.Text);
            t517.Text = dec.ToString("f2");
            total1_brut();
        }
        private void total_amor_E()
        {
            dec = valeur(t194.Text) + valeur(t195.Text);
            t518.Text = dec.ToString("f2");
            total1_amor();
        }
        /// <summary>
        /// Net of section E is the sum of its two row nets, written to t519 before the first-level
        /// net total reads it.
        /// </summary>
        private void total_net_E()
        {
            dec = valeur(t196.Text) + valeur(t197.Text);
            t519.Text = dec.ToString("f2");
            total1_net();
        }

        /// <summary>
        /// First-level gross total. It adds t497, t502, t507, the D subtotal t512 and the E
        /// subtotal t517 into t291, then refreshes the grand gross total. A subtotal that was not
        /// recomputed in this call is taken as it is currently displayed.
        /// </summary>
        private void total1_brut()
        {
            dec = valeur(t497.Text) + valeur(t502.Text) + valeur(t507.Text) + valeur(t512.Text) + valeur(t517.Text);
            t291.Text = dec.ToString("f2");
            total_brut();
        }
        /// <summary>
        /// Same five-way sum for the depreciation column, written to t292.
        /// </summary>
        private void total1_amor()
        {
            dec = valeur(t498.Text) + valeur(t503.Text) + valeur(t508.Text) + valeur(t513.Text) + valeur(t518.Text);
            t292.Text = dec.ToString("f2");
            total_amor();
        }
        /// <summary>
        /// Same five-way sum for the net column, written to t293, then the grand net total.
        /// </summary>
        private void total1_net()
        {
            dec = valeur(t499.Text) + valeur(t504.Text) + valeur(t509.Text) + valeur(t514.Text) + valeur(t519.Text);
            t293.Text = dec.ToString("f2");
            total_net();
        }        

        /// <summary>
        /// Section F has five rows: gross t160 to t164, depreciation t165 to t169 and net t170 to
        /// t174. Each row's three boxes are five numbers apart; for example, t160, t165 and t170
        /// form the first row.
        /// </summary>
        private void t160_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t160.Text) - valeur(t165.Text);
                t170.Text = dec.ToString("f2");
                total_brut_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation side of the first F row.
        /// </summary>
        private void t165_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t160.Text) - valeur(t165.Text);
                t170.Text = dec.ToString("f2");
                total_amor_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second F row, gross side: t161 and t166 give t171.
        /// </summary>
        private void t161_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t161.Text) - valeur(t166.Text);
                t171.Text = dec.ToString("f2");
                total_brut_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        private void t166_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t161.Text) - valeur(t166.Text);
                t171.Text = dec.ToString("f2");
                total_amor_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Third F row: t162 and t167 give t172.
        /// </summary>
        private void t162_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t162.Text) - valeur(t167.Text);
                t172.Text = dec.ToString("f2");
                total_brut_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        private void t167_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t162.Text) - valeur(t167.Text);
                t172.Text = dec.ToString("f2");
                total_amor_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Fourth F row: t163 and t168 give t173.
        /// </summary>
        private void t163_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t163.Text) - valeur(t168.Text);
                t173.Text = dec.ToString("f2");
                total_brut_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        private void t168_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t163.Text) - valeur(t168.Text);
                t173.Text = dec.ToString("f2");
                total_amor_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Fifth F row: t164 and t169 give t174.
        /// </summary>
        private void t164_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t164.Text) - valeur(t169.Text);
                t174.Text = dec.ToString("f2");
                total_brut_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        private void t169_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t164.Text) - valeur(t169.Text);
                t174.Text = dec.ToString("f2");
                total_amor_F();
                total_net_F();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// The F subtotals t522, t523 and t524 feed the second-level totals instead of the
        /// first-level ones.
        /// </summary>
        private void total_brut_F()
        {
            dec = valeur(t160.Text) + valeur(t161.Text) + valeur(t162.Text) + valeur(t163.Text) + valeur(t164.Text);
            t522.Text = dec.ToString("f2");
            total2_brut();
        }
        private void total_amor_F()
        {
            dec = valeur(t165.Text) + valeur(t166.Text) + valeur(t167.Text) + valeur(t168.Text) + valeur(t169.Text);
            t523.Text = dec.ToString("f2");
            total2_amor();
        }
        /// <summary>
        /// Sums the five F row nets into t524 and passes the change on to total2_net.
        /// </summary>
        private void total_net_F()
        {
            dec = valeur(t170.Text) + valeur(t171.Text) + valeur(t172.Text) + valeur(t173.Text) + valeur(t174.Text);
            t524.Text = dec.ToString("f2");
            total2_net();
        }

        /// <summary>
        /// Section G has seven rows: gross t122 to t128, depreciation t129 to t135 and net t136 to
        /// t142. Each row's three boxes are seven numbers apart; for example, t122, t129 and t136
        /// form the first row.
        /// </summary>
        private void t122_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t122.Text) - valeur(t129.Text);
                t136.Text = dec.ToString("f2");
                total_brut_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation side of the first G row.
        /// </summary>
        private void t129_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t122.Text) - valeur(t129.Text);
                t136.Text = dec.ToString("f2");
                total_amor_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second G row: t123 and t130 give t137.
        /// </summary>
        private void t123_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t123.Text) - valeur(t130.Text);
                t137.Text = dec.ToString("f2");
                total_brut_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        private void t130_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t123.Text) - valeur(t130.Text);
                t137.Text = dec.ToString("f2");
                total_amor_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Third G row: t124 and t131 give t138.
        /// </summary>
        private void t124_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t124.Text) - valeur(t131.Text);
                t138.Text = dec.ToString("f2");
                total_brut_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        private void t131_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t124.Text) - valeur(t131.Text);
                t138.Text = dec.ToString("f2");
                total_amor_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Fourth G row: t125 and t132 give t139.
        /// </summary>
        private void t125_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t125.Text) - valeur(t132.Text);
                t139.Text = dec.ToString("f2");
                total_brut_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        private void t132_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t125.Text) - valeur(t132.Text);
                t139.Text = dec.ToString("f2");
                total_amor_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Fifth G row: t126 and t133 give t140.
        /// </summary>
        private void t126_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t126.Text) - valeur(t133.Text);
                t140.Text = dec.ToString("f2");
                total_brut_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        private void t133_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t126.Text) - valeur(t133.Text);
                t140.Text = dec.ToString("f2");
                total_amor_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Sixth G row: t127 and t134 give t141.
        /// </summary>
        private void t127_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t127.Text) - valeur(t134.Text);
                t141.Text = dec.ToString("f2");
                total_brut_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        private void t134_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t127.Text) - valeur(t134.Text);
                t141.Text = dec.ToString("f2");
                total_amor_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Seventh G row: t128 and t135 give t142.
        /// </summary>
        private void t128_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t128.Text) - valeur(t135.Text);
                t142.Text = dec.ToString("f2");
                total_brut_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        private void t135_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t128.Text) - valeur(t135.Text);
                t142.Text = dec.ToString("f2");
                total_amor_G();
                total_net_G();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// The G subtotals t527, t528 and t529 also feed the second-level totals, beside section F.
        /// </summary>
        private void total_brut_G()
        {
            dec = valeur(t122.Text) + valeur(t123.Text) + valeur(t124.Text) + valeur(t125.Text) + valeur(t126.Text) + valeur(t127.Text) + valeur(t128.Text);
            t527.Text = dec.ToString("f2");
            total2_brut();
        }
        private void total_amor_G()
        {
            dec = valeur(t129.Text) + valeur(t130.Text) + valeur(t131.Text) + valeur(t132.Text) + valeur(t133.Text) + valeur(t134.Text) + valeur(t135.Text);
            t528.Text = dec.ToString("f2");
            total2_amor();
        }
        /// <summary>
        /// Sums the seven G row nets into t529 before total2_net reads it.
        /// </summary>
        private void total_net_G()
        {
            dec = valeur(t136.Text) + valeur(t137.Text) + valeur(t138.Text) + valeur(t139.Text) + valeur(t140.Text) + valeur(t141.Text) + valeur(t142.Text);
            t529.Text = dec.ToString("f2");
            total2_net();
        }

        /// <summary>
        /// Single-row entry t181 and t182 giving t183. It has no section subtotal, so its handler
        /// calls the second-level totals directly.
        /// </summary>
        private void t181_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t181.Text) - valeur(t182.Text);
                t183.Text = dec.ToString("f2");
                total2_brut();
                total2_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Depreciation side of the t181 row; it refreshes the second-level depreciation and net
        /// totals.
        /// </summary>
        private void t182_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t181.Text) - valeur(t182.Text);
                t183.Text = dec.ToString("f2");
                total2_amor();
                total2_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Single-row entry t151 and t152 giving t153, handled the same way as t181.
        /// </summary>
        private void t151_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t151.Text) - valeur(t152.Text);
                t153.Text = dec.ToString("f2");
                total2_brut();
                total2_net();
                (sender as TextBox).Modified = false;
            }
        }
        private void t152_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t151.Text) - valeur(t152.Text);
                t153.Text = dec.ToString("f2");
                total2_amor();
                total2_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second-level gross total t296. It adds the F and G subtotals to the two single-row gross
        /// boxes t181 and t151, then refreshes the grand gross total.
        /// </summary>
        private void total2_brut()
        {
            dec = valeur(t522.Text) + valeur(t527.Text) + valeur(t181.Text) + valeur(t151.Text);
            t296.Text = dec.ToString("f2");
            total_brut();
        }
        /// <summary>
        /// Second-level depreciation total t297, built the same way from t523, t528, t182 and t152.
        /// </summary>
        private void total2_amor()
        {
            dec = valeur(t523.Text) + valeur(t528.Text) + valeur(t182.Text) + valeur(t152.Text);
            t297.Text = dec.ToString("f2");
            total_amor();
        }
        /// <summary>
        /// The net sum reads t183 and t153 directly, so it is current only after their row handlers
        /// have rewritten them.
        /// </summary>
        private void total2_net()
        {
            dec = valeur(t524.Text) + valeur(t529.Text) + valeur(t183.Text) + valeur(t153.Text);
            t298.Text = dec.ToString("f2");
            total_net();
        }

        /// <summary>
        /// Section 3 has three rows: t303 and t306 give t309, t304 and t307 give t310, and t305 and
        /// t308 give t311. This section has no intermediate level and goes straight to the grand
        /// totals.
        /// </summary>
        private void t303_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t303.Text) - valeur(t306.Text);
                t309.Text = dec.ToString("f2");
                total3_brut();
                total3_net();
                (sender as TextBox).Modified = false;
            }
        }
        private void t533_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t303.Text) - valeur(t306.Text);
                t309.Text = dec.ToString("f2");
                total3_amor();
                total3_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second row of section 3, gross side.
        /// </summary>
        private void t304_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t304.Text) - valeur(t307.Text);
                t310.Text = dec.ToString("f2");
                total3_brut();
                total3_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Second row of section 3, depreciation side.
        /// </summary>
        private void t307_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t304.Text) - valeur(t307.Text);
                t310.Text = dec.ToString("f2");
                total3_amor();
                total3_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Third row of section 3, gross side.
        /// </summary>
        private void t305_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t305.Text) - valeur(t308.Text);
                t311.Text = dec.ToString("f2");
                total3_brut();
                total3_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Third row of section 3, depreciation side.
        /// </summary>
        private void t308_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t305.Text) - valeur(t308.Text);
                t311.Text = dec.ToString("f2");
                total3_amor();
                total3_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Writes the same sum to both t532 and t316. The grand gross total reads t316, not t532.
        /// </summary>
        private void total3_brut()
        {
            dec = valeur(t303.Text) + valeur(t304.Text) + valeur(t305.Text);
            t532.Text = dec.ToString("f2");
            t316.Text = dec.ToString("f2");
            total_brut();
        }
        /// <summary>
        /// Writes the depreciation sum to t533 and t317; total_amor reads t317.
        /// </summary>
        private void total3_amor()
        {
            dec = valeur(t306.Text) + valeur(t307.Text) + valeur(t308.Text);
            t533.Text = dec.ToString("f2");
            t317.Text = dec.ToString("f2");
            total_amor();
        }
        /// <summary>
        /// Writes the net sum to t534 and t318; total_net reads t318.
        /// </summary>
        private void total3_net()
        {
            dec = valeur(t309.Text) + valeur(t310.Text) + valeur(t311.Text);
            t534.Text = dec.ToString("f2");
            t318.Text = dec.ToString("f2");
            total_net();
        }

        /// <summary>
        /// Grand gross total t186 is t291, plus t296, plus t316. Every gross edit ends here; for
        /// example, 1000 + 250.50 + 0 gives 1250.50.
        /// </summary>
        private void total_brut()
        {
            dec = valeur(t291.Text) + valeur(t296.Text) + valeur(t316.Text);
            t186.Text = dec.ToString("f2");
        }
        /// <summary>
        /// Grand depreciation total t187, from the first-level, second-level and section-3
        /// depreciation boxes.
        /// </summary>
        private void total_amor()
        {
            dec = valeur(t292.Text) + valeur(t297.Text) + valeur(t317.Text);
            t187.Text = dec.ToString("f2");
        }
        /// <summary>
        /// Grand net total t188 adds the three net totals rather than subtracting t187 from t186.
        /// </summary>
        private void total_net()
        {
            dec = valeur(t293.Text) + valeur(t298.Text) + valeur(t318.Text);
            t188.Text = dec.ToString("f2");
        }

		/// <summary>
		/// Shared Validating handler. It clears every error the provider currently shows, accepts
		/// an empty box, and otherwise requires decimal.TryParse to succeed in the current culture.
		/// </summary>
		private void txt_Validating(object sender, CancelEventArgs e)
        {
            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals(""))
            {
                // The parsed value goes into the field xx and is not read here; only whether
                // parsing succeeded matters.
                if (!decimal.TryParse((sender as TextBox).Text,out xx))
                {
                    errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                    // Cancelling keeps focus in the box and suppresses Validated, so no total is
                    // computed from text that does not parse.
                    e.Cancel = true; 
                }
            }
        }
        /// <summary>
        /// Opens the print dialog with the sheet title and table name. The using block disposes the
        /// dialog once the modal ShowDialog returns.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression f = new Impression())
            {
                f.titre = "ACTIF";
                f.table = "tab01_actif";
                f.ShowDialog();
            }
        }
        /// <summary>
        /// Depreciation box of the first section-3 row. It refreshes t309 and then the section-3
        /// depreciation and net totals.
        /// </summary>
        private void t306_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t303.Text) - valeur(t306.Text);
                t309.Text = dec.ToString("f2");
                total3_amor();
                total3_net();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// The button works as a check toggle. Checked unlocks the boxes and enables saving;
        /// unchecked locks them again and disables saving.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                // Only direct TextBox children of tableLayoutPanel1 are visited. Disabled boxes
                // keep their ReadOnly state in both branches.
                foreach (TextBox c in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (c.Enabled)
                    {
                        c.ReadOnly = false;
                    }
                }
            }
            else
            {
                btnModifier.Image = Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox c in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (c.Enabled)
                    {
                        c.ReadOnly = true;
                    }
                }
            }
        }
        /// <summary>
        /// Disposes the command and connection fields while the form is closing, and then disposes
        /// the form itself.
        /// </summary>
        private void F_Actif_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }
        /// <summary>
        /// Asks for confirmation before regenerating the sheet; answering No leaves every box
        /// unchanged.
        /// </summary>
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if(MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?","Confirmation",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                // Calls Load, Tab_Actif and UnLoad, in that order, on a fresh Calculer instance.
                calcul.Load();
                calcul.Tab_Actif();
                calcul.UnLoad();
                // Blanks every direct TextBox child and clears its Tag before Charger is called to
                // refill the form. These programmatic Text changes do not raise Validated, so no
                // totals are recomputed during the clearing.
                foreach (TextBox c in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    c.Text = "";
                    c.Tag = null;
                }
                Charger();
            }
        }

        /// <summary>
        /// Libérer les ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer disposal pattern. The components container is released only when disposing
            // is true, which means Dispose was called from code rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
