/*
 * Keeps a grid of amount boxes and their running totals in step as the user edits, and also
 * handles input checking, edit mode, printing, recalculation and closing. Each input row has a
 * first box, a second box and a third box that holds their sum. When a box changes, its Validated
 * handler rewrites that row's sum and then starts the chain of totals for the column that was
 * edited and for the sum column. Each tot_c_n method, where c is 1, 2 or 3 for the column, writes
 * one sum or difference box and then calls the totals that read that box, so one edit ripples down
 * to the column's final result box. All of them use the shared dec field as scratch space and read
 * every value back from box text through valeur.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace SIMPL_IS
{
    public partial class Tab_02 : Form
    {
        /// <summary>
        /// Handles the first box of a row whose second box is t11252 and whose sum box is t11253;
        /// the other Validated handlers in this class follow the same pattern for their own rows.
        /// </summary>
        private void t11251_Validated(object sender, EventArgs e)
        {
            // Only a box whose text the user changed triggers the recalculation, so tabbing
            // through untouched boxes costs nothing.
            if ((sender as TextBox).Modified)
            {
                // For example, 120.5 in t11251 and 30 in t11252 give 150.5, which is written to
                // t11253 as "150.50" with two decimals.
                dec = valeur(t11251.Text) + valeur(t11252.Text);
                t11253.Text = dec.ToString("f2");
                // The row sum must be written before tot_3_2 runs, because the column-3 chain
                // reads t11253 from its text.
                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// This is the second-column twin of t11251_Validated: it rebuilds the same row sum but
        /// starts the column-2 chain instead of the column-1 chain.
        /// </summary>
        private void t11252_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11251.Text) + valeur(t11252.Text);
                t11253.Text = dec.ToString("f2");
                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11251_Validated, for the row t11266, t11267 and t11268.
        /// </summary>
        private void t11266_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11266.Text) + valeur(t11267.Text);
                t11268.Text = dec.ToString("f2");
                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Works on the same row as t11266_Validated but from its second box, so it calls tot_2_2
        /// rather than tot_1_2.
        /// </summary>
        private void t11267_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11266.Text) + valeur(t11267.Text);
                t11268.Text = dec.ToString("f2");
                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11251_Validated, for the row t11246, t11247 and t11248.
        /// </summary>
        private void t11246_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11246.Text) + valeur(t11247.Text);
                t11248.Text = dec.ToString("f2");
                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11246 row and refreshes columns 2 and 3.
        /// </summary>
        private void t11247_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11246.Text) + valeur(t11247.Text);
                t11248.Text = dec.ToString("f2");
                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11251_Validated, for the row t11241, t11242 and t11243.
        /// </summary>
        private void t11241_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11241.Text) + valeur(t11242.Text);
                t11243.Text = dec.ToString("f2");
                tot_1_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11241 row and refreshes columns 2 and 3.
        /// </summary>
        private void t11242_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11241.Text) + valeur(t11242.Text);
                t11243.Text = dec.ToString("f2");
                tot_2_2();
                tot_3_2();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Writes t11216 minus t11236 to t11231 and then refreshes tot_1_7, which reads t11231. For
        /// example, 500 minus 120 gives "380.00".
        /// </summary>
        private void tot_1_3()
        {
            dec = valeur(t11216.Text) - valeur(t11236.Text);
            t11231.Text = dec.ToString("f2");
            tot_1_7();
        }

        /// <summary>
        /// Column-2 counterpart of tot_1_3, working on the boxes whose last digit is one higher.
        /// </summary>
        private void tot_2_3()
        {
            dec = valeur(t11217.Text) - valeur(t11237.Text);
            t11232.Text = dec.ToString("f2");
            tot_2_7();
        }

        /// <summary>
        /// Column-3 counterpart of tot_1_3: t11218 minus t11238 goes to t11233.
        /// </summary>
        private void tot_3_3()
        {
            dec = valeur(t11218.Text) - valeur(t11238.Text);
            t11233.Text = dec.ToString("f2");
            tot_3_7();
        }

        /// <summary>
        /// Adds the column-1 boxes of the four rows t11271, t11276, t11281 and t11286 into t11291.
        /// Both tot_1_6 and tot_1_14 read t11291, so both are refreshed.
        /// </summary>
        private void tot_1_4()
        {
            // For example, 100, 200, 0 and 50 give "350.00" in t11291.
            dec = valeur(t11271.Text) + valeur(t11276.Text) + valeur(t11281.Text) + valeur(t11286.Text);
            t11291.Text = dec.ToString("f2");
            // tot_1_6 and tot_1_14 both end in tot_1_16, so that last total is computed twice
            // here. Each pass reads the current box text, so the second pass gives the final
            // value.
            tot_1_6();
            tot_1_14();
        }

        /// <summary>
        /// Column-2 version of tot_1_4: it sums t11272, t11277, t11282 and t11287 into t11292.
        /// </summary>
        private void tot_2_4()
        {
            dec = valeur(t11272.Text) + valeur(t11277.Text) + valeur(t11282.Text) + valeur(t11287.Text);
            t11292.Text = dec.ToString("f2");
            tot_2_6();
            tot_2_14();
        }

        /// <summary>
        /// Column-3 version of tot_1_4. It reads the row sum boxes, which the calling handler has
        /// already rewritten.
        /// </summary>
        private void tot_3_4()
        {
            dec = valeur(t11273.Text) + valeur(t11278.Text) + valeur(t11283.Text) + valeur(t11288.Text);
            t11293.Text = dec.ToString("f2");
            tot_3_6();
            tot_3_14();
        }

        /// <summary>
        /// Handles the first box of the t11271 row. The row sum t11273 is one of the four inputs of
        /// tot_3_4.
        /// </summary>
        private void t11271_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                // Downstream totals read the two-decimal text written here, not the unrounded dec
                // value.
                dec = valeur(t11271.Text) + valeur(t11272.Text);
                t11273.Text = dec.ToString("f2");
                tot_1_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11271 row and starts the column-2 and column-3 chains.
        /// </summary>
        private void t11272_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11271.Text) + valeur(t11272.Text);
                t11273.Text = dec.ToString("f2");
                tot_2_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11271_Validated, for the row t11276, t11277 and t11278.
        /// </summary>
        private void t11276_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11276.Text) + valeur(t11277.Text);
                t11278.Text = dec.ToString("f2");
                tot_1_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11276 row.
        /// </summary>
        private void t11277_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11276.Text) + valeur(t11277.Text);
                t11278.Text = dec.ToString("f2");
                tot_2_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11271_Validated, for the row t11281, t11282 and t11283.
        /// </summary>
        private void t11281_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11281.Text) + valeur(t11282.Text);
                t11283.Text = dec.ToString("f2");
                tot_1_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11281 row.
        /// </summary>
        private void t11282_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11281.Text) + valeur(t11282.Text);
                t11283.Text = dec.ToString("f2");
                tot_2_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11271_Validated, for the row t11286, t11287 and t11288.
        /// </summary>
        private void t11286_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11286.Text) + valeur(t11287.Text);
                t11288.Text = dec.ToString("f2");
                tot_1_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11286 row.
        /// </summary>
        private void t11287_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11286.Text) + valeur(t11287.Text);
                t11288.Text = dec.ToString("f2");
                tot_2_4();
                tot_3_4();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Sums the column-1 boxes of rows t11296 to t11311 into t11316. That result is subtracted
        /// in tot_1_6 and added in tot_1_15, so both are refreshed.
        /// </summary>
        private void tot_1_5()
        {
            dec = valeur(t11296.Text) + valeur(t11301.Text) + valeur(t11306.Text) + valeur(t11311.Text);
            t11316.Text = dec.ToString("f2");
            tot_1_6();
            tot_1_15();
        }

        /// <summary>
        /// Column-2 version of tot_1_5, written to t11317.
        /// </summary>
        private void tot_2_5()
        {
            dec = valeur(t11297.Text) + valeur(t11302.Text) + valeur(t11307.Text) + valeur(t11312.Text);
            t11317.Text = dec.ToString("f2");
            tot_2_6();
            tot_2_15();
        }

        /// <summary>
        /// Column-3 version of tot_1_5, written to t11318 from the row sum boxes.
        /// </summary>
        private void tot_3_5()
        {
            dec = valeur(t11298.Text) + valeur(t11303.Text) + valeur(t11308.Text) + valeur(t11313.Text);
            t11318.Text = dec.ToString("f2");
            tot_3_6();
            tot_3_15();
        }

        /// <summary>
        /// Handles the first box of the t11296 row; it feeds tot_1_5 and, through t11298, tot_3_5.
        /// </summary>
        private void t11296_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11296.Text) + valeur(t11297.Text);
                t11298.Text = dec.ToString("f2");
                tot_1_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11296 row.
        /// </summary>
        private void t11297_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11296.Text) + valeur(t11297.Text);
                t11298.Text = dec.ToString("f2");
                tot_2_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11296_Validated, for the row t11301, t11302 and t11303.
        /// </summary>
        private void t11301_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11301.Text) + valeur(t11302.Text);
                t11303.Text = dec.ToString("f2");
                tot_1_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11301 row.
        /// </summary>
        private void t11302_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11301.Text) + valeur(t11302.Text);
                t11303.Text = dec.ToString("f2");
                tot_2_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11296_Validated, for the row t11306, t11307 and t11308.
        /// </summary>
        private void t11306_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11306.Text) + valeur(t11307.Text);
                t11308.Text = dec.ToString("f2");
                tot_1_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11306 row.
        /// </summary>
        private void t11307_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11306.Text) + valeur(t11307.Text);
                t11308.Text = dec.ToString("f2");
                tot_2_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11296_Validated, for the row t11311, t11312 and t11313.
        /// </summary>
        private void t11311_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11311.Text) + valeur(t11312.Text);
                t11313.Text = dec.ToString("f2");
                tot_1_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11311 row.
        /// </summary>
        private void t11312_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11311.Text) + valeur(t11312.Text);
                t11313.Text = dec.ToString("f2");
                tot_2_5();
                tot_3_5();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Writes the difference of the two group totals, t11291 minus t11316, to t11331. For
        /// example, 350 minus 500 gives "-150.00". Negative results are written as they are.
        /// </summary>
        private void tot_1_6()
        {
            dec = valeur(t11291.Text) - valeur(t11316.Text);
            t11331.Text = dec.ToString("f2");
            tot_1_7();
        }

        /// <summary>
        /// Column-2 difference: t11292 minus t11317 goes to t11332.
        /// </summary>
        private void tot_2_6()
        {
            dec = valeur(t11292.Text) - valeur(t11317.Text);
            t11332.Text = dec.ToString("f2");
            tot_2_7();
        }

        /// <summary>
        /// Column-3 difference: t11293 minus t11318 goes to t11333.
        /// </summary>
        private void tot_3_6()
        {
            dec = valeur(t11293.Text) - valeur(t11318.Text);
            t11333.Text = dec.ToString("f2");
            tot_3_7();
        }

        /// <summary>
        /// Adds the result of tot_1_3 (t11231) to the result of tot_1_6 (t11331) and writes it to
        /// t11336, which tot_1_11 then reads.
        /// </summary>
        private void tot_1_7()
        {
            dec = valeur(t11231.Text) + valeur(t11331.Text);
            t11336.Text = dec.ToString("f2");
            tot_1_11();
        }

        /// <summary>
        /// Column-2 version of tot_1_7, written to t11337.
        /// </summary>
        private void tot_2_7()
        {
            dec = valeur(t11232.Text) + valeur(t11332.Text);
            t11337.Text = dec.ToString("f2");
            tot_2_11();
        }

        /// <summary>
        /// Column-3 version of tot_1_7, written to t11338.
        /// </summary>
        private void tot_3_7()
        {
            dec = valeur(t11233.Text) + valeur(t11333.Text);
            t11338.Text = dec.ToString("f2");
            tot_3_11();
        }

        /// <summary>
        /// Sums five rows, from t11341 to t11361, into t11366. t11366 is the minuend of tot_1_10
        /// and one addend of tot_1_14.
        /// </summary>
        private void tot_1_8()
        {
            dec = valeur(t11341.Text) + valeur(t11346.Text) + valeur(t11351.Text) + valeur(t11356.Text) + valeur(t11361.Text);
            t11366.Text = dec.ToString("f2");
            tot_1_10();
            tot_1_14();
        }

        /// <summary>
        /// Column-2 version of tot_1_8, written to t11367.
        /// </summary>
        private void tot_2_8()
        {
            dec = valeur(t11342.Text) + valeur(t11347.Text) + valeur(t11352.Text) + valeur(t11357.Text) + valeur(t11362.Text);
            t11367.Text = dec.ToString("f2");
            tot_2_10();
            tot_2_14();
        }

        /// <summary>
        /// Column-3 version of tot_1_8, written to t11368.
        /// </summary>
        private void tot_3_8()
        {
            dec = valeur(t11343.Text) + valeur(t11348.Text) + valeur(t11353.Text) + valeur(t11358.Text) + valeur(t11363.Text);
            t11368.Text = dec.ToString("f2");
            tot_3_10();
            tot_3_14();
        }

        /// <summary>
        /// Handles the first box of the t11341 row; it refreshes the five-row group through tot_1_8
        /// and tot_3_8.
        /// </summary>
        private void t11341_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11341.Text) + valeur(t11342.Text);
                t11343.Text = dec.ToString("f2");
                tot_1_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11341 row.
        /// </summary>
        private void t11342_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11341.Text) + valeur(t11342.Text);
                t11343.Text = dec.ToString("f2");
                tot_2_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11341_Validated, for the row t11346, t11347 and t11348.
        /// </summary>
        private void t11346_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11346.Text) + valeur(t11347.Text);
                t11348.Text = dec.ToString("f2");
                tot_1_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11346 row.
        /// </summary>
        private void t11347_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11346.Text) + valeur(t11347.Text);
                t11348.Text = dec.ToString("f2");
                tot_2_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11341_Validated, for the row t11351, t11352 and t11353.
        /// </summary>
        private void t11351_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11351.Text) + valeur(t11352.Text);
                t11353.Text = dec.ToString("f2");
                tot_1_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11351 row.
        /// </summary>
        private void t11352_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11351.Text) + valeur(t11352.Text);
                t11353.Text = dec.ToString("f2");
                tot_2_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11341_Validated, for the row t11356, t11357 and t11358.
        /// </summary>
        private void t11356_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11356.Text) + valeur(t11357.Text);
                t11358.Text = dec.ToString("f2");
                tot_1_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11356 row.
        /// </summary>
        private void t11357_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11356.Text) + valeur(t11357.Text);
                t11358.Text = dec.ToString("f2");
                tot_2_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11341_Validated, for the row t11361, t11362 and t11363.
        /// </summary>
        private void t11361_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11361.Text) + valeur(t11362.Text);
                t11363.Text = dec.ToString("f2");
                tot_1_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11361 row.
        /// </summary>
        private void t11362_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11361.Text) + valeur(t11362.Text);
                t11363.Text = dec.ToString("f2");
                tot_2_8();
                tot_3_8();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Sums four rows, from t11371 to t11386, into t11406. That total is subtracted in tot_1_10
        /// and added in tot_1_15.
        /// </summary>
        private void tot_1_9()
        {
            dec = valeur(t11371.Text) + valeur(t11376.Text) + valeur(t11381.Text) + valeur(t11386.Text);
            t11406.Text = dec.ToString("f2");
            tot_1_10();
            tot_1_15();
        }

        /// <summary>
        /// Column-2 version of tot_1_9, written to t11407.
        /// </summary>
        private void tot_2_9()
        {
            dec = valeur(t11372.Text) + valeur(t11377.Text) + valeur(t11382.Text) + valeur(t11387.Text);
            t11407.Text = dec.ToString("f2");
            tot_2_10();
            tot_2_15();
        }

        /// <summary>
        /// Column-3 version of tot_1_9, written to t11408.
        /// </summary>
        private void tot_3_9()
        {
            dec = valeur(t11373.Text) + valeur(t11378.Text) + valeur(t11383.Text) + valeur(t11388.Text);
            t11408.Text = dec.ToString("f2");
            tot_3_10();
            tot_3_15();
        }

        /// <summary>
        /// Handles the first box of the t11371 row and refreshes tot_1_9 and tot_3_9.
        /// </summary>
        private void t11371_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11371.Text) + valeur(t11372.Text);
                t11373.Text = dec.ToString("f2");
                tot_1_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11371 row.
        /// </summary>
        private void t11372_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11371.Text) + valeur(t11372.Text);
                t11373.Text = dec.ToString("f2");
                tot_2_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11371_Validated, for the row t11376, t11377 and t11378.
        /// </summary>
        private void t11376_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11376.Text) + valeur(t11377.Text);
                t11378.Text = dec.ToString("f2");
                tot_1_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11376 row.
        /// </summary>
        private void t11377_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11376.Text) + valeur(t11377.Text);
                t11378.Text = dec.ToString("f2");
                tot_2_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11371_Validated, for the row t11381, t11382 and t11383.
        /// </summary>
        private void t11381_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11381.Text) + valeur(t11382.Text);
                t11383.Text = dec.ToString("f2");
                tot_1_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11381 row.
        /// </summary>
        private void t11382_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11381.Text) + valeur(t11382.Text);
                t11383.Text = dec.ToString("f2");
                tot_2_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Has the same shape as t11371_Validated, for the row t11386, t11387 and t11388.
        /// </summary>
        private void t11386_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11386.Text) + valeur(t11387.Text);
                t11388.Text = dec.ToString("f2");
                tot_1_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11386 row.
        /// </summary>
        private void t11387_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11386.Text) + valeur(t11387.Text);
                t11388.Text = dec.ToString("f2");
                tot_2_9();
                tot_3_9();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Writes t11366 minus t11406 to t11401. For example, 800 minus 300 gives "500.00", which
        /// tot_1_11 then adds to t11336.
        /// </summary>
        private void tot_1_10()
        {
            dec = valeur(t11366.Text) - valeur(t11406.Text);
            t11401.Text = dec.ToString("f2");
            tot_1_11();
        }

        /// <summary>
        /// Column-2 version of tot_1_10, written to t11402.
        /// </summary>
        private void tot_2_10()
        {
            dec = valeur(t11367.Text) - valeur(t11407.Text);
            t11402.Text = dec.ToString("f2");
            tot_2_11();
        }

        /// <summary>
        /// Column-3 version of tot_1_10, written to t11403.
        /// </summary>
        private void tot_3_10()
        {
            dec = valeur(t11368.Text) - valeur(t11408.Text);
            t11403.Text = dec.ToString("f2");
            tot_3_11();
        }

        /// <summary>
        /// Adds the tot_1_7 result (t11336) to the tot_1_10 result (t11401) and writes it to
        /// t11411, the input of tot_1_13.
        /// </summary>
        private void tot_1_11()
        {
            dec = valeur(t11336.Text) + valeur(t11401.Text);
            t11411.Text = dec.ToString("f2");
            tot_1_13();
        }

        /// <summary>
        /// Column-2 version of tot_1_11, written to t11412.
        /// </summary>
        private void tot_2_11()
        {
            dec = valeur(t11337.Text) + valeur(t11402.Text);
            t11412.Text = dec.ToString("f2");
            tot_2_13();
        }

        /// <summary>
        /// Column-3 version of tot_1_11, written to t11413.
        /// </summary>
        private void tot_3_11()
        {
            dec = valeur(t11338.Text) + valeur(t11403.Text);
            t11413.Text = dec.ToString("f2");
            tot_3_13();
        }

        /// <summary>
        /// Subtracts the input box t11416 from t11411 and writes the result to t11421. It then
        /// refreshes tot_1_15, which also reads t11416.
        /// </summary>
        private void tot_1_13()
        {
            dec = valeur(t11411.Text) - valeur(t11416.Text);
            t11421.Text = dec.ToString("f2");
            tot_1_15();
        }

        /// <summary>
        /// Column-2 version of tot_1_13: t11412 minus t11417 goes to t11422.
        /// </summary>
        private void tot_2_13()
        {
            dec = valeur(t11412.Text) - valeur(t11417.Text);
            t11422.Text = dec.ToString("f2");
            tot_2_15();
        }

        /// <summary>
        /// Column-3 version of tot_1_13: t11413 minus t11418 goes to t11423.
        /// </summary>
        private void tot_3_13()
        {
            dec = valeur(t11413.Text) - valeur(t11418.Text);
            t11423.Text = dec.ToString("f2");
            tot_3_15();
        }

        /// <summary>
        /// t11416 is a single input row, not a group. It is read directly by tot_1_13 and tot_1_15,
        /// so no group total sits in between.
        /// </summary>
        private void t11416_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                // The row sum t11418 is written first because tot_3_13 subtracts it and tot_3_15
                // adds it.
                dec = valeur(t11416.Text) + valeur(t11417.Text);
                t11418.Text = dec.ToString("f2");
                tot_1_13();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t11416 row and refreshes columns 2 and 3.
        /// </summary>
        private void t11417_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t11416.Text) + valeur(t11417.Text);
                t11418.Text = dec.ToString("f2");
                tot_2_13();
                tot_3_13();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Adds t11216, the t11291 group total and the t11366 group total into t11426, the first
        /// operand of tot_1_16.
        /// </summary>
        private void tot_1_14()
        {
            dec = valeur(t11216.Text) + valeur(t11291.Text) + valeur(t11366.Text);
            t11426.Text = dec.ToString("f2");
            tot_1_16();
        }

        /// <summary>
        /// Column-2 version of tot_1_14, written to t11427.
        /// </summary>
        private void tot_2_14()
        {
            dec = valeur(t11217.Text) + valeur(t11292.Text) + valeur(t11367.Text);
            t11427.Text = dec.ToString("f2");
            tot_2_16();
        }

        /// <summary>
        /// Column-3 version of tot_1_14, written to t11428.
        /// </summary>
        private void tot_3_14()
        {
            dec = valeur(t11218.Text) + valeur(t11293.Text) + valeur(t11368.Text);
            t11428.Text = dec.ToString("f2");
            tot_3_16();
        }

        /// <summary>
        /// Adds t11236, the t11316 and t11406 group totals and the input t11416 into t11431. The
        /// chain from tot_1_13 reaches this total, as do tot_1_5 and tot_1_9.
        /// </summary>
        private void tot_1_15()
        {
            dec = valeur(t11236.Text) + valeur(t11316.Text) + valeur(t11406.Text) + valeur(t11416.Text);
            t11431.Text = dec.ToString("f2");
            tot_1_16();
        }

        /// <summary>
        /// Column-2 version of tot_1_15, written to t11432.
        /// </summary>
        private void tot_2_15()
        {
            dec = valeur(t11237.Text) + valeur(t11317.Text) + valeur(t11407.Text) + valeur(t11417.Text);
            t11432.Text = dec.ToString("f2");
            tot_2_16();
        }

        /// <summary>
        /// Column-3 version of tot_1_15, written to t11433.
        /// </summary>
        private void tot_3_15()
        {
            dec = valeur(t11238.Text) + valeur(t11318.Text) + valeur(t11408.Text) + valeur(t11418.Text);
            t11433.Text = dec.ToString("f2");
            tot_3_16();
        }

        /// <summary>
        /// Final step of the column-1 chain: t11426 minus t11431 goes to t11436. For example, 1000
        /// minus 400 gives "600.00". It calls nothing further.
        /// </summary>
        private void tot_1_16()
        {
            dec = valeur(t11426.Text) - valeur(t11431.Text);
            t11436.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Final step of the column-2 chain, written to t11437.
        /// </summary>
        private void tot_2_16()
        {
            dec = valeur(t11427.Text) - valeur(t11432.Text);
            t11437.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Final step of the column-3 chain, written to t11438.
        /// </summary>
        private void tot_3_16()
        {
            dec = valeur(t11428.Text) - valeur(t11433.Text);
            t11438.Text = dec.ToString("f2");
        }

        /// <summary>
        /// Accepts an empty box or any text that decimal.TryParse reads under the current culture,
        /// and rejects everything else.
        /// </summary>
        private void txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clear removes every error this provider shows, so an error left on a box the user
            // moved away from disappears too.
            errorProvider1.Clear();
            // An empty box passes, so clearing a box is allowed. The parsed value is left in xx
            // and not used here.
            if (!(sender as TextBox).Text.Equals("") && !decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError((Control)(sender as TextBox), "Format incorrect !");
                // Cancelling keeps focus in the box and stops its Validated handler, so totals are
                // never recalculated from text that failed here.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Opens the Impression dialog modally with this sheet's title and the table name "tab02".
        /// The using block disposes it once the dialog closes.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression F = new Impression())
            {
                F.titre = "COMPTE DE PRODUITS ET CHARGES ( HORS TAXES )";
                F.table = "tab02";
                F.ShowDialog();
            }
        }


        /// <summary>
        /// Switches edit mode from btnModifier.Checked. When checked, it shows the check icon,
        /// enables saving and unlocks boxes; otherwise it shows the stop icon, disables saving and
        /// locks them.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                // Controls holds only the panel's direct children, so text boxes nested inside
                // other containers are left alone. Disabled boxes keep their ReadOnly state in
                // both branches.
                foreach (TextBox x in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (x.Enabled == true) x.ReadOnly = false;
                }
            }
            else
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox x in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (x.Enabled == true) x.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Disposes the command before the connection it belongs to, then disposes the form itself.
        /// </summary>
        private void F_Tab_02_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }


        /// <summary>
        /// Has the same shape as the other Validated handlers, for the row t14021, t14022 and
        /// t14023, and drives the tot_1_1 and tot_3_1 chains.
        /// </summary>
        private void t14021_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t14021.Text) + valeur(t14022.Text);
                t14023.Text = dec.ToString("f2");
                tot_1_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Handles the second box of the t14021 row and drives tot_2_1 and tot_3_1.
        /// </summary>
        private void t14022_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t14021.Text) + valeur(t14022.Text);
                t14023.Text = dec.ToString("f2");
                tot_2_1();
                tot_3_1();
                (sender as TextBox).Modified = false;
            }
        }

        /// <summary>
        /// Asks for confirmation first, because recalculation replaces what the form shows.
        /// </summary>
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Calculer calcul = new Calculer();
                // The Calculer calls run in order: Load, then the Tab_02 computation, then UnLoad.
                calcul.Load();
                calcul.Tab_02();
                calcul.UnLoad();
                // Each direct text box in the panel has its Text and Tag emptied before Charger
                // runs. A box that Charger does not fill stays empty instead of keeping its old
                // value.
                foreach (TextBox x in tableLayoutPanel1.Controls.OfType<TextBox>()) { x.Text = ""; x.Tag = null; }
                Charger();
            }
        }
    }
}
