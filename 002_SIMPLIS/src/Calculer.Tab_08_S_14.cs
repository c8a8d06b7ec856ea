/*
 * Fills several tables of is_cellules_valeur for the period id_periode_n. Each method first
 * deletes this period's rows for its table id. It then either sums account columns with
 * DataTable.Compute over account-number prefixes, or reads cells already stored for the period
 * with ExecuteScalar. Each amount goes to executer with a cell code and that same table id.
 * Running totals live in local doubles and are written only once their last part has been added,
 * so the order of steps inside each method matters. Tab_14 and Tab_14_S read cells that earlier
 * steps must have stored, and both clear and write table 5.
 */
using System;
using System.Linq;

namespace SIMPL_IS
{
    partial class Calculer
    {

/// <summary>
/// Builds table 161 as a grid of balances for three account groups: 281, the pair 2823/2827, and
/// the five prefixes 2831 to 2837. Each group gets an opening amount from aNouveau_credit, credit
/// movements and debit movements, and a closing balance of opening + credits - debits. valC1
/// (openings), valC2 (credits), valC3 (debits) and valD1 (closings) collect the column totals over
/// all groups and are written last.
/// </summary>
public void Tab_08_S()
        {
            // Clears this period's table-161 rows before the new values below are passed to
            // executer under the same table id.
            command.CommandText= string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 161",id_periode_n);
            command.ExecuteNonQuery();

            object valeur;

            double valC1 = 0;
            double valD1 = 0;
            double valC2 = 0;
            double valC3 = 0;

            double r = 0;

            // Compute runs on dvN.Table, the DataTable behind the view, so a RowFilter set on dvN
            // does not narrow the sum. When no account starts with 281, Compute returns DBNull and
            // the next line turns it into 0.
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '281%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            // valSN is the running balance of the 281 group: it starts at the opening, then
            // credits are added and debits subtracted.
            double valSN = r;
            executer(9721, 161, r);
            valC1 = r;
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '281%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valSN += r;
            executer(9725, 161, r);
            valC2 = r;
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '281%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valSN -= r;
            executer(9729, 161, r);
            valC3 = r;
            // Example: opening 1,000, credits 200 and debits 50 give valSN 1,150, which is written
            // and also seeds the closing-column total valD1.
            executer(9733, 161, valSN);
            valD1 = valSN;

            // The 2823 and 2827 prefixes are tracked two ways. x1, x2 and x3 add both prefixes
            // within one column (opening, credit, debit). y1 and y2 each follow one prefix across
            // the columns to its own closing balance.
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2823%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double x1 = r;
            double y1 = r;
            executer(9745, 161, r);
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2827%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            x1 += r;
            double y2 = r;
            executer(9746, 161, r);
            // x1 is the opening of both prefixes and is complete only after both queries; it is
            // then folded into valC1.
            executer(9742, 161, x1);
            valC1 += x1;

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '2823%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double x2 = r;
            y1 += r;
            executer(9750, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '2827%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            x2 += r;
            y2 += r;
            executer(9751, 161, r);
            executer(9747, 161, x2);
            valC2 += x2;

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '2823%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double x3 = r;
            y1 -= r;
            executer(9755, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '2827%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            x3 += r;
            y2 -= r;
            executer(9756, 161, r);
            executer(9752, 161, x3);
            valC3 += x3;
            // y1 and y2 are now opening + credits - debits for 2823 and 2827. Their sum is the
            // pair's closing balance and is added to valD1.
            executer(9760, 161, y1);
            executer(9761, 161, y2);
            executer(9757, 161, y1 + y2);
            valD1 += y1 + y2;

            // The five prefixes 2831, 2832, 2833, 2834 and 2837 follow the same pattern. z1, z2
            // and z3 total each column across all five, while t1 to t5 carry each prefix's own
            // balance from opening through credits and debits.
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2831%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double z1 = r;
            double t1 = r;
            executer(9771, 161, r);
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2832%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z1 += r;
            double t2 = r;
            executer(9772, 161, r);
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2833%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z1 += r;
            double t3 = r;
            executer(9773, 161, r);
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2834%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z1 += r;
            double t4 = r;
            executer(9774, 161, r);
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2837%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z1 += r;
            double t5 = r;
            // The 2837 rows write to codes 14960 to 14963 rather than continuing the
            // 977x/978x/979x sequence used by the other four prefixes.
            executer(14960, 161, r);
            executer(9770, 161, z1);
            valC1 += z1;

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '2831%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double z2 = r;
            t1 += r;
            executer(9779, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '2832%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z2 += r;
            t2 += r;
            executer(9780, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '2833%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z2 += r;
            t3 += r;
            executer(9781, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '2834%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z2 += r;
            t4 += r;
            executer(9782, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '2837%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z2 += r;
            t5 += r;
            executer(14961, 161, r);
            executer(9778, 161, z2);
            valC2 += z2;

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '2831%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double z3 = r;
            t1 -= r;
            executer(9787, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '2832%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z3 += r;
            t2 -= r;
            executer(9788, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '2833%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z3 += r;
            t3 -= r;
            executer(9789, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '2834%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z3 += r;
            t4 -= r;
            executer(9790, 161, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '2837%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            z3 += r;
            t5 -= r;
            executer(14962, 161, r);
            executer(9786, 161, z3);
            valC3 += z3;
            // Each t now holds opening + credits - debits for its prefix; their sum goes to 9794
            // and into valD1.
            executer(9795, 161, t1);
            executer(9796, 161, t2);
            executer(9797, 161, t3);
            executer(9798, 161, t4);
            executer(14963, 161, t5);
            executer(9794, 161, t1 + t2 + t3 + t4 + t5);
            valD1 += t1 + t2 + t3 + t4 + t5;

            // The four column totals now cover all three groups. For example, valC1 = 281 opening
            // + x1 + z1, and likewise for credits, debits and closing balances.
            executer(14502, 161, valC1);
            executer(14503, 161, valC2);
            executer(14504, 161, valC3);
            executer(14505, 161, valD1);

        }


        /// <summary>
        /// Fills table 37 in two blocks of three columns, then adds a combined row. The first
        /// block's columns are seeded from the opening credits of prefixes 29, 135 and 15; the
        /// second block's from 39, 45 and 59. A row takes debit or credit totals, writes each one,
        /// adds it to the row total, and adds it to or subtracts it from its column total with the
        /// sign shown in the code.
        /// </summary>
        public void Tab_09()
        {
            command.CommandText = string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 37", id_periode_n);
            command.ExecuteNonQuery();
            

            object valeur;

            double r = 0;

            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '29%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            // valSN sums the three opening credits for the first block's opening row, while valC1,
            // valC2 and valC3 start as the three column openings.
            double valSN = r;
            double valC1 = r;
            executer(1748, 37, r);

            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '135%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valSN += r;
            double valC2 = r;
            executer(1784, 37, r);

            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '15%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valSN += r;
            double valC3 = r;
            executer(1827, 37, r);
            executer(1844, 37, valSN);

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '6194%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valD1 = r;
            valC1 += r;
            executer(1749, 37, r);
            // No account feeds the middle column of this row, so 0 is written for it and valC2 is
            // left unchanged.
            executer(1785, 37, 0);

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '61955%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valD1 += r;
            valC3 += r;
            executer(1828, 37, r);
            // valD1 is this row's total across columns: 6194 debits plus 61955 debits.
            executer(1845, 37, valD1);

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '6392%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valD2 = r;
            valC1 += r;
            executer(1750, 37, r);
            executer(1786, 37, 0);

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '6393%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valD2 += r;
            valC3 += r;
            executer(1829, 37, r);
            executer(1846, 37, valD2);

            // This row has a source for each of the three columns: 65962 for the first, 6594 for
            // the second and 65955 for the third.
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '65962%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valD3 = r;
            valC1 += r;
            executer(1751, 37, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '6594%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valD3 += r;
            valC2 += r;
            executer(1787, 37, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '65955%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valD3 += r;
            valC3 += r;
            executer(1830, 37, r);
            executer(1847, 37, valD3);

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7194%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valC4 = r;
            // The 7194 credit total is subtracted from the first column, while the 7392 and 75962
            // credits below are added to it. Example: opening 500, 6194 debit 100 and 7194 credit
            // 30 leave valC1 at 570 before the later rows.
            valC1 -= r;
            executer(1752, 37, r);
            executer(1788, 37, 0);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7195%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valC4 += r;
            valC3 -= r;
            executer(1831, 37, r);
            executer(1848, 37, valC4);

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7392%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valC5 = r;
            valC1 += r;
            executer(1753, 37, r);
            executer(1789, 37, 0);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7393%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valC5 += r;
            valC3 += r;
            executer(1832, 37, r);
            executer(1849, 37, valC5);

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '75962%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valC6 = r;
            valC1 += r;
            executer(1754, 37, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7594%'");
            // The 7594 credit total is written and added to valC6 like every other credit total in
            // this method. Like the 7194 and 7195 reversals, it lowers its group's balance, valC2.
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valC6 += r;
            valC2 -= r;
            executer(1790, 37, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '75955%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valC6 += r;
            valC3 += r;
            executer(1833, 37, r);
            executer(1850, 37, valC6);

            // valSD is the sum of the three column totals and is the first block's grand total at
            // 1851. valSN, valD1 to valD3 and valC4 to valC6 stay in scope for the combined row at
            // the end.
            double valSD = valC1 + valC2 + valC3;
            executer(1755, 37, valC1);
            executer(1791, 37, valC2);
            executer(1834, 37, valC3);
            executer(1851, 37, valSD);

            // The second block repeats the pattern with its own variables, suffixed 2, starting
            // from the 39, 45 and 59 opening credits; its zero cells fall in different columns
            // from the first block's.
            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '39%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valSN2 = r;
            double valC12 = r;
            executer(1877, 37, r);

            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '45%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valSN2 += r;
            double valC22 = r;
            executer(1894, 37, r);

            valeur = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '59%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valSN2 += r;
            double valC32 = r;
            executer(1903, 37, r);
            executer(1912, 37, valSN2);

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '6196%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valD12 = r;
            valC12 += r;
            executer(1878, 37, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '61957%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valD12 += r;
            valC22 += r;
            executer(1895, 37, r);
            executer(1904, 37,0);
            executer(1913, 37, valD12);

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '6394%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valD22 = r;
            valC12 += r;
            executer(1879, 37, r);
            executer(1896,37, 0);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '6396%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valD22 += r;
            valC32 += r;
            executer(1905, 37, r);
            executer(1914, 37, valD22);

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '65963%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valD32 = r;
            valC12 += r;
            executer(1880, 37, r);
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '65957%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valD32 += r;
            valC22 += r;
            executer(1897, 37, r);
            executer(1906, 37, 0);
            executer(1915, 37, valD32);

            // Only the first column has a source in this row. 0 goes to the other two, so the row
            // total valC42 equals the 7196 credit total.
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7196%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valC42 = r;
            valC12 -= r;
            executer(1881, 37, r);
            executer(1898, 37, 0);
            executer(1907, 37, 0);
            executer(1916, 37, valC42);

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7394%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valC52 = r;
            valC12 += r;
            executer(1882, 37, r);
            executer(1899, 37, 0);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '7396%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valC52 += r;
            valC32 += r;
            executer(1908, 37, r);
            executer(1917, 37, valC52);

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '75963%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valC62 = r;
            valC12 += r;
            executer(1883, 37, r);
            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '75957%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            valC62 += r;
            valC22 += r;
            executer(1900, 37, r);
            executer(1909, 37, 0);
            executer(1918, 37, valC62);

            double valSD2 = valC12 + valC22 + valC32;
            executer(1884, 37, valC12);
            executer(1901, 37, valC22);
            executer(1910, 37, valC32);
            executer(1919, 37, valSD2);

            // Each cell of the combined row adds the matching totals of both blocks; for example,
            // valSN 800 and valSN2 200 give 1,000 at 1921. It comes last because its inputs are
            // only final here.
            executer(1921, 37, valSN + valSN2);
            executer(1922, 37, valD1 + valD12);
            executer(1923, 37, valD2 + valD22);
            executer(1924, 37, valD3 + valD32);
            executer(1925, 37, valC4 + valC42);
            executer(1926, 37, valC5 + valC52);
            executer(1927, 37, valC6 + valC62);
            executer(1928, 37, valSD + valSD2);
        }

        /// <summary>
        /// Fills table 40 from the 4455, 34552 and 34551 prefixes. It mixes solde sums taken from
        /// dvN1 with movement totals from dvN, and ends with valC3, built from the differences
        /// between the 4455 figures and the 3455x figures.
        /// </summary>
        public void Tab_12()
        {
            command.CommandText = string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 40", id_periode_n);
            command.ExecuteNonQuery();

            double valSN = 0;
            double valSD = 0;
            double valC2 = 0;
            double valC3 = 0;
            double valC4 = 0;
            double valC5 = 0;

            object valeur;

            double r = 0;

            // The dvN1 solde for 4455 is sign-flipped, so -800 becomes 800; DBNull still yields 0.
            // valSN then becomes this value plus the 4455 credits minus the 4455 debits.
            valeur = dvN1.Table.Compute("sum(solde)", "compte like '4455%'");
            r = valeur is DBNull ? 0 : -Convert.ToDouble(valeur);
            double valD1 = r;
            executer(2065, 40, r);
            valSN += r;

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '4455%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valCredit = r;
            executer(2066, 40, r);
            valSN += r;

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '4455%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valD2 = r;
            executer(2067, 40, r);
            valSN -= r;

            executer(2068, 40, valSN);

            // Unlike 4455, the 34552 and 34551 solde sums are used without a sign change.
            // valDetteSn adds both prefixes, while valC2 and valC5 follow 34552 and 34551
            // separately.
            valeur = dvN1.Table.Compute("sum(solde)", "compte like '34552%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valDetteSn = r;
            executer(2075, 40, r);
            valC2 += r;

            valeur = dvN1.Table.Compute("sum(solde)", "compte like '34551%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            executer(2080, 40, r);
            valDetteSn += r;
            valC5 += r;

            executer(2070, 40, valDetteSn);

            // Debits are added here and credits subtracted further down. So valC2 ends as the
            // 34552 solde + debits - credits, valC5 likewise for 34551, and valSD at 2073 is their
            // sum.
            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '34552%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valDettes = r;
            executer(2076, 40, r);
            valC2 += r;

            valeur = dvN.Table.Compute("sum(mouv_debit)", "compte like '34551%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            executer(2081, 40, r);
            valDettes += r;
            valC5 += r;

            executer(2071, 40, valDettes);


            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '34552%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            double valCreanceS = r;
            executer(2077, 40, r);
            valC2 -= r;

            valeur = dvN.Table.Compute("sum(mouv_credit)", "compte like '34551%'");
            r = valeur is DBNull ? 0 : Convert.ToDouble(valeur);
            executer(2082, 40, r);
            valCreanceS += r;
            valC5 -= r;

            executer(2072, 40, valCreanceS);

            valSD = valC2 + valC5;
            executer(2073, 40, valSD);
            executer(2078, 40, valC2);
            executer(2083, 40, valC5);

            // valC4 is reused three times as scratch, and each value is written before it is
            // overwritten. The pairs compare 4455 against 3455x as solde against solde, 4455
            // credits against 3455x debits, and 4455 debits against 3455x credits.
            valC4 = valD1 - valDetteSn;
            executer(2085, 40, valC4);
            valC3 += valC4;

            valC4 = valCredit - valDettes;
            executer(2086, 40, valC4);
            valC3 += valC4;

            // The third difference is subtracted from valC3, not added. Example: differences 100,
            // 40 and 30 give valC3 = 100 + 40 - 30 = 110.
            valC4 = valD2 - valCreanceS;
            executer(2087, 40, valC4);
            valC3 -= valC4;

            executer(2088, 40, valC3);
        }


        /// <summary>
        /// Fills table 5 from cells already stored for this period rather than from account sums.
        /// It reads five values, writes three of them and their sum, then derives a 5% deduction
        /// capped by a rate chosen from Data.Forme_Juridique, and writes the amount left after it.
        /// </summary>
        public void Tab_14()
        {
            command.CommandText= string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 5",id_periode_n);
            command.ExecuteNonQuery();
            double b, c, d;
            double valBenef = 0;
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13419 and periode={0}",id_periode_n);

           b = Convert.ToDouble(command.ExecuteScalar());
            //3-17	Bénéfice
            executer(471, 5, b);
            //3-19	Résultat net fiscal des exercices déficitaires antérieurs imputé, s'il y a lieu, sur le résultat net fiscal de l'exercice
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14002 and periode={0}", id_periode_n);

            c = Convert.ToDouble(command.ExecuteScalar());
            executer(473, 5, c);

            //3-20	Résultat net fiscal de l'exercice dont il y a lieu de déduire les répartitions ou distribution exceptionnelles de bénéfices allouées aux actionnaires bénéficiaires de l'exonération
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13420 and periode={0}", id_periode_n);

            d = Convert.ToDouble(command.ExecuteScalar());
           
            executer(475, 5, d);
            // Cell 481 takes b + c + d whatever their signs, and 495 receives the same sum at the
            // end.
            executer(481, 5, b + c + d);
           
            double valeur;
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13411 and periode={0}", id_periode_n);

            double benefice = Convert.ToDouble(command.ExecuteScalar());
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13417 and periode={0}", id_periode_n);
            double lastIS = Convert.ToDouble(command.ExecuteScalar());
            // A negative b lowers the base, while a positive b is left out of it. Example: b -100,
            // c 300 and d 50 give base 250 and valBenef 12.5; b 200 with the same c and d gives
            // base 350 and 17.5. A base of zero or less leaves valBenef at 0.
            if (b < 0){
        
                valeur = c + d + b;
                if (valeur > 0)
                {
                    valBenef = valeur * 0.05;
                }


            }else {
                valeur = c + d;
                if (valeur > 0)
                {
                    valBenef = valeur * 0.05;
                }
            }
            double perc;
            if (Data.Forme_Juridique.Equals("SA"))
            {
                perc=0.1;
            }else
            {
                perc=0.2;
            }          
            
            // The 5% deduction is capped at benefice * perc - lastIS, with perc 0.1 when
            // Forme_Juridique is "SA" and 0.2 otherwise. Example: benefice 1,000,000, perc 0.1,
            // lastIS 60,000 gives a cap of 40,000, so a computed 50,000 becomes 40,000. If lastIS
            // exceeds benefice * perc the cap is negative and valBenef is set to zero.
            if (valBenef > (benefice * perc - lastIS))
            {
                valBenef = Math.Max(0, benefice * perc - lastIS);
            }

            executer(483, 5, valBenef);

            // d1 is the sum written at 481 minus the capped deduction; for example, b 200, c 300,
            // d 50 and valBenef 17.5 give 532.5.
            double d1 = b + c + d - valBenef;
            executer(493, 5, d1);
            executer(495, 5, b + c + d); 
        }

        /// <summary>
        /// Runs the same calculation as Tab_14 without the c term, reading cells 5240, 5241, 5235
        /// and 5239 instead. It clears and writes the same table-5 cell codes as Tab_14, so
        /// whichever of the two runs later sets those cells.
        /// </summary>
        public void Tab_14_S()
        {
            command.CommandText = string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 5", id_periode_n);
            command.ExecuteNonQuery();
            double b, d;
            double valBenef = 0;
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=5240 and periode={0}", id_periode_n);

            b = Convert.ToDouble(command.ExecuteScalar());
            //3-17	Bénéfice
            executer(471, 5, b);

            //3-20	Résultat net fiscal de l'exercice dont il y a lieu de déduire les répartitions ou distribution exceptionnelles de bénéfices allouées aux actionnaires bénéficiaires de l'exonération
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=5241 and periode={0}", id_periode_n);

            d = Convert.ToDouble(command.ExecuteScalar());

            executer(475, 5, d);
            executer(481, 5, b + d);

            double valeur;
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=5235 and periode={0}", id_periode_n);

            double benefice = Convert.ToDouble(command.ExecuteScalar());
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=5239 and periode={0}", id_periode_n);
            double lastIS = Convert.ToDouble(command.ExecuteScalar());
            // Example: b -100 and d 300 give base 200 and valBenef 10; b 100 and d 300 give base
            // 300 and valBenef 15.
            if (b < 0)
            {

                valeur = d + b;
                if (valeur > 0)
                {
                    valBenef = valeur * 0.05;
                }


            }
            else
            {
                valeur = d;
                if (valeur > 0)
                {
                    valBenef = valeur * 0.05;
                }
            }
            double perc;
            if (Data.Forme_Juridique.Equals("SA"))
            {
                perc = 0.1;
            }
            else
            {
                perc = 0.2;
            }

            // Same cap as in Tab_14. With perc 0.2, benefice 500 and lastIS 90 the cap is 10, so a
            // valBenef of 15 becomes 10.
            if (valBenef > (benefice * perc - lastIS))
            {
                valBenef = Math.Max(0, benefice * perc - lastIS);
            }

            executer(483, 5, valBenef);

            // d1 = b + d - valBenef; with b 100, d 300 and valBenef 10 it is 390.
            double d1 = b + d - valBenef;
            executer(493, 5, d1);
            executer(495, 5, b + d);
        }



        
    }
}
