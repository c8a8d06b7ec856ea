/*
 * Fills three result tables for one period (ids 6, 78 and 7) from account balances. Tab_02 and
 * Tab_02_S each delete the period's stored cells for their table. They then sum solde over
 * account-code ranges and LIKE patterns in the DataTable behind dvN, pass each amount to executer
 * with a cell code and the table id, and end by calling Exercice_precedent with that id. Tab_03
 * reads back the final result cell of one of those two tables (11438 or 5435, chosen by
 * Data.ID_Modele) and builds a profit/deficit split plus an annex of sub-account balances, so the
 * matching method must have run first for the same id_periode_n.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
using System.Management;
using Microsoft.Win32;

namespace SIMPL_IS
{
    partial class Calculer
    {
        /// <summary>
        /// Builds table 6 in six groups, A to F; A, C and E hold class 7 income and B, D and F hold
        /// class 6 charges. Each line fills three cells. montant_n comes from a range that stops
        /// before the sub-account ending in 8, montant_n1 comes from that 8 sub-account, and the
        /// third cell holds their sum. The group totals then give the differences A-B, C-D and E-F,
        /// a running total, the 670 charge, and two separate routes to the final result.
        /// </summary>
        public void Tab_02()
		{
			// Clears every stored cell of table 6 for id_periode_n. This delete must stay ahead of
			// the first executer call of the method.
			command.CommandText = String.Format("delete from is_cellules_valeur where periode={0} and id_tableau = {1}", id_periode_n, 6);
			command.ExecuteNonQuery();

			// montant_n and montant_n1 are reused for every line. Each one is assigned with = at
			// the start of its step, so no amount carries over from one line to the next.
			double montant_n, montant_n1;
			object temp;
			double total_a_n = 0, total_a_n1 = 0, total_a = 0;

            // The three header cells of group A get a fixed 0 before any line is computed. Groups
            // B to F do the same later with their own header codes.
            executer(11176, 6, 0);
            executer(11177, 6, 0);
            executer(11178, 6, 0);
			double ventes_produits_finis_n = 0;
			double Ventes_produits_finis_n1 = 0;

            // Account codes are compared as strings, so the range only works for 8-digit codes.
            // For example, '71100000' to '71179999' catches the 711 accounts below 7118, such as '71150000'.
            // DataTable.Compute returns DBNull when no row matches, which is read as 0 on every
            // such line.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '71100000' and compte <= '71179999'");
			// The class 7 sum is negated, while the 7119 sum on the next pair is subtracted as
			// stored. With 711 to 7117 at solde -1000 and 7119 at solde 200, montant_n = 1000 -
			// 200 = 800.
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '7119%'");
			montant_n -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11181, 6, montant_n);
			ventes_produits_finis_n += montant_n;
			total_a_n += montant_n;

            // montant_n1 takes only the 7118 sub-account. The 711 line is therefore split into the
            // part up to 7117 less 7119, and 7118 alone, and cell 11183 joins the two again.
            temp = dvN.Table.Compute("sum(solde)", "compte like '7118%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11182, 6, montant_n1);
			Ventes_produits_finis_n1 += montant_n1;
			total_a_n1 += montant_n1;

            executer(11183, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '71200000' and compte <= '71279999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            // The 7129 range stops at 71297999, which leaves the 71298 and 71299 accounts out of
            // montant_n. 71298 is picked up by montant_n1 just below.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '71290000' and compte <= '71297999'");
			montant_n -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            executer(11186, 6, montant_n);
			ventes_produits_finis_n += montant_n;
			total_a_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7128%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            // montant_n1 = -(7128) - (71298). For example, 7128 at solde -400 and 71298 at solde
            // 50 give 400 - 50 = 350.
            temp = dvN.Table.Compute("sum(solde)", "compte like '71298%'");
			montant_n1 -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            executer(11187, 6, montant_n1);
			Ventes_produits_finis_n1 += montant_n1;
			total_a_n1 += montant_n1;

            executer(11188, 6, montant_n + montant_n1);

            // ventes_produits_finis_* add up only the 711 and 712 lines. total_a_* also takes in
            // 713, 714, 716, 718 and 719.
            executer(14021, 6, ventes_produits_finis_n);
            executer(14022, 6, Ventes_produits_finis_n1);
            executer(14023, 6, ventes_produits_finis_n + Ventes_produits_finis_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte like '713%'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11191, 6, montant_n);
			total_a_n += montant_n;

            // The 713 line has no second-column source. montant_n1 is set to 0, so 11192 is always
            // 0 and 11193 equals 11191.
            montant_n1 = 0;
            executer(11192, 6, montant_n1);
			total_a_n1 += montant_n1;

            executer(11193, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '71400000' and compte <= '71479999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11196, 6, montant_n);
			total_a_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7148%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11197, 6, montant_n1);
			total_a_n1 += montant_n1;

            executer(11198, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '71600000' and compte <= '71679999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11201, 6, montant_n);
			total_a_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7168%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11202, 6, montant_n1);
			total_a_n1 += montant_n1;

            executer(11203, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '71800000' and compte <= '71879999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11206, 6, montant_n);
			total_a_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7188%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11207, 6, montant_n1);
			total_a_n1 += montant_n1;

            executer(11208, 6, montant_n + montant_n1);

            // The 719 line uses the 7190 to 7197 range and the 7198 sub-account. The 7199 accounts
            // are not read anywhere in group A.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '71900000' and compte <= '71979999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11211, 6, montant_n);
			total_a_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7198%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11212, 6, montant_n1);
			total_a_n1 += montant_n1;

            executer(11213, 6, montant_n + montant_n1);

            executer(11216, 6, total_a_n);
            executer(11217, 6, total_a_n1);
			// total_a holds the row total for group A. It equals total_a_n + total_a_n1 and is reused
			// by the derived totals further down.
			total_a = total_a_n + total_a_n1;

            executer(11218, 6, total_a);

			double total_b_n = 0, total_b_n1 = 0, total_b = 0;

            // Group B zeroes its own three header cells before its lines are computed.
            executer(11226, 6, 0);
            executer(11227, 6, 0);
            executer(11228, 6, 0);

            // The first 611 line takes 6110 to 6112, then adds 6114 and subtracts 6119, so 6113
            // and 6115 to 6117 do not enter it. Class 6 sums keep the sign they are stored with,
            // unlike the negated class 7 sums of groups A, C and E.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '61100000' and compte <= '61129999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6119%'");
			montant_n -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            temp = dvN.Table.Compute("sum(solde)", "compte like '6114%'");
			montant_n += temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            executer(11221, 6, montant_n);
			total_b_n += montant_n;

            // The 6118 sub-account alone goes to the second column of the 611 line.
            temp = dvN.Table.Compute("sum(solde)", "compte like '6118%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11222, 6, montant_n1);
			total_b_n1 += montant_n1;

            executer(11223, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '61200000' and compte <= '61239999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
			// This step reads solde_crediteur instead of solde for 6129 up to 61297, and the 6125
			// to 6126 step below reads solde_debiteur. Every other step in the method uses solde.
			temp = dvN.Table.Compute("sum(solde_crediteur)", "compte >= '61290000' and compte <= '61297999'");
			montant_n -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            temp = dvN.Table.Compute("sum(solde)", "compte like '6124%'");
			montant_n += temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

			temp = dvN.Table.Compute("sum(solde_debiteur)", "compte >= '61250000' and compte <= '61269999'");
			montant_n += temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            executer(11256, 6, montant_n);
			total_b_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6128%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            // The second column for 612 adds 61298 to 6128, whereas the matching group A step
            // subtracted 71298.
            temp = dvN.Table.Compute("sum(solde)", "compte like '61298%'");
			montant_n1 += temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            executer(11257, 6, montant_n1);
			total_b_n1 += montant_n1;

            executer(11258, 6, montant_n + montant_n1);

            // This range covers 613 through 6147 in one pass and then subtracts 6149. 6148 lies
            // outside the range and goes to the second column.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '61300000' and compte <= '61479999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6149%'");
			montant_n -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);

            executer(11261, 6, montant_n);
			total_b_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6148%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11262, 6, montant_n1);
			total_b_n1 += montant_n1;

            executer(11263, 6, montant_n + montant_n1);

            // Cell codes do not follow the order of the code. 616 writes 11251 to 11253 although
            // it is computed after 613 to 614, which writes 11261. From here on, each line uses
            // the plain split: a range up to xxx7, then xxx8 alone.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '61600000' and compte <= '61679999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11251, 6, montant_n);
			total_b_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6168%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11252, 6, montant_n1);
			total_b_n1 += montant_n1;

            executer(11253, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '61700000' and compte <= '61779999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11266, 6, montant_n);
			total_b_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6178%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11267, 6, montant_n1);
			total_b_n1 += montant_n1;

            executer(11268, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '61800000' and compte <= '61879999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11246, 6, montant_n);
			total_b_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6188%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11247, 6, montant_n1);
			total_b_n1 += montant_n1;

            executer(11248, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '61900000' and compte <= '61979999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11241, 6, montant_n);
			total_b_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6198%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11242, 6, montant_n1);
			total_b_n1 += montant_n1;

            executer(11243, 6, montant_n + montant_n1);

            executer(11236, 6, total_b_n);
            executer(11237, 6, total_b_n1);
			total_b = total_b_n + total_b_n1;
            executer(11238, 6, total_b);

			// va_* is income group A less charge group B, per column. For example, total_a_n 5000
			// and total_b_n 3200 give va_n 1800. va uses the combined totals, so it equals va_n +
			// va_n1.
			double va_n = total_a_n - total_b_n;
			double va_n1 = total_a_n1 - total_b_n1;
			double va = total_a - total_b;

            executer(11231, 6, va_n);
            executer(11232, 6, va_n1);
            executer(11233, 6, va);

			double total_c_n = 0, total_c_n1 = 0, total_c = 0;

            // Group C zeroes its header cells at 11326 to 11328, which are codes numbered after
            // the group's own line cells.
            executer(11326, 6, 0);
            executer(11327, 6, 0);
            executer(11328, 6, 0);

            // Group C takes 732, 733, 738 and 739. Each is split into the range up to xxx7 and the
            // xxx8 sub-account, and negated as in group A.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '73200000' and compte <= '73279999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11271, 6, montant_n);
			total_c_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7328%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11272, 6, montant_n1);
			total_c_n1 += montant_n1;

            executer(11273, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '73300000' and compte <= '73379999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11276, 6, montant_n);
			total_c_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7338%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11277, 6, montant_n1);
			total_c_n1 += montant_n1;

            executer(11278, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '73800000' and compte <= '73879999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11281, 6, montant_n);
			total_c_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7388%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11282, 6, montant_n1);
			total_c_n1 += montant_n1;

            executer(11283, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '73900000' and compte <= '73979999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11286, 6, montant_n);
			total_c_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7398%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11287, 6, montant_n1);
			total_c_n1 += montant_n1;

            executer(11288, 6, montant_n + montant_n1);

            executer(11291, 6, total_c_n);
            executer(11292, 6, total_c_n1);
			total_c = total_c_n + total_c_n1;
            executer(11293, 6, total_c);

			double total_d_n = 0, total_d_n1 = 0, total_d = 0;

            executer(11321, 6, 0);
            executer(11322, 6, 0);
            executer(11323, 6, 0);

            // Group D follows group C on the charge side with 631, 633, 638 and 639, taken as
            // stored.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '63100000' and compte <= '63179999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11296, 6, montant_n);
			total_d_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6318%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11297, 6, montant_n1);
			total_d_n1 += montant_n1;

            executer(11298, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '63300000' and compte <= '63379999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11301, 6, montant_n);
			total_d_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6338%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11302, 6, montant_n1);
			total_d_n1 += montant_n1;

            executer(11303, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '63800000' and compte <= '63879999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11306, 6, montant_n);
			total_d_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6388%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11307, 6, montant_n1);
			total_d_n1 += montant_n1;

            executer(11308, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '63900000' and compte <= '63979999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11311, 6, montant_n);
			total_d_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6398%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11312, 6, montant_n1);
			total_d_n1 += montant_n1;

            executer(11313, 6, montant_n + montant_n1);

            executer(11316, 6, total_d_n);
            executer(11317, 6, total_d_n1);
			total_d = total_d_n + total_d_n1;
            executer(11318, 6, total_d);

			// vaa_* = C - D, and total_va_* adds it to va_*, so 11336 to 11338 hold (A - B) + (C -
			// D) per column.
			double vaa_n = total_c_n - total_d_n;
			double vaa_n1 = total_c_n1 - total_d_n1;
			double vaa = total_c - total_d;
            executer(11331, 6, vaa_n);
            executer(11332, 6, vaa_n1);
            executer(11333, 6, vaa);

			double total_va_n = va_n + vaa_n;
			double total_va_n1 = va_n1 + vaa_n1;
			double total_va = va + vaa;

            executer(11336, 6, total_va_n);
            executer(11337, 6, total_va_n1);
            executer(11338, 6, total_va);

			double total_e_n = 0, total_e_n1 = 0, total_e = 0;

            executer(11391, 6, 0);
            executer(11392, 6, 0);
            executer(11393, 6, 0);

            // Group E covers 751, 756, 757, 758 and 759, negated. Group F below covers 651, 656,
            // 658 and 659 as stored.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '75100000' and compte <= '75179999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11341, 6, montant_n);
			total_e_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7518%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11342, 6, montant_n1);
			total_e_n1 += montant_n1;

            executer(11343, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '75600000' and compte <= '75679999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11346, 6, montant_n);
			total_e_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7568%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11347, 6, montant_n1);
			total_e_n1 += montant_n1;

            executer(11348, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '75700000' and compte <= '75779999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11351, 6, montant_n);
			total_e_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7578%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11352, 6, montant_n1);
			total_e_n1 += montant_n1;

            executer(11353, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '75800000' and compte <= '75879999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11356, 6, montant_n);
			total_e_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7588%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11357, 6, montant_n1);
			total_e_n1 += montant_n1;

            executer(11358, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '75900000' and compte <= '75979999'");
			montant_n = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11361, 6, montant_n);
			total_e_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '7598%'");
			montant_n1 = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(11362, 6, montant_n1);
			total_e_n1 += montant_n1;

            executer(11363, 6, montant_n + montant_n1);

            executer(11366, 6, total_e_n);
            executer(11367, 6, total_e_n1);
			total_e = total_e_n + total_e_n1;

            executer(11368, 6, total_e);

			double total_f_n = 0, total_f_n1 = 0, total_f = 0;

            executer(11396, 6, 0);
            executer(11397, 6, 0);
            executer(11398, 6, 0);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '65100000' and compte <= '65179999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11371, 6, montant_n);
			total_f_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6518%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11372, 6, montant_n1);
			total_f_n1 += montant_n1;

            executer(11373, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '65600000' and compte <= '65679999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11376, 6, montant_n);
			total_f_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6568%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11377, 6, montant_n1);
			total_f_n1 += montant_n1;

            executer(11378, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '65800000' and compte <= '65879999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11381, 6, montant_n);
			total_f_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6588%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11382, 6, montant_n1);
			total_f_n1 += montant_n1;

            executer(11383, 6, montant_n + montant_n1);

            temp = dvN.Table.Compute("sum(solde)", "compte >= '65900000' and compte <= '65979999'");
			montant_n = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11386, 6, montant_n);
			total_f_n += montant_n;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6598%'");
			montant_n1 = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(11387, 6, montant_n1);
			total_f_n1 += montant_n1;

            executer(11388, 6, montant_n + montant_n1);

            executer(11406, 6, total_f_n);
            executer(11407, 6, total_f_n1);
			total_f = total_f_n + total_f_n1;
            executer(11408, 6, total_f);

			// vab_* = E - F. total_2_* adds it to total_va_*, which gives (A - B) + (C - D) + (E -
			// F).
			double vab_n = total_e_n - total_f_n;
			double vab_n1 = total_e_n1 - total_f_n1;
			double vab = total_e - total_f;

            executer(11401, 6, vab_n);
            executer(11402, 6, vab_n1);
            executer(11403, 6, vab);

			double total_2_n = total_va_n + vab_n;
			double total_2_n1 = total_va_n1 + vab_n1;
			double total_2 = total_va + vab;

            executer(11411, 6, total_2_n);
            executer(11412, 6, total_2_n1);
            executer(11413, 6, total_2);

            // All 670 accounts go to the first column with no range split. montant1 is fixed at 0,
            // so 11417 is always 0 and 11418 equals 11416.
            temp = dvN.Table.Compute("sum(solde)", "compte like '670%'");
			double montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
			double montant1 = 0;
			double montant2 = montant + montant1;
            executer(11416, 6, montant);
            executer(11417, 6, montant1);
            executer(11418, 6, montant2);

			// resultat_net_* takes the 670 amount off total_2. For example, total_2_n 2500 and a
			// 670 sum of 400 give 2100.
			double resultat_net_n = total_2_n - montant;
			double resultat_net_n1 = total_2_n1 - montant1;
			double resultat_net = total_2 - montant2;
            executer(11421, 6, resultat_net_n);
            executer(11422, 6, resultat_net_n1);
            executer(11423, 6, resultat_net);

			// h0 totals the three income groups A, C and E. h1 below totals the charge groups B, D
			// and F plus the 670 amount.
			double total_h0_n = total_a_n + total_c_n + total_e_n;
			double total_h0_n1 = total_a_n1 + total_c_n1 + total_e_n1;
			double total_h0 = total_a + total_c + total_e;
            executer(11426, 6, total_h0_n);
            executer(11427, 6, total_h0_n1);
            executer(11428, 6, total_h0);

			double total_h1_n = total_b_n + total_d_n + total_f_n + montant;
			double total_h1_n1 = total_b_n1 + total_d_n1 + total_f_n1 + montant1;
			double total_h1 = total_b + total_d + total_f + montant2;
            executer(11431, 6, total_h1_n);
            executer(11432, 6, total_h1_n1);
            executer(11433, 6, total_h1);

            // h0 - h1 rearranges to (A - B) + (C - D) + (E - F) - 670. So 11436 to 11438 carry the
            // same values as 11421 to 11423, up to floating-point rounding, reached in another
            // order of additions. Tab_03 reads 11438 when Data.ID_Modele is "1".
            executer(11436, 6, total_h0_n - total_h1_n);
            executer(11437, 6, total_h0_n1 - total_h1_n1);
            executer(11438, 6, total_h0 - total_h1);

            // Called last, after every table 6 cell of this run has been passed to executer, with
            // the same table id as the delete at the top.
            Exercice_precedent(6);
        }

        /// <summary>
        /// Builds table 78 in one pass, with a single montant and running totals instead of three
        /// columns. Most income lines send the same value to two cells, for example 5309 and 5369.
        /// Charge lines are split into a part without the xxx8 sub-account and the xxx8 part.
        /// Sales, turnover, gross margin, value added, products and charges are carried along and
        /// written at the end.
        /// </summary>
        public void Tab_02_S()
        {
            command.CommandText = String.Format("delete from is_cellules_valeur where periode={0} and id_tableau = {1}", id_periode_n, 78);
            command.ExecuteNonQuery();

            // montant and temp are reused for each line. Each running total starts at 0 and
            // changes only through the lines that name it.
            double montant;
            object temp;
            double ventes_n = 0;
            double valeur_ajoutee_n = 0;
            double chiffre_affaires_n = 0;
            // All 711 accounts, negated, start three totals at once: ventes_n, chiffre_affaires_n
            // and marge_brute_n.
            temp = dvN.Table.Compute("sum(solde)", "compte like '711%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5309, 78, montant);
            ventes_n += montant;
            chiffre_affaires_n += montant;
            double marge_brute_n = montant;
            executer(5369, 78, montant);
            temp = dvN.Table.Compute("sum(solde)", "compte like '712%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            // Adding the 7128 sum back unnegated cancels its share in the negated 712 total, so
            // 5310 covers 712 without 7128. For example, 712 at solde -900 with a 7128 part of
            // -100 gives 900 - 100 = 800.
            temp = dvN.Table.Compute("sum(solde)", "compte like '7128%'");
            montant += temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5310, 78, montant);
            double ventes_biens_services_n = montant;
            ventes_n += montant;
            chiffre_affaires_n += montant;
            // 17909 gets turnover before the 7128 amount is added further down, and 17911 gets it
            // after. With 711 at 500, 712 without 7128 at 800 and 7128 at 100, 17909 = 1300 and
            // 17911 = 1400.
            executer(17909, 78, chiffre_affaires_n);
            temp = dvN.Table.Compute("sum(solde)", "compte like '713%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5311, 78, montant);
            ventes_n += montant;
            // 713 and 714 feed valeur_ajoutee_n as well as ventes_n. 716, 718, 719 and 73 feed
            // only ventes_n.
            valeur_ajoutee_n += montant;
            executer(5371, 78, montant);

            temp = dvN.Table.Compute("sum(solde)", "compte like '714%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5312, 78, montant);
            ventes_n += montant;
            valeur_ajoutee_n += montant;
            executer(5372, 78, montant);

            temp = dvN.Table.Compute("sum(solde)", "compte like '716%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5313, 78, montant);
            ventes_n += montant;
            executer(5373, 78, montant);

            temp = dvN.Table.Compute("sum(solde)", "compte like '718%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5314, 78, montant);
            ventes_n += montant;
            executer(5374, 78, montant);

            temp = dvN.Table.Compute("sum(solde)", "compte like '719%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5315, 78, montant);
            ventes_n += montant;
            executer(5375, 78, montant);

            // This line takes the whole of class 73 under one pattern, unlike the split 732 to 739
            // lines of Tab_02.
            temp = dvN.Table.Compute("sum(solde)", "compte like '73%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5316, 78, montant);
            ventes_n += montant;
            executer(5376, 78, montant);

            executer(5317, 78, ventes_n);

            double production_immobilisee_n = 0;
            double biens_n = 0;
            // 7128 is read again here, negated. It becomes production_immobilisee_n and biens_n
            // and is added to chiffre_affaires_n. Because ventes_biens_services_n excludes 7128,
            // cell 5370 comes to the negated 712 total: 800 + 100 = 900 in the example above.
            temp = dvN.Table.Compute("sum(solde)", "compte like '7128%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5361, 78, montant);
            production_immobilisee_n = montant;
            biens_n += montant;
            chiffre_affaires_n += montant;
            executer(17910, 78, montant);

            executer(5370, 78, ventes_biens_services_n + production_immobilisee_n);

            // The running chiffre_affaires_n is folded in here, after the 7128 amount was added on
            // line 650. Moving this line earlier would leave that amount out.
            valeur_ajoutee_n += chiffre_affaires_n;

            executer(17911, 78, chiffre_affaires_n);

            executer(5368, 78, biens_n);

            // total_i_n starts from the sales and goods totals. total_produits_n is then increased by
            // the 75 income on line 803.
            double total_i_n = ventes_n + biens_n;
            double total_produits_n = total_i_n;
            executer(5377, 78, total_i_n);

            double total_ii_propres_n = 0;
            double total_ii_n = 0;
            double total_ii_anterieurs_n = 0;
            double total_ligne_n = 0;
            // Each charge line writes the part without its xxx8 sub-account to one cell (53xx) and
            // the xxx8 part to another (538x or 539x). total_ligne_n joins the two for the line
            // cell.
            temp = dvN.Table.Compute("sum(solde)", "compte like '611%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6118%'");
            montant -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5327, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6118%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5387, 78, montant);
            total_ligne_n += montant;
            total_ii_anterieurs_n += montant;
            // Only the 611, 612 and 613 to 614 line totals are taken off valeur_ajoutee_n. Only
            // the 611 total is taken off marge_brute_n.
            valeur_ajoutee_n -= total_ligne_n;
            marge_brute_n -= total_ligne_n;
            executer(5396, 78, total_ligne_n);

            // total_ligne_n is reset before each group, so cells 5397 to 5403 each hold only their
            // own group's sum.
            total_ligne_n = 0;
            temp = dvN.Table.Compute("sum(solde)", "compte like '612%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6128%'");
            montant -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5328, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6128%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5388, 78, montant);
            total_ligne_n += montant;
            total_ii_anterieurs_n += montant;
            valeur_ajoutee_n -= total_ligne_n;
            executer(5397, 78, total_ligne_n);

            total_ligne_n = 0;
            // The range runs to 61499999, so it includes 6148, which is then subtracted and
            // written separately. The 6149 accounts stay in the first part here, unlike in Tab_02.
            temp = dvN.Table.Compute("sum(solde)", "compte >= '61300000' and compte <= '61499999'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6148%'");
            montant -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5329, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6148%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5389, 78, montant);
            total_ligne_n += montant;
            total_ii_anterieurs_n += montant;
            valeur_ajoutee_n -= total_ligne_n;
            executer(5398, 78, total_ligne_n);

            total_ligne_n = 0;
            temp = dvN.Table.Compute("sum(solde)", "compte like '616%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6168%'");
            montant -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5330, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6168%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5390, 78, montant);
            total_ligne_n += montant;
            total_ii_anterieurs_n += montant;
            // The 616 total is not taken off valeur_ajoutee_n, and neither are the totals of 617,
            // 618, 619 and 63 below.
            executer(5399, 78, total_ligne_n);

            total_ligne_n = 0;
            temp = dvN.Table.Compute("sum(solde)", "compte like '617%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6178%'");
            montant -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5331, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6178%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5391, 78, montant);
            total_ligne_n += montant;
            total_ii_anterieurs_n += montant;
            executer(5400, 78, total_ligne_n);

            total_ligne_n = 0;
            // 618 has no 6188 split. The whole 618 sum sits in the first part, and this line
            // writes no second-part cell.
            temp = dvN.Table.Compute("sum(solde)", "compte like '618%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5332, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;
            executer(5401, 78, total_ligne_n);

            total_ligne_n = 0;
            temp = dvN.Table.Compute("sum(solde)", "compte like '619%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            temp = dvN.Table.Compute("sum(solde)", "compte like '6198%'");
            montant -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5333, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6198%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5393, 78, montant);
            total_ligne_n += montant;
            total_ii_anterieurs_n += montant;
            executer(5402, 78, total_ligne_n);

            total_ligne_n = 0;
            // Class 63 forms one first-part amount with no sub-account split.
            temp = dvN.Table.Compute("sum(solde)", "compte like '63%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5334, 78, montant);
            total_ligne_n += montant;
            total_ii_propres_n += montant;
            executer(5403, 78, total_ligne_n);

            executer(5335, 78, total_ii_propres_n);

            executer(5395, 78, total_ii_anterieurs_n);

            // total_ii_n adds both parts of every charge line. total_charges_n starts from it and
            // later takes in 65 and the 670 charge.
            total_ii_n = total_ii_propres_n + total_ii_anterieurs_n;
            double total_charges_n = total_ii_n;
            executer(5404, 78, total_ii_n);

            // This is the difference between total_i_n and the combined value of the first-column
            // and sub-account charges.
            double resultat_courant_n = total_i_n - total_ii_n;

            executer(5415, 78, resultat_courant_n);

            double expl_commerciale_n = 0, cout_n = 0;
            // The 75 income is negated and the 65 charge below is not. cout_n is their difference,
            // while expl_commerciale_n adds both signed amounts. With 75 at 300 and 65 at 120,
            // cout_n is 180 and expl_commerciale_n is 420.
            temp = dvN.Table.Compute("sum(solde)", "compte like '75%'");
            montant = temp is System.DBNull ? 0 : -System.Convert.ToDouble(temp);
            executer(5340, 78, montant);
            expl_commerciale_n += montant;
            cout_n += montant;
            executer(5419, 78, montant);
            total_produits_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '65%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5341, 78, montant);
            expl_commerciale_n += montant;
            cout_n -= montant;
            executer(5420, 78, montant);
            total_charges_n += montant;

            executer(12096, 78, expl_commerciale_n);

            // charge_personnel_n is a copy, so 12098 always equals 12096.
            double charge_personnel_n = expl_commerciale_n;
            executer(12098, 78, charge_personnel_n);

            executer(5424, 78, cout_n);
            // resultat_avant_impots_n = resultat_courant_n + cout_n, for example 720 + 180 = 900.
            double resultat_avant_impots_n = resultat_courant_n + cout_n;
            executer(5427, 78, resultat_avant_impots_n);

            double impots_resultat_n = 0;
            temp = dvN.Table.Compute("sum(solde)", "compte like '670%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            // 670 is split into the part without 6708 (cell 5347) and 6708 alone (cell 5431).
            // impots_resultat_n gets back the full 670 total.
            temp = dvN.Table.Compute("sum(solde)", "compte like '6708%'");
            montant -= temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5347, 78, montant);
            impots_resultat_n += montant;

            temp = dvN.Table.Compute("sum(solde)", "compte like '6708%'");
            montant = temp is System.DBNull ? 0 : System.Convert.ToDouble(temp);
            executer(5431, 78, montant);
            impots_resultat_n += montant;
            // total_charges_n takes the 670 charge only once, through impots_resultat_n.
            total_charges_n += impots_resultat_n;
            executer(5432, 78, impots_resultat_n);

            // The final result is resultat_avant_impots_n minus the net 670 charge. For example, 900 - 150 = 750.
            double resultat_net_n2 = resultat_avant_impots_n - impots_resultat_n;
            executer(5435, 78, resultat_net_n2);

            executer(5438, 78, total_produits_n);

            executer(5441, 78, total_charges_n);
            // 5444 = (total_i_n + 75) - (total_ii_n + 65 + 670), which rearranges to the same
            // value as 5435 reached step by step. Tab_03 reads 5435 when Data.ID_Modele is not
            // "1".
            double resultat_net_n3 = total_produits_n - total_charges_n;
            executer(5444, 78, resultat_net_n3);

            // marge_brute_n is 711 less the 611 line total. valeur_ajoutee_n is written after all
            // its deductions are made.
            executer(5447, 78, marge_brute_n);

            executer(5450, 78, valeur_ajoutee_n);

            // Runs after every table 78 cell of this pass, with the table id used by the delete at
            // the top.
            Exercice_precedent(78);
        }

        /// <summary>
        /// Builds table 7 and its annex from the period's final result. The result is split into a
        /// non-negative profit cell and a non-negative deficit cell. Sub-account balances from
        /// is_balance are copied into is_tab_03_annexe and totalled, and that total is added to the
        /// profit side before the final split into resultat and resultat2.
        /// </summary>
        public void Tab_03()
        {
            // This period's table 7 cells and its annex rows are both removed first. The annex
            // rows are inserted again and then summed below, so keeping older rows would make that
            // sum count them as well.
            command.CommandText = String.Format("delete from is_cellules_valeur where periode={0} and id_tableau = {1}", id_periode_n, 7);
            command.ExecuteNonQuery();
            command.CommandText = String.Format("delete from is_tab_03_annexe where periode={0}", id_periode_n);
            command.ExecuteNonQuery();

            double montant;
            string cell;
            // Data.ID_Modele "1" selects the Tab_02 result (11438, table 6), and any other value
            // selects the Tab_02_S result (5435, table 78). The read below filters only by
            // code_cellule and periode, not by id_tableau.
            if (Data.ID_Modele.Equals("1"))
                cell = "11438";
            else
                cell = "5435";

            command.CommandText = String.Format("select valeur from is_cellules_valeur where code_cellule={0} and periode={1}",
                cell, id_periode_n);

            // ExecuteScalar gives null when no row matches, for instance when the chosen method
            // has not run for this period. The result is then taken as 0.
            object o = command.ExecuteScalar();
            if (o == null)
                montant = 0;
            else
                montant = System.Convert.ToDouble(o.ToString());
            // deficit keeps the signed result, then montant becomes the profit part and deficit
            // the positive loss part. A result of -300 gives 817 = 0 and 820 = 300, and a result
            // of 500 gives 817 = 500 and 820 = 0.
            double deficit = montant;
            if (montant < 0)
                montant = 0;
            executer(817, 7, montant);
            if (deficit > 0)
                deficit = 0;
            else
                deficit = -deficit;
            executer(820, 7, deficit);
            
            // In SQL LIKE each underscore matches one character, so '6__8%' takes class 6 accounts
            // whose fourth character is 8, such as 6118 or 6148. The 658 accounts are left to the
            // code 824 rows below. Amounts come straight from is_balance.solde, not from dvN.
            command.CommandText = String.Format("insert into is_tab_03_annexe(code,designation,montant,periode) " +
                "select 821,intitule,solde,periode from is_balance where periode={0} and compte like '6__8%' and compte not like '658%'",
                id_periode_n);
            command.ExecuteNonQuery();

            command.CommandText = String.Format("insert into is_tab_03_annexe(code,designation,montant,periode) " +
                "select 824,intitule,solde,periode from is_balance where periode={0} and compte like '658%'",
                id_periode_n);
            command.ExecuteNonQuery();

            double total_ip = 0;
            // The aggregate returns one row, and isnull turns an empty sum into 0 when no annex
            // row exists for this period.
            command.CommandText = String.Format("select isnull(sum(montant),0) from is_tab_03_annexe where periode={0} and code in (821,824)",
                id_periode_n);
            o = command.ExecuteScalar();
            if (o != null)
                total_ip = System.Convert.ToDouble(o.ToString());

            executer(18009, 7, total_ip);
            // The annex total is added to the profit part only, and deficit is unchanged. With a
            // result of -300 and an annex total of 100, 833 gets 100 and 834 gets 300.
            montant += total_ip;

            executer(833, 7, montant);
            executer(834, 7, deficit);

            // The same difference is clipped two ways. resultat keeps only a positive value and
            // resultat2 keeps only a negative one, so at most one of them is non-zero. For
            // example, montant 200 and deficit 350 give resultat 0 and resultat2 -150.
            double resultat = montant - deficit;
            double resultat2 = montant - deficit;
            if (resultat < 0)
                resultat = 0;
            if (resultat2 > 0)
                resultat2 = 0;

            // Continuing that example, 837 = 0 and 840 = -200. Cells 6874 and 6875 repeat the
            // values of 837 and 840.
            executer(837, 7, resultat);
            executer(840, 7, resultat2);
            executer(6874, 7, resultat);
            executer(6875, 7, resultat2);
        }
    }
}
