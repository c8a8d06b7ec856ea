/*
 * Reconciles figures for the period held in Data.ID_Periode by reading pairs of values from
 * is_cellules_valeur, is_balance and several IS_TAB_ tables, then showing each pair side by side
 * with its difference. Each check fills a t…_1 and a t…_2 box with values formatted as "N2",
 * writes left minus right into the matching d… box, then passes that box to Alerte. Every value
 * comes from ValeurDouble, given one SQL text per value. Some sides are built from several queries
 * in the shared locals a and b. Each block assigns a before reading it, so the checks do not
 * depend on one another and can be reordered, added or removed one block at a time.
 */
using System;
using System.Windows.Forms;

namespace SIMPL_IS
{
    public partial class Verification_S : Form
    {
        /// <summary>
        /// Runs every check in a single top-to-bottom pass on the calling thread, issuing two to
        /// five ValeurDouble queries per check, so the form shows all results only after the last
        /// query returns. Each query is built with string.Format, putting Data.ID_Periode into the
        /// periode filter, so every figure refers to the same period.
        /// </summary>
        private void verifier()
        {
            // Check 2 totals the solde_debiteur column and the solde_crediteur column over every
            // is_balance row of the period, giving one figure for each side.
            t2_1.Text = ValeurDouble(string.Format("select sum(solde_debiteur) from is_balance where periode={0}", Data.ID_Periode)).ToString("N2");
            t2_2.Text = ValeurDouble(string.Format("select sum(solde_crediteur) from is_balance where periode={0}", Data.ID_Periode)).ToString("N2");
            d2.Text = (Convert.ToDouble(t2_1.Text) - Convert.ToDouble(t2_2.Text)).ToString("N2");
            // Alerte is called only after d2.Text is set, so it always receives the box holding
            // this check's finished difference. Every later check keeps the same order.
            Alerte(d2);

            // Most checks follow this shape: one code_cellule value of the period on each side,
            // each formatted to two decimals, then the difference.
            t3_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4699 and periode={0}", Data.ID_Periode)).ToString("N2");
            t3_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5277 and periode={0}", Data.ID_Periode)).ToString("N2");
            d3.Text = (Convert.ToDouble(t3_1.Text) - Convert.ToDouble(t3_2.Text)).ToString("N2");
            Alerte(d3);

            // Cell 5435 is the left side of checks 4, 9 and 16 and the right side of check 5. A
            // change in how that cell is filled moves all four differences at once.
            t4_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5435 and periode={0}", Data.ID_Periode)).ToString("N2");
            t4_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5444 and periode={0}", Data.ID_Periode)).ToString("N2");
            d4.Text = (Convert.ToDouble(t4_1.Text) - Convert.ToDouble(t4_2.Text)).ToString("N2");
            Alerte(d4);

            t5_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5229 and periode={0}", Data.ID_Periode)).ToString("N2");
            t5_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5435 and periode={0}", Data.ID_Periode)).ToString("N2");
            d5.Text = (Convert.ToDouble(t5_1.Text) - Convert.ToDouble(t5_2.Text)).ToString("N2");
            Alerte(d5);

            // Check 6 compares cell 5402 with a right side summed from four cells. Three of those
            // cells, 9725, 9747 and 9778, are summed again in check 35 without cell 1922.
            t6_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5402 and periode={0}", Data.ID_Periode)).ToString("N2");
            var a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9725 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9747 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9778 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1922 and periode={0}", Data.ID_Periode));
            t6_2.Text =a.ToString("N2");
            // The left side is parsed back from its rounded text, but the right side uses the
            // unrounded sum in a. For example, t6_1 showing 1,500.00 against a = 1499.999 gives
            // 0.001, which d6 displays as 0.00.
            d6.Text = (Convert.ToDouble(t6_1.Text) -a).ToString("N2");
            Alerte(d6);

            // Check 9 compares cell 5435 with a right side computed as a difference of two cells
            // rather than read directly.
            t9_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5435 and periode={0}", Data.ID_Periode)).ToString("N2");
            // The right side is cell 817 minus cell 820. For example, 2000 and 500 give a = 1500,
            // which is shown in t9_2 and subtracted unrounded in d9.
            a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=817 and periode={0}", Data.ID_Periode));
            a -= ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=820 and periode={0}", Data.ID_Periode));
            t9_2.Text = a.ToString("N2");
            d9.Text = (Convert.ToDouble(t9_1.Text) - a).ToString("N2");
            Alerte(d9);

            // Checks 10 to 12 pair cells 4562, 4567 and 4582 with 10285, 10329 and 10398. Those
            // three right-hand cells are summed again in check 54 and compared with an IS_TAB_16
            // total.
            t10_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4562 and periode={0}", Data.ID_Periode)).ToString("N2");
            t10_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10285 and periode={0}", Data.ID_Periode)).ToString("N2");
            d10.Text = (Convert.ToDouble(t10_1.Text) - Convert.ToDouble(t10_2.Text)).ToString("N2");
            Alerte(d10);

            t11_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4567 and periode={0}", Data.ID_Periode)).ToString("N2");
            t11_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10329 and periode={0}", Data.ID_Periode)).ToString("N2");
            d11.Text = (Convert.ToDouble(t11_1.Text) - Convert.ToDouble(t11_2.Text)).ToString("N2");
            Alerte(d11);

            t12_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4582 and periode={0}", Data.ID_Periode)).ToString("N2");
            t12_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10398 and periode={0}", Data.ID_Periode)).ToString("N2");
            d12.Text = (Convert.ToDouble(t12_1.Text) - Convert.ToDouble(t12_2.Text)).ToString("N2");
            Alerte(d12);

            // Checks 13, 15 and 16 pair left cells 5415, 5424 and 5435 with right cells 1327, 1330
            // and 1332, one to one.
            t13_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5415 and periode={0}", Data.ID_Periode)).ToString("N2");
            t13_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1327 and periode={0}", Data.ID_Periode)).ToString("N2");
            d13.Text = (Convert.ToDouble(t13_1.Text) - Convert.ToDouble(t13_2.Text)).ToString("N2");
            Alerte(d13);

            t15_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5424 and periode={0}", Data.ID_Periode)).ToString("N2");
            t15_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1330 and periode={0}", Data.ID_Periode)).ToString("N2");
            d15.Text = (Convert.ToDouble(t15_1.Text) - Convert.ToDouble(t15_2.Text)).ToString("N2");
            Alerte(d15);

            t16_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5435 and periode={0}", Data.ID_Periode)).ToString("N2");
            t16_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1332 and periode={0}", Data.ID_Periode)).ToString("N2");
            d16.Text = (Convert.ToDouble(t16_1.Text) - Convert.ToDouble(t16_2.Text)).ToString("N2");
            Alerte(d16);

            // Check 17 pairs cell 1384 with cell 489, both read directly.
            t17_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1384 and periode={0}", Data.ID_Periode)).ToString("N2");
            t17_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=489 and periode={0}", Data.ID_Periode)).ToString("N2");
            d17.Text = (Convert.ToDouble(t17_1.Text) - Convert.ToDouble(t17_2.Text)).ToString("N2");
            Alerte(d17);

            // Checks 18 to 22 pair cells 5396, 5397, 5398, 5400 and 5401 with 1524, 1532, 1544,
            // 1549 and 1733. Only check 19 adjusts its left side before comparing.
            t18_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5396 and periode={0}", Data.ID_Periode)).ToString("N2");
            t18_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1524 and periode={0}", Data.ID_Periode)).ToString("N2");
            d18.Text = (Convert.ToDouble(t18_1.Text) - Convert.ToDouble(t18_2.Text)).ToString("N2");
            Alerte(d18);

            // Check 19's left side starts from cell 5397 and is then reduced by an is_balance
            // total, so t19_1 shows the adjusted figure rather than the raw cell.
            a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5397 and periode={0}", Data.ID_Periode));
            // The LIKE '6129%' pattern sums the solde of every balance row whose compte begins
            // with 6129. For example, cell 5397 = 10,000 with matching soldes of 300 and 200 gives
            // a = 9,500.
            a -= ValeurDouble(string.Format("select sum(solde) from is_balance where compte like '6129%' and periode={0}", Data.ID_Periode));
            t19_1.Text = a.ToString("N2");
            t19_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1532 and periode={0}", Data.ID_Periode)).ToString("N2");
            // The difference uses the unrounded a directly, while the right side is parsed back
            // from its two-decimal text.
            d19.Text = (a - Convert.ToDouble(t19_2.Text)).ToString("N2");
            Alerte(d19);

            t20_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5398 and periode={0}", Data.ID_Periode)).ToString("N2");
            t20_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1544 and periode={0}", Data.ID_Periode)).ToString("N2");
            d20.Text = (Convert.ToDouble(t20_1.Text) - Convert.ToDouble(t20_2.Text)).ToString("N2");
            Alerte(d20);

            t21_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5400 and periode={0}", Data.ID_Periode)).ToString("N2");
            t21_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1549 and periode={0}", Data.ID_Periode)).ToString("N2");
            d21.Text = (Convert.ToDouble(t21_1.Text) - Convert.ToDouble(t21_2.Text)).ToString("N2");
            Alerte(d21);

            t22_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5401 and periode={0}", Data.ID_Periode)).ToString("N2");
            t22_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1733 and periode={0}", Data.ID_Periode)).ToString("N2");
            d22.Text = (Convert.ToDouble(t22_1.Text) - Convert.ToDouble(t22_2.Text)).ToString("N2");
            Alerte(d22);

            // Checks 25 to 29 pair cells 5369, 5370, 5371, 5374 and 5375 with 1967, 1975, 1980,
            // 1984 and 1988, each read directly.
            t25_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5369 and periode={0}", Data.ID_Periode)).ToString("N2");
            t25_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1967 and periode={0}", Data.ID_Periode)).ToString("N2");
            d25.Text = (Convert.ToDouble(t25_1.Text) - Convert.ToDouble(t25_2.Text)).ToString("N2");
            Alerte(d25);

            t26_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5370 and periode={0}", Data.ID_Periode)).ToString("N2");
            t26_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1975 and periode={0}", Data.ID_Periode)).ToString("N2");
            d26.Text = (Convert.ToDouble(t26_1.Text) - Convert.ToDouble(t26_2.Text)).ToString("N2");
            Alerte(d26);

            t27_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5371 and periode={0}", Data.ID_Periode)).ToString("N2");
            t27_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1980 and periode={0}", Data.ID_Periode)).ToString("N2");
            d27.Text = (Convert.ToDouble(t27_1.Text) - Convert.ToDouble(t27_2.Text)).ToString("N2");
            Alerte(d27);

            t28_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5374 and periode={0}", Data.ID_Periode)).ToString("N2");
            t28_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1984 and periode={0}", Data.ID_Periode)).ToString("N2");
            d28.Text = (Convert.ToDouble(t28_1.Text) - Convert.ToDouble(t28_2.Text)).ToString("N2");
            Alerte(d28);

            t29_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5375 and periode={0}", Data.ID_Periode)).ToString("N2");
            t29_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1988 and periode={0}", Data.ID_Periode)).ToString("N2");
            d29.Text = (Convert.ToDouble(t29_1.Text) - Convert.ToDouble(t29_2.Text)).ToString("N2");
            Alerte(d29);

            // Check 31 compares cell 1535 with a table total rather than with another cell.
            t31_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1535 and periode={0}", Data.ID_Periode)).ToString("N2");
            // The right side sums champs7 over every IS_TAB_07 row of the period, however many
            // rows the table holds.
            t31_2.Text = ValeurDouble(string.Format("select sum(champs7) from IS_TAB_07 where periode={0}", Data.ID_Periode)).ToString("N2");
            d31.Text = (Convert.ToDouble(t31_1.Text) - Convert.ToDouble(t31_2.Text)).ToString("N2");
            Alerte(d31);

            // Checks 32 to 34 pair cells 4563, 4568 and 4583 with 9733, 9757 and 9794. Those
            // right-hand cells are summed again in check 36.
            t32_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4563 and periode={0}", Data.ID_Periode)).ToString("N2");
            t32_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9733 and periode={0}", Data.ID_Periode)).ToString("N2");
            d32.Text = (Convert.ToDouble(t32_1.Text) - Convert.ToDouble(t32_2.Text)).ToString("N2");
            Alerte(d32);

            t33_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4568 and periode={0}", Data.ID_Periode)).ToString("N2");
            t33_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9757 and periode={0}", Data.ID_Periode)).ToString("N2");
            d33.Text = (Convert.ToDouble(t33_1.Text) - Convert.ToDouble(t33_2.Text)).ToString("N2");
            Alerte(d33);

            t34_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4583 and periode={0}", Data.ID_Periode)).ToString("N2");
            t34_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9794 and periode={0}", Data.ID_Periode)).ToString("N2");
            d34.Text = (Convert.ToDouble(t34_1.Text) - Convert.ToDouble(t34_2.Text)).ToString("N2");
            Alerte(d34);

            // Check 35 sums cells 9725, 9747 and 9778, the same cells as check 6 but without 1922,
            // and compares the total with the champs8 total of IS_TAB_16.
            a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9725 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9747 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9778 and periode={0}", Data.ID_Periode));
            t35_1.Text = a.ToString("N2");
            t35_2.Text = ValeurDouble(string.Format("select sum(champs8) from IS_TAB_16 where periode={0}", Data.ID_Periode)).ToString("N2");
            // The unrounded sum a is used here, so d35 can differ by a fraction of a cent from the
            // two displayed values.
            d35.Text = (a - Convert.ToDouble(t35_2.Text)).ToString("N2");
            Alerte(d35);

            // Check 36 sums the right-hand cells of checks 32 to 34 and compares them with the
            // champs9 total of IS_TAB_16.
            a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9733 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9757 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=9794 and periode={0}", Data.ID_Periode));
            t36_1.Text = a.ToString("N2");
            t36_2.Text = ValeurDouble(string.Format("select sum(champs9) from IS_TAB_16 where periode={0}", Data.ID_Periode)).ToString("N2");
            // Unlike check 35, this difference parses t36_1 back from text instead of using a, so
            // it works from the rounded total.
            d36.Text = (Convert.ToDouble(t36_1.Text) - Convert.ToDouble(t36_2.Text)).ToString("N2");
            Alerte(d36);

            // Check 40 pairs cell 4673 with cell 1910, and check 41 then pairs cell 1986 with cell
            // 1925.
            t40_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4673 and periode={0}", Data.ID_Periode)).ToString("N2");
            t40_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1910 and periode={0}", Data.ID_Periode)).ToString("N2");
            d40.Text = (Convert.ToDouble(t40_1.Text) - Convert.ToDouble(t40_2.Text)).ToString("N2");
            Alerte(d40);

            t41_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1986 and periode={0}", Data.ID_Periode)).ToString("N2");
            t41_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1925 and periode={0}", Data.ID_Periode)).ToString("N2");
            d41.Text = (Convert.ToDouble(t41_1.Text) - Convert.ToDouble(t41_2.Text)).ToString("N2");
            Alerte(d41);

            // Check 42 sums cells 10273, 10314 and 10374 and compares the total with the champs3
            // total of IS_TAB_10.
            a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10273 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10314 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10374 and periode={0}", Data.ID_Periode));
            t42_1.Text = a.ToString("N2");
            t42_2.Text = ValeurDouble(string.Format("select sum(champs3) from IS_TAB_10 where periode={0}", Data.ID_Periode)).ToString("N2");
            d42.Text = (a - Convert.ToDouble(t42_2.Text)).ToString("N2");
            Alerte(d42);

            // Check 43 uses only IS_TAB_10 column totals: champs3 minus champs4 must match
            // champs5. For example, 800 − 300 = 500 against a champs5 total of 500 gives 0.00.
            a = ValeurDouble(string.Format("select sum(champs3) from IS_TAB_10 where periode={0}", Data.ID_Periode));
            a -= ValeurDouble(string.Format("select sum(champs4) from IS_TAB_10 where periode={0}", Data.ID_Periode));
            t43_1.Text = a.ToString("N2");
            t43_2.Text = ValeurDouble(string.Format("select sum(champs5) from IS_TAB_10 where periode={0}", Data.ID_Periode)).ToString("N2");
            d43.Text = (a - Convert.ToDouble(t43_2.Text)).ToString("N2");
            Alerte(d43);

            // Check 46 compares champs6 minus champs5 with champs7 plus champs8, all totals of
            // IS_TAB_10.
            a = ValeurDouble(string.Format("select sum(champs6) from IS_TAB_10 where periode={0}", Data.ID_Periode));
            a -= ValeurDouble(string.Format("select sum(champs5) from IS_TAB_10 where periode={0}", Data.ID_Periode));
            t46_1.Text = a.ToString("N2");
            // b holds the right side only for this check. For example, champs6 500 and champs5 300
            // give a = 200, while champs7 120 and champs8 80 give b = 200, so d46 is 0.00.
            var b = ValeurDouble(string.Format("select sum(champs7) from IS_TAB_10 where periode={0}", Data.ID_Periode));
            b += ValeurDouble(string.Format("select sum(champs8) from IS_TAB_10 where periode={0}", Data.ID_Periode));
            t46_2.Text = b.ToString("N2");
            // Both sides are unrounded here, so the displayed t46 values can differ from d46 by
            // rounding.
            d46.Text = (a - b).ToString("N2");
            Alerte(d46);

            // Check 48 compares cell 2073 with the sum of cells 2078 and 2083. The right side uses
            // unrounded a in the difference.
            t48_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=2073 and periode={0}", Data.ID_Periode)).ToString("N2");
            a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=2078 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=2083 and periode={0}", Data.ID_Periode));
            t48_2.Text = a.ToString("N2");
            d48.Text = (Convert.ToDouble(t48_1.Text) -a).ToString("N2");
            Alerte(d48);

            // Check 49 negates the solde total of accounts whose compte begins with 111. For
            // example, a total of −25,000 is shown as 25,000.00. This figure is compared with the
            // champs8 total of IS_TAB_13.
            t49_1.Text = (-ValeurDouble(string.Format("select sum(solde) from is_balance where compte like '111%' and periode={0}", Data.ID_Periode))).ToString("N2");
            t49_2.Text = ValeurDouble(string.Format("select sum(champs8) from IS_TAB_13 where  periode={0}", Data.ID_Periode)).ToString("N2");
            d49.Text = (Convert.ToDouble(t49_1.Text) - Convert.ToDouble(t49_2.Text)).ToString("N2");
            Alerte(d49);

            t50_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=5223 and periode={0}", Data.ID_Periode)).ToString("N2");
            // Check 50 reruns the same negated 111 query as its right side, so checks 49 and 50
            // together tie cell 5223 and the IS_TAB_13 champs8 total to one balance figure.
            t50_2.Text = (-ValeurDouble(string.Format("select sum(solde) from is_balance where compte like '111%' and periode={0}", Data.ID_Periode))).ToString("N2");
            d50.Text = (Convert.ToDouble(t50_1.Text) - Convert.ToDouble(t50_2.Text)).ToString("N2");
            Alerte(d50);

            // Check 51 pairs cell 481 with cell 495, both read directly.
            t51_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=481 and periode={0}", Data.ID_Periode)).ToString("N2");
            t51_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=495 and periode={0}", Data.ID_Periode)).ToString("N2");
            d51.Text = (Convert.ToDouble(t51_1.Text) - Convert.ToDouble(t51_2.Text)).ToString("N2");
            Alerte(d51);

            // Check 54 sums the right-hand cells of checks 10 to 12 and compares the total with
            // the champs3 total of IS_TAB_16, using unrounded a in the difference.
            a = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10285 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10329 and periode={0}", Data.ID_Periode));
            a += ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10398 and periode={0}", Data.ID_Periode));
            t54_1.Text = a.ToString("N2");
            t54_2.Text = ValeurDouble(string.Format("select sum(champs3) from IS_TAB_16 where periode={0}", Data.ID_Periode)).ToString("N2");
            d54.Text = (a - Convert.ToDouble(t54_2.Text)).ToString("N2");
            Alerte(d54);

            // Check 55 compares cell 1534 with the champs11 total of IS_TAB_19.
            t55_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1534 and periode={0}", Data.ID_Periode)).ToString("N2");
            t55_2.Text = ValeurDouble(string.Format("select sum(champs11) from IS_TAB_19 where periode={0}", Data.ID_Periode)).ToString("N2");
            d55.Text = (Convert.ToDouble(t55_1.Text) - Convert.ToDouble(t55_2.Text)).ToString("N2");
            Alerte(d55);

            // Checks 56 to 58 pair consecutive cells 4622, 4623 and 4624 with 1886, 1887 and 1888.
            t56_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4622 and periode={0}", Data.ID_Periode)).ToString("N2");
            t56_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1886 and periode={0}", Data.ID_Periode)).ToString("N2");
            d56.Text = (Convert.ToDouble(t56_1.Text) - Convert.ToDouble(t56_2.Text)).ToString("N2");
            Alerte(d56);

            t57_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4623 and periode={0}", Data.ID_Periode)).ToString("N2");
            t57_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1887 and periode={0}", Data.ID_Periode)).ToString("N2");
            d57.Text = (Convert.ToDouble(t57_1.Text) - Convert.ToDouble(t57_2.Text)).ToString("N2");
            Alerte(d57);

            // Check 58 is the last one, so the method ends once Alerte(d58) returns.
            t58_1.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=4624 and periode={0}", Data.ID_Periode)).ToString("N2");
            t58_2.Text = ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1888 and periode={0}", Data.ID_Periode)).ToString("N2");
            d58.Text = (Convert.ToDouble(t58_1.Text) - Convert.ToDouble(t58_2.Text)).ToString("N2");
            Alerte(d58);
        }
    }
}
