/*
 * Fills two reporting tables from the current period's account rows held in dvN: table 34 from the
 * solde column, and table 24 from the aNouveau_credit, mouv_credit and mouv_debit columns. Each
 * method first deletes the stored cells for period id_periode_n and its table id through the
 * shared command. It then sums rows of dvN.Table by account prefix or account range and writes
 * each line through executer(cell, table, value), keeping running subtotals that are written as
 * section totals. A sum over no matching rows comes back as DBNull and is read as zero. Tab_06
 * ends by calling Exercice_precedent(34) once all its cells are written.
 */
using System;
using System.Linq;
using System.Data.SqlClient;

namespace SIMPL_IS
{
    partial class Calculer
    {
        #region Tableau 06 : Personnel
        /// <summary>
        /// Rebuilds table 34 one section at a time. Each section writes a zero to its "other" line,
        /// then one cell per account group, then the sum of those cells as the section total.
        /// Charge accounts (6xxx) keep the sign of solde, while product accounts (71xx, 73xx) are
        /// negated. The variable s holds the current line's value and is reset by a plain
        /// assignment at the start of each line, so nothing carries over from the previous line.
        /// </summary>
        public void Tab_06()
        {
            #region nettoyage tableau
            //clean cellule
            command.Parameters.Clear();
            // Only the period is passed as a parameter; the table id 34 is formatted straight into
            // the text. Deleting first means a rerun for the same period leaves no cells from an
            // earlier run of this table.
            command.CommandText = string.Format("delete from is_cellules_valeur where periode=@periode and id_tableau = {0}", 34);
            command.Parameters.AddWithValue("@periode", id_periode_n);
            command.ExecuteNonQuery();
            // Cleared again so the next use of the shared command does not inherit @periode.
            command.Parameters.Clear();
            #endregion

            #region Salaires et traitements
            // The "other" line is written as a fixed zero and is not added to the section total;
            // every section below starts the same way.
            executer(1521, 34, 0); //autres frais
            // Range bounds are compared as strings, so an account such as 61125000 falls inside
            // 61100000..61139999. Compute returns DBNull when no row matches, which the next line
            // turns into 0.
            object result = dvN.Table.Compute("sum(solde)", "compte >= '61100000' and compte <= '61139999'");
            double s = result is DBNull ? 0 : Convert.ToDouble(result);
            // This second range skips 6114xxxx, which is read by prefix for its own line below, so
            // no account is counted on both lines. Example: 61120000=1000, 61160000=500 and
            // 61140000=200 give 1522=1500, 1523=200 and 1524=1700.
            result = dvN.Table.Compute("sum(solde)", "compte >= '61150000' and compte <= '61199999'");
            // For the second and later parts of a line, DBNull is skipped rather than assigned, so
            // a part with no rows does not wipe out the value already in s.
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            // The section total starts from the first line; each later line is added after it is
            // computed and before it is written.
            double total_salaire = s;
            executer(1522, 34, s); //appointements
            result = dvN.Table.Compute("sum(solde)", "compte like '6114%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_salaire += s;
            executer(1523, 34, s); //cst
            executer(1524, 34, total_salaire); //Total
            #endregion

            #region charges sociales
            // Each line in this section adds its s into charge_sociale, and cell 1532 receives the
            // final sum of 1526 to 1531.
            executer(1525, 34, 0);//autres charges societes
            result = dvN.Table.Compute("sum(solde)", "compte like '6121%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double charge_sociale = s;
            executer(1526, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61240000' and compte <= '61241999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            charge_sociale += s;
            executer(1527, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61220000' and compte <= '61239999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);

            result = dvN.Table.Compute("sum(solde)", "compte >= '61292000' and compte <= '61293999'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '6128%'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '61298%'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            charge_sociale += s;
            executer(1528, 34, s);

            // The upper part of 6124, next to the range read for 1527.
            result = dvN.Table.Compute("sum(solde)", "compte >= '61242000' and compte <= '61249999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            charge_sociale += s;
            executer(1529, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6125%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '61295%'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            charge_sociale += s;
            executer(1530, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6126%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '61296%'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            charge_sociale += s;
            executer(1531, 34, s);

            executer(1532, 34, charge_sociale); //total
            #endregion

            #region Impots et taxes
            executer(1533, 34, 0); //autres impots
            result = dvN.Table.Compute("sum(solde)", "compte >= '61300000' and compte <= '61319999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double impot = s;
            executer(1534, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6132%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1535, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6133%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1536, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6134%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1537, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6135%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1538, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6136%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1539, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6137%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1540, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6142%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1541, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6143%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            impot += s;
            executer(1542, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61400000' and compte <= '61419999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61440000' and compte <= '61499999'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '6138%'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            impot += s;
            executer(1543, 34, s);
            executer(1544, 34, impot);
            #endregion

            #region remunerations de l'exploitant
            // Owner pay splits 6170..6179 into three adjacent ranges, 6170..6173, 6174..6176 and
            // 6177..6179, which cover it with no overlap.
            executer(1545, 34, 0); //autre remuneration
            result = dvN.Table.Compute("sum(solde)", "compte >= '61700000' and compte <= '61739999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double remuneration = s;
            executer(1546, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61740000' and compte <= '61769999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            remuneration += s;
            executer(1547, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61770000' and compte <= '61799999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            remuneration += s;
            executer(1548, 34, s);
            executer(1549, 34, remuneration);
            #endregion

            #region soustraitance generale
            // Subcontracting splits 6180..6189 the same way: 6180..6181, 6182..6184 and
            // 6185..6189.
            executer(1550, 34, 0); //autre sous traitance
            result = dvN.Table.Compute("sum(solde)", "compte >= '61800000' and compte <= '61819999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double sous_traitement = s;
            executer(1551, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61820000' and compte <= '61849999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            sous_traitement += s;
            executer(1552, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '61850000' and compte <= '61899999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            sous_traitement += s;
            executer(1553, 34, s);
            // The section total goes to cell 1733, not to a cell in the 1550..1553 run.
            executer(1733, 34, sous_traitement);
            #endregion

            #region total masse salariale    
            executer(1764, 34, 0); //autres charges personnel exterieure
            result = dvN.Table.Compute("sum(solde)", "compte like '6385%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double masse_salarial = s;
            executer(1765, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '63800000' and compte <= '63849999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte >= '63860000' and compte <= '63899999'");
            if (!(result is DBNull)) s += Convert.ToDouble(result);
            masse_salarial += s;
            executer(1766, 34, s);
            executer(1767, 34, masse_salarial);
            #endregion

            #region Fournitures Stockees
            // Stored supplies split 658x into five disjoint parts: 6582 and 6585 are read by
            // prefix, and 6580..6581, 6583..6584 and 6586..6589 by range.
            executer(1792, 34, 0); //autres fourniture stocker
            result = dvN.Table.Compute("sum(solde)", "compte >= '65800000' and compte <= '65819999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double f_s = s;
            executer(1793, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6582%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            f_s += s;
            executer(1794, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '65830000' and compte <= '65849999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            f_s += s;
            executer(1795, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '6585%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            f_s += s;
            executer(1796, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '65860000' and compte <= '65899999'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            f_s += s;
            executer(1797, 34, s);
            executer(1798, 34, f_s);
            #endregion

            #region transfert de charges
            // From here on the accounts are products, and each value is written with the sign of
            // solde flipped, so a solde of -3000 on 7111 is written as 3000.
            executer(1963, 34, 0); //autres production consommations
            result = dvN.Table.Compute("sum(solde)", "compte like '7111%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            double prod_consom = s;
            executer(1964, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7113%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            prod_consom += s;
            executer(1965, 34, s);
            // Covers 7118..7119; accounts starting 7112 or 7114 to 7117 are not read by any line
            // of this section.
            result = dvN.Table.Compute("sum(solde)", "compte >= '71180000' and compte <= '71199999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            prod_consom += s;
            executer(1966, 34, s);
            executer(1967, 34, prod_consom);


            // Each charge-transfer line combines a 712x group with a 7129x group. The second sum
            // is subtracted from the already negated first, so the line holds -(A + B). Example:
            // solde -5000 on 71210000 and 800 on 71291000 give 5000 - 800 = 4200 on 1969.
            executer(1968, 34, 0); //autre transfert de charges
            result = dvN.Table.Compute("sum(solde)", "compte >= '71200000' and compte <= '71219999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '71291%'");
            if (!(result is DBNull)) s -= Convert.ToDouble(result);
            double transfert = s;
            executer(1969, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7122%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '71292%'");
            if (!(result is DBNull)) s -= Convert.ToDouble(result);
            transfert += s;
            executer(1970, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7124%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '71294%'");
            if (!(result is DBNull)) s -= Convert.ToDouble(result);
            transfert += s;
            executer(1971, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7125%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte like '71295%'");
            if (!(result is DBNull)) s -= Convert.ToDouble(result);
            transfert += s;
            executer(1972, 34, s);
            // 7126 is the only line in this group with no 7129x part.
            result = dvN.Table.Compute("sum(solde)", "compte like '7126%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            transfert += s;
            executer(1973, 34, s);
            // Line 1974 covers 71270000 to 71289999 and nets it against 71296000 to 71299999.
            result = dvN.Table.Compute("sum(solde)", "compte >= '71270000' and compte <= '71289999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte >= '71296000' and compte <= '71299999'");
            if (!(result is DBNull)) s -= Convert.ToDouble(result);
            transfert += s;
            executer(1974, 34, s);
            executer(1975, 34, transfert);
            #endregion

            #region production stockee
            // Stored production reads 7132..7133 and 7134..7139 first and the lower range
            // 7130..7131 last. Each line is added to production, so the order does not change the
            // total.
            executer(1976, 34, 0); //autre production stocker
            result = dvN.Table.Compute("sum(solde)", "compte >= '71320000' and compte <= '71339999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            double production = s;
            executer(1977, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '71340000' and compte <= '71399999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            production += s;
            executer(1978, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '71300000' and compte <= '71319999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            production += s;
            executer(1979, 34, s);
            executer(1980, 34, production);
            #endregion

            #region production immobilises
            // Capitalized production: 7180..7181 and 7182..7188. Accounts starting 7189 fall in
            // neither range.
            executer(1981, 34, 0); //autre production immobilise
            result = dvN.Table.Compute("sum(solde)", "compte >= '71800000' and compte <= '71819999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            double immobilisation = s;
            executer(1982, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte >= '71820000' and compte <= '71889999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            immobilisation += s;
            executer(1983, 34, s);
            executer(1984, 34, immobilisation);
            #endregion

            #region production ventiles
            executer(1985, 34, 0); //autre production ventiles
            result = dvN.Table.Compute("sum(solde)", "compte >= '71900000' and compte <= '71969999'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte >= '71980000' and compte <= '71999999'");
            if (!(result is DBNull)) s -= Convert.ToDouble(result);
            double repartition = s;
            executer(1986, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7197%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            repartition += s;
            executer(1987, 34, s);
            executer(1988, 34, repartition);
            #endregion

            #region subventions d;exploitation
            // Operating subsidies: 7381, 7383 and 7385 each map to one line, while 2027 combines
            // 7384 with 7386..7389.
            executer(2022, 34, 0); //int bonification
            result = dvN.Table.Compute("sum(solde)", "compte like '7381%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            double subvention_exploitation = s;
            executer(2024, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7383%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            subvention_exploitation += s;
            executer(2025, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7385%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            subvention_exploitation += s;
            executer(2026, 34, s);
            result = dvN.Table.Compute("sum(solde)", "compte like '7384%'");
            s = result is DBNull ? 0 : -Convert.ToDouble(result);
            result = dvN.Table.Compute("sum(solde)", "compte >= '73860000' and compte <= '73899999'");
            if (!(result is DBNull)) s -= Convert.ToDouble(result);
            subvention_exploitation += s;
            executer(2027, 34, s);
            executer(2028, 34, subvention_exploitation);
            #endregion

            // Called only after every cell of table 34 for this period has been written.
            Exercice_precedent(34);
        }
        #endregion

        #region Tableau 08 : Amortissement
        /// <summary>
        /// Rebuilds table 24 from three columns for each account group: aNouveau_credit as the
        /// opening amount, mouv_credit as the period increase and mouv_debit as the period
        /// decrease. A group's closing value is opening + credit - debit, built up in its own
        /// variable across the three passes, while each pass also keeps a column total. The same
        /// pattern repeats for three blocks of accounts (281x, 282x, 283x), and the last four cells
        /// combine the column totals of all the blocks.
        /// </summary>
        public void Tab_08()
        {
            #region nettoyage tableau
            //clean cellule
            command.Parameters.Clear();
            // Same clearing as in Tab_06, here for table 24.
            command.CommandText = string.Format("delete from is_cellules_valeur where periode=@periode and id_tableau = {0}", 24);
            command.Parameters.AddWithValue("@periode", id_periode_n);
            command.ExecuteNonQuery();
            command.Parameters.Clear();
            #endregion
            // The first value of each group seeds both the opening column total and that group's
            // closing value.
            object result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2811%'");
            double s = result is DBNull ? 0 : Convert.ToDouble(result);
            double total = s;
            double total_a = s;
            executer(1236, 24, s); //Frais etabliss et de developpemnt
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2812%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total += s;
            double total_ter = s;
            executer(1241, 24, s); //terrain
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2813%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total += s;
            double total_cst = s;
            executer(1246, 24, s); //cst
            // Opening column total of 2811, 2812 and 2813.
            executer(1231, 24, total); //total ouverture

            // Period credits are added to each group's closing value and summed into total_mouv.
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2811%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double total_mouv = s;
            total_a += s;
            executer(1237, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2812%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv += s;
            total_ter += s;
            executer(1242, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2813%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv += s;
            total_cst += s;
            executer(1247, 24, s);
            executer(1232, 24, total_mouv);

            // Period debits are subtracted from each group's closing value and summed into
            // cloture.
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2811%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double cloture = s;
            total_a -= s;
            executer(1238, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2812%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            cloture += s;
            total_ter -= s;
            executer(1243, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2813%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            cloture += s;
            total_cst -= s;
            executer(1248, 24, s);
            executer(1233, 24, cloture); //total cloture

            // Closing values. Example for 2811: opening 10000, credit 2000 and debit 500 give
            // 1236=10000, 1237=2000, 1238=500 and 1239=11500.
            executer(1239, 24, total_a); //total Frais etabliss et de developpement
            executer(1244, 24, total_ter); //total terrain
            executer(1249, 24, total_cst); //total cst
            // Equal to total + total_mouv - cloture for this block.
            executer(1234, 24, total_a + total_ter + total_cst); //Total général

            #region corporelles
            // Same three-pass pattern for 2821, 2822, 2823 and 2828; accounts starting 2824 to
            // 2827 or 2829 are not read.
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2821%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            // total_ouvert_recherche is the opening column total for this block, and each
            // total_clos_* variable starts as one group's opening value.
            double total_ouvert_recherche = s;
            double total_clos_frais = s;
            executer(1625, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2822%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_recherche += s;
            double total_clos_autre = s;
            executer(1626, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2823%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_recherche += s;
            double total_clos_fond_commerce = s;
            executer(1627, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2828%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_recherche += s;
            double total_clos_autre_incorporelle = s;
            executer(1628, 24, s);
            executer(1624, 24, total_ouvert_recherche);

            // The credit pass adds to the matching total_clos_* variable and to
            // total_mouv_recherche.
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2821%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double total_mouv_recherche = s;
            total_clos_frais += s;
            executer(1630, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2822%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_recherche += s;
            total_clos_autre += s;
            executer(1631, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2823%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_recherche += s;
            total_clos_fond_commerce += s;
            executer(1632, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2828%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_recherche += s;
            total_clos_autre_incorporelle += s;
            executer(1633, 24, s);
            executer(1629, 24, total_mouv_recherche);

            // The debit pass subtracts from the matching total_clos_* variable and sums into
            // total_clos_recherche, which is this block's debit column total, not a closing value.
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2821%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double total_clos_recherche = s;
            total_clos_frais -= s;
            executer(1651, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2822%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_recherche += s;
            total_clos_autre -= s;
            executer(1652, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2823%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_recherche += s;
            total_clos_fond_commerce -= s;
            executer(1653, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2828%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_recherche += s;
            total_clos_autre_incorporelle -= s;
            executer(1654, 24, s);
            executer(1650, 24, total_clos_recherche);

            // Per-group closing values, followed by their sum in cell 1679.
            executer(1680, 24, total_clos_frais);
            executer(1681, 24, total_clos_autre);
            executer(1682, 24, total_clos_fond_commerce);
            executer(1683, 24, total_clos_autre_incorporelle);
            executer(1679, 24, total_clos_frais + total_clos_autre + total_clos_fond_commerce + total_clos_autre_incorporelle);
            #endregion

            #region corporelles
            // Same pattern for seven groups: 2831 to 2835, 2838 and 2839.
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2831%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double total_ouvert_construction = s;
            double total_clos_batiment = s;
            executer(1701, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2832%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_construction += s;
            double total_clos_instalation = s;
            executer(1702, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2833%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_construction += s;
            double total_clos_transport = s;
            executer(1703, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2834%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_construction += s;
            double total_clos_other_installation = s;
            executer(1704, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2835%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_construction += s;
            double total_clos_autre_immobilisation = s;
            executer(1705, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2838%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_construction += s;
            double total_clos_vehicule = s;
            executer(1706, 24, s);
            result = dvN.Table.Compute("sum(aNouveau_credit)", "compte like '2839%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_ouvert_construction += s;
            double total_clos_amenagement = s;
            executer(1707, 24, s);
            executer(1700, 24, total_ouvert_construction);

            // Credits for the seven groups, added to each group's closing value and to
            // total_mouv_construction.
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2831%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double total_mouv_construction = s;
            total_clos_batiment += s;
            executer(1709, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2832%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_construction += s;
            total_clos_instalation += s;
            executer(1710, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2833%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_construction += s;
            total_clos_transport += s;
            executer(1711, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2834%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_construction += s;
            total_clos_other_installation += s;
            executer(1712, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2835%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_construction += s;
            total_clos_autre_immobilisation += s;
            executer(1713, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2838%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_construction += s;
            total_clos_vehicule += s;
            executer(1714, 24, s);
            result = dvN.Table.Compute("sum(mouv_credit)", "compte like '2839%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_mouv_construction += s;
            total_clos_amenagement += s;
            executer(1715, 24, s);
            executer(1708, 24, total_mouv_construction);

            // Debits for the seven groups; total_clos_construction is the debit column total for
            // this block.
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2831%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            double total_clos_construction = s;
            total_clos_batiment -= s;
            executer(1717, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2832%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_construction += s;
            total_clos_instalation -= s;
            executer(1718, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2833%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_construction += s;
            total_clos_transport -= s;
            executer(1719, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2834%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_construction += s;
            total_clos_other_installation -= s;
            executer(1720, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2835%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_construction += s;
            total_clos_autre_immobilisation -= s;
            executer(1721, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2838%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_construction += s;
            total_clos_vehicule -= s;
            executer(1722, 24, s);
            result = dvN.Table.Compute("sum(mouv_debit)", "compte like '2839%'");
            s = result is DBNull ? 0 : Convert.ToDouble(result);
            total_clos_construction += s;
            total_clos_amenagement -= s;
            executer(1723, 24, s);
            executer(1716, 24, total_clos_construction);

            // Closing values of the seven groups, then their sum in cell 1724.
            executer(1725, 24, total_clos_batiment);
            executer(1726, 24, total_clos_instalation);
            executer(1727, 24, total_clos_transport);
            executer(1728, 24, total_clos_other_installation);
            executer(1729, 24, total_clos_autre_immobilisation);
            executer(1730, 24, total_clos_vehicule);
            executer(1731, 24, total_clos_amenagement);
            executer(1724, 24, total_clos_batiment + total_clos_instalation + total_clos_transport +
                total_clos_other_installation + total_clos_autre_immobilisation + total_clos_vehicule + total_clos_amenagement);
            #endregion

            // Grand totals combine the three blocks column by column: opening, credit and debit.
            executer(14061, 24, total + total_ouvert_recherche + total_ouvert_construction); //VO total ouverture
            executer(14062, 24, total_mouv + total_mouv_recherche + total_mouv_construction); //VO total mouvementation
            executer(14063, 24, cloture + total_clos_recherche + total_clos_construction); //VO total cloture 
            // Net closing value across all blocks: all openings plus all credits minus all debits,
            // which equals 1234 + 1679 + 1724.
            executer(14064, 24, total + total_ouvert_recherche + total_ouvert_construction + total_mouv + total_mouv_recherche + total_mouv_construction - (
                cloture + total_clos_recherche + total_clos_construction)); //VO Total general
        }
        #endregion
    }
}
