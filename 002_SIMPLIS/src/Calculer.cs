/*
 * Computes the cells of report table 2 from balance data and writes one row per nonzero cell into
 * is_cellules_valeur. The constructor prepares one connection and one reusable text command. Load
 * opens that connection, finds the previous-year period and reads both periods' balances into
 * in-memory tables. Tab_Actif then sums balances by account-number prefix, writes line, group,
 * section and grand totals, and ends with a call to Exercice_precedent. UnLoad closes and disposes
 * the connection and command. The calls must run in the order constructor, Load, Tab_Actif,
 * UnLoad, because Tab_Actif depends on the open connection, the period id and the tables that Load
 * sets.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows;
namespace SIMPL_IS
{
    partial class Calculer
    {
        /// <summary>
        /// Opened in Load and closed in UnLoad. Every query in the class runs on this single
        /// connection.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// Shared by every query in the class. Each use first replaces CommandText and clears
        /// Parameters, so the parameters of one query never carry over to the next.
        /// </summary>
        private SqlCommand command;
        /// <summary>
        /// The current period id, copied from Data.ID_Periode in Load. executer stamps every
        /// inserted cell with it, and the delete in Tab_Actif is scoped by it.
        /// </summary>
        private string id_periode_n;
        /// <summary>
        /// The previous-year period id as text. It is "0" when no such period exists.
        /// </summary>
        private string id_periode_n1;
        /// <summary>
        /// The period N balance rows. Only this table also carries the aNouveau debit and credit
        /// columns.
        /// </summary>
        private DataTable balanceN;
        private DataTable balanceN1;
        /// <summary>
        /// The default view over balanceN. Tab_Actif sums through dvN.Table, so any filter or sort
        /// set on the view does not change those sums.
        /// </summary>
        private DataView dvN;
        /// <summary>
        /// Assigned in both branches of Load, so it is non-null after Load even when no previous
        /// period exists.
        /// </summary>
        private DataView dvN1;
        /// <summary>
        /// Creates the connection but does not open it. Opening happens in Load.
        /// </summary>
        public Calculer()
        {
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }
        /// <summary>
        /// Must run before any table computation. It leaves the connection open for the later
        /// inserts, and it assumes the connection is not already open, since opening an open
        /// SqlConnection throws.
        /// </summary>
        public void Load()
        {
            // Both tables are recreated on each call, so rows from an earlier Load are not kept.
            balanceN= new DataTable();
            balanceN1= new DataTable();
            connection.Open();
            id_periode_n = Data.ID_Periode;
            // If the current period belongs to year Y, this returns the largest id among the same
            // company's periods of year Y-1. When there is none, or the current period is not
            // found, max gives NULL and isnull turns it into 0.
            command.CommandText = "select isnull(max(id),0) from is_periode where societe=@societe and annee=(select annee-1 from is_periode where societe=@societe and id=@periode)";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@societe", Data.ID_Societe);
            command.Parameters.AddWithValue("@periode", id_periode_n);
            // The result is stored as text so that the branch below can compare it with "0".
            id_periode_n1 = command.ExecuteScalar().ToString();
            // The period N columns include the aNouveau pair, which neither previous-period query
            // requests.
            command.CommandText = "select compte,solde,solde_debiteur,solde_crediteur,mouv_debit,mouv_credit,cumul_debit,cumul_credit," +
            "aNouveau_debit,aNouveau_credit from is_balance where periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", id_periode_n);
            using (SqlDataReader reader = command.ExecuteReader())
            {
                // BeginLoadData suspends notifications, index upkeep and constraint checks while
                // the rows stream in. EndLoadData restores them.
                balanceN.BeginLoadData();
                balanceN.Load(reader);
                // Closing the reader frees the connection for the next command. An open reader on
                // it would block the next execute on the shared command.
                reader.Close();
                balanceN.EndLoadData();
            }
            dvN = balanceN.DefaultView;
            // This is a string comparison against the "0" sentinel produced by isnull in the
            // period query.
            if (!id_periode_n1.Equals("0"))
            {
                // The columns come in a different order than in the period N query. DataTable
                // expressions look columns up by name, so the order does not change any later sum.
                command.CommandText = "select compte,solde_debiteur,solde_crediteur,solde,mouv_debit,mouv_credit,cumul_debit,cumul_credit" +
                " from is_balance where periode=@periode";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@periode", id_periode_n1);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    balanceN1.BeginLoadData();
                    balanceN1.Load(reader);
                    reader.Close();
                    balanceN1.EndLoadData();
                }
                dvN1 = balanceN1.DefaultView;
            }
            else {
                // The condition 1=2 matches no row. balanceN1 therefore gets the column schema but
                // stays empty, and a sum over it returns DBNull instead of failing on a missing
                // column.
                command.CommandText = string.Format("select compte,solde,solde_debiteur,solde_crediteur,mouv_debit,mouv_credit,cumul_debit,cumul_credit" +
                " from is_balance where 1=2" );
                // No parameters are added here, so the earlier @periode is cleared to keep the
                // parameter list in line with this query.
                command.Parameters.Clear();
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    balanceN1.BeginLoadData();
                    balanceN1.Load(reader);
                    reader.Close();
                    balanceN1.EndLoadData();
                }
                dvN1 = balanceN1.DefaultView;
            }
        }
        /// <summary>
        /// Closes, then disposes the command and the connection. A new Calculer is needed for
        /// another run.
        /// </summary>
        public void UnLoad()
        {
            connection.Close();
            command.Dispose();
            connection.Dispose();
        }
        #region Tableaux
        /// <summary>
        /// Inserts one cell value, keyed by cell code, table id and the current period. Zero values
        /// are skipped, so a missing row stands for zero. For example, if no 211 account exists,
        /// brut is 0 and cell 238 gets no row at all.
        /// </summary>
        private void executer(int code, int tab, double valeur)
        {
            if (valeur != 0)
            {
                command.CommandText = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,@tab)";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@code", code);
                command.Parameters.AddWithValue("@valeur", valeur);
                command.Parameters.AddWithValue("@periode", id_periode_n);
                command.Parameters.AddWithValue("@tab", tab);
                command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Fills table 2 from the period N balance only; balanceN1 is not read here. Each line sums
        /// solde for a gross prefix and, where one exists, a depreciation prefix, then writes
        /// gross, depreciation and net cells. Each group adds its lines into running subtotals,
        /// which feed the section totals and the grand totals at the end.
        /// </summary>
        public void Tab_Actif()
        {
            // The delete makes the method safe to rerun. executer only inserts, so a second run
            // without this step would add duplicate cells for the period.
            command.CommandText = "delete from is_cellules_valeur where periode=@periode and id_tableau = 2";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", id_periode_n);
            command.ExecuteNonQuery();
            object somme;
            double brut, amortissement;
            // Running gross and depreciation subtotals for the 211, 212 and 213 lines.
            double s211 = 0;
            double s2811 = 0;
            // Compute sums solde over every row whose compte starts with 211. When no row matches,
            // it returns DBNull, which the next line maps to 0.
            somme = dvN.Table.Compute("sum(solde)", "compte like '211%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(238, 2, brut);
            s211 = s211 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2811%'");
            // The negation turns the summed balance into a positive deduction. For example, if 211
            // sums to 1000 and 2811 sums to -300, cell 238 gets 1000, cell 241 gets 300 and cell
            // 244 gets 1000 - 300 = 700.
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(241, 2, amortissement);
            s2811 = s2811 + amortissement;
            executer(244, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '212%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(239, 2, brut);
            s211 = s211 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2812%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(242, 2, amortissement);
            s2811 = s2811 + amortissement;
            executer(245, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '213%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(240, 2, brut);
            s211 = s211 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2813%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(243, 2, amortissement);
            s2811 = s2811 + amortissement;
            executer(246, 2, brut - amortissement);
            // The group totals in gross, depreciation and net order. The net total is taken from
            // the two subtotals, so it matches the sum of the line nets.
            executer(497, 2, s211);
            executer(498, 2, s2811);
            executer(499, 2, s211 - s2811);
            // Subtotals for the 221, 222, 223 and 228 lines, paired with the 2821 to 2828
            // depreciation prefixes.
            double s221 = 0;
            double s2821 = 0;
            somme = dvN.Table.Compute("sum(solde)", "compte like '221%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(274, 2, brut);
            s221 = s221 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2821%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(278, 2, amortissement);
            s2821 = s2821 + amortissement;
            executer(282, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '222%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(275, 2, brut);
            s221 = s221 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2822%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(279, 2, amortissement);
            s2821 = s2821 + amortissement;
            executer(283, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '223%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(276, 2, brut);
            s221 = s221 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2823%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(280, 2, amortissement);
            s2821 = s2821 + amortissement;
            executer(284, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '228%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(277, 2, brut);
            s221 = s221 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2828%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            // In this line the 292 balances go into the depreciation column together with 2828.
            // Example: 2828 sums to -500 and 292 sums to -200, so amortissement = 500 + 200 = 700.
            somme = dvN.Table.Compute("sum(solde)", "compte like '292%'");
            amortissement = amortissement - (somme is DBNull ? 0 : Convert.ToDouble(somme));
            executer(281, 2, amortissement);
            s2821 = s2821 + amortissement;
            executer(285, 2, brut - amortissement);
            executer(502, 2, s221);
            executer(503, 2, s2821);
            executer(504, 2, s221 - s2821);
            // Subtotals for the 231 to 239 lines, paired with the 2831 to 2838 depreciation
            // prefixes.
            double s231 = 0;
            double s2831 = 0;
            somme = dvN.Table.Compute("sum(solde)", "compte like '231%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(207, 2, brut);
            s231 = s231 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2831%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(214, 2, amortissement);
            s2831 = s2831 + amortissement;
            executer(221, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '232%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(208, 2, brut);
            s231 = s231 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2832%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(215, 2, amortissement);
            s2831 = s2831 + amortissement;
            executer(222, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '233%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(209, 2, brut);
            s231 = s231 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2833%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(216, 2, amortissement);
            s2831 = s2831 + amortissement;
            executer(223, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '234%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(210, 2, brut);
            s231 = s231 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2834%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(217, 2, amortissement);
            s2831 = s2831 + amortissement;
            executer(224, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '235%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(211, 2, brut);
            s231 = s231 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2835%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(218, 2, amortissement);
            s2831 = s2831 + amortissement;
            executer(225, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '238%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(212, 2, brut);
            s231 = s231 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2838%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);     
            // As with 2828 and 292 above, the 293 balances are subtracted into this line's
            // depreciation. Both prefixes therefore reduce the net in cell 226.
            somme = dvN.Table.Compute("sum(solde)", "compte like '293%'");
            amortissement = amortissement - (somme is DBNull ? 0 : Convert.ToDouble(somme));
            executer(219, 2, amortissement);
            s2831 = s2831 + amortissement;
            executer(226, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '239%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(213, 2, brut);
            s231 = s231 + brut;
            // This line has no depreciation account. amortissement is set to 0 so that net equals gross and
            // the totals stay consistent.
            amortissement = 0;
            executer(220, 2, amortissement);
            s2831 = s2831 + amortissement;
            executer(227, 2, brut - amortissement);
            executer(507, 2, s231);
            executer(508, 2, s2831);
            executer(509, 2, s231 - s2831);
            // Subtotals for the 241, 248, 251 and 258 lines. Their deductions come from the 2941,
            // 2948, 2951 and 2958 prefixes.
            double s241 = 0;
            double s2941 = 0;
            somme = dvN.Table.Compute("sum(solde)", "compte like '241%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(254, 2, brut);
            s241 = s241 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2941%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(258, 2, amortissement);
            s2941 = s2941 + amortissement;
            executer(262, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '248%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(255, 2, brut);
            s241 = s241 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2948%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(259, 2, amortissement);
            s2941 = s2941 + amortissement;
            executer(263, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '251%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(256, 2, brut);
            s241 = s241 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2951%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(260, 2, amortissement);
            s2941 = s2941 + amortissement;
            executer(264, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '258%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(257, 2, brut);
            s241 = s241 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '2958%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(261, 2, amortissement);
            s2941 = s2941 + amortissement;
            executer(265, 2, brut - amortissement);
            executer(512, 2, s241);
            executer(513, 2, s2941);
            executer(514, 2, s241 - s2941);
            // Subtotals for the 271 and 272 lines. These lines have no deduction prefix, so
            // amortissement is forced to 0 and the net cells 196 and 197 equal gross. Since zero
            // is never inserted, cells 194 and 195 get no row.
            double s271 = 0;
            double s2971 = 0;
            somme = dvN.Table.Compute("sum(solde)", "compte like '271%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(192, 2, brut);
            s271 = s271 + brut;
            amortissement = 0;
            executer(194, 2, amortissement);
            s2971 = s2971 + amortissement;
            executer(196, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '272%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(193, 2, brut);
            s271 = s271 + brut;
            amortissement = 0;
            executer(195, 2, amortissement);
            s2971 = s2971 + amortissement;
            executer(197, 2, brut - amortissement);
            executer(517, 2, s271);
            executer(518, 2, s2971);
            executer(519, 2, s271 - s2971);
            // Totals across the five groups above. For example, with a combined gross of 5000 and
            // combined depreciation of 1200, cells 291, 292 and 293 get 5000, 1200 and 3800.
            double v213 = 0, v214 = 0, v215 = 0;
            v213 = s211 + s221 + s231 + s241 + s271;
            v214 = s2811 + s2821 + s2831 + s2941 + s2971;
            v215 = s211 + s221 + s231 + s241 + s271 - (s2811 + s2821 + s2831 + s2941 + s2971);
            executer(291, 2, v213);
            executer(292, 2, v214);
            executer(293, 2, v215);
            // Subtotals for the 311 to 315 lines, each paired with the 3911 to 3915 prefix that
            // has the same last digits.
            double s311m = 0;
            double s3911 = 0;
            somme = dvN.Table.Compute("sum(solde)", "compte like '311%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(160, 2, brut);
            s311m = s311m + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3911%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(165, 2, amortissement);
            s3911 = s3911 + amortissement;
            executer(170, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '312%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(161, 2, brut);
            s311m = s311m + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3912%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(166, 2, amortissement);
            s3911 = s3911 + amortissement;
            executer(171, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '313%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(162, 2, brut);
            s311m = s311m + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3913%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(167, 2, amortissement);
            s3911 = s3911 + amortissement;
            executer(172, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '314%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(163, 2, brut);
            s311m = s311m + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3914%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(168, 2, amortissement);
            s3911 = s3911 + amortissement;
            executer(173, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '315%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(164, 2, brut);
            s311m = s311m + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3915%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(169, 2, amortissement);
            s3911 = s3911 + amortissement;
            executer(174, 2, brut - amortissement);
            executer(522, 2, s311m);
            executer(523, 2, s3911);
            executer(524, 2, s311m - s3911);
            // Subtotals for the 341 to 349 lines. The 345 and 349 lines have no deduction prefix
            // and take 0 depreciation.
            double s341 = 0;
            double s3941 = 0;
            somme = dvN.Table.Compute("sum(solde)", "compte like '341%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(122, 2, brut);
            s341 = s341 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3941%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(129, 2, amortissement);
            s3941 = s3941 + amortissement;
            executer(136, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '342%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(123, 2, brut);
            s341 = s341 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3942%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(130, 2, amortissement);
            s3941 = s3941 + amortissement;
            executer(137, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '343%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(124, 2, brut);
            s341 = s341 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3943%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(131, 2, amortissement);
            s3941 = s3941 + amortissement;
            executer(138, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '345%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(125, 2, brut);
            s341 = s341 + brut;
            amortissement = 0;
            executer(132, 2, amortissement);
            s3941 = s3941 + amortissement;
            executer(139, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '346%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(126, 2, brut);
            s341 = s341 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3946%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(133, 2, amortissement);
            s3941 = s3941 + amortissement;
            executer(140, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '348%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(127, 2, brut);
            s341 = s341 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '3948%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(134, 2, amortissement);
            s3941 = s3941 + amortissement;
            executer(141, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '349%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(128, 2, brut);
            s341 = s341 + brut;
            amortissement = 0;
            executer(135, 2, amortissement);
            s3941 = s3941 + amortissement;
            executer(142, 2, brut - amortissement);
            executer(527, 2, s341);
            executer(528, 2, s3941);
            executer(529, 2, s341 - s3941);
            double v35 = 0, v395 = 0;
            // The pattern '35%' matches any longer code that starts with 35. It never matches 395,
            // which starts with 39, so the gross and the deduction do not overlap.
            somme = dvN.Table.Compute("sum(solde)", "compte like '35%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(181, 2, brut);
            v35 = v35 + brut;
            somme = dvN.Table.Compute("sum(solde)", "compte like '395%'");
            amortissement = somme is DBNull ? 0 : -Convert.ToDouble(somme);
            executer(182, 2, amortissement);
            v395 = v395 + amortissement;
            executer(183, 2, brut - amortissement);
            double v37 = 0, v397 = 0;
            // The 37 line has no deduction prefix, so v397 stays 0 and net equals gross.
            somme = dvN.Table.Compute("sum(solde)", "compte like '37%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(151, 2, brut);
            v37 = v37 + brut;
            amortissement = 0;
            executer(152, 2, amortissement);
            v397 = v397 + amortissement;
            executer(153, 2, brut - amortissement);
            // Totals across the 31x, 34x, 35 and 37 groups, built the same way as v213 to v215.
            double v216 = 0, v217 = 0, v218 = 0;
            v216 = s311m + s341 + v35 + v37;
            v217 = s3911 + s3941 + v395 + v397;
            v218 = s311m + s341 + v35 + v37 - ( s3911 + s3941 + v395 + v397);
            executer(296, 2, v216);
            executer(297, 2, v217);
            executer(298, 2, v218);
            // Subtotals for the 511, 514 and 516 lines. None of them has a deduction prefix, so
            // each depreciation is 0.
            double s511a = 0, s5111 = 0;
            somme = dvN.Table.Compute("sum(solde)", "compte like '511%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(303, 2, brut);
            s511a = s511a + brut;
            amortissement = 0;
            executer(306, 2, amortissement);
            s5111 = s5111 + amortissement;
            executer(309, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '514%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(304, 2, brut);
            s511a = s511a + brut;
            amortissement = 0;
            executer(307, 2, amortissement);
            s5111 = s5111 + amortissement;
            executer(310, 2, brut - amortissement);
            somme = dvN.Table.Compute("sum(solde)", "compte like '516%'");
            brut = somme is DBNull ? 0 : Convert.ToDouble(somme);
            executer(305, 2, brut);
            s511a = s511a + brut;
            amortissement = 0;
            executer(308, 2, amortissement);
            s5111 = s5111 + amortissement;
            executer(311, 2, brut - amortissement);
            executer(532, 2, s511a);
            executer(533, 2, s5111);
            executer(534, 2, s511a - s5111);
            // Copies the 511-group totals into a second set of cells, 316 to 318, so the same
            // figures appear under two sets of codes.
            double v52a = 0, v52b = 0, v52c = 0;
            v52a = s511a;
            v52b = s5111;
            v52c = s511a - s5111;
            executer(316, 2, v52a);
            executer(317, 2, v52b);
            executer(318, 2, v52c);
            // Grand totals from the three sections. For example, section gross values of 3800, 900
            // and 400 give cell 186 the value 5100, and cells 187 and 188 follow the same pattern
            // for depreciation and net.
            executer(186, 2, v213 + v216 + v52a);
            executer(187, 2, v214 + v217 + v52b);
            executer(188, 2, v215 + v218 + v52c);
            // Runs after every current-period cell of table 2 has been written. The argument 2
            // matches the table id used in the delete and in every executer call above.
            Exercice_precedent(2);
        }
        #endregion
    }
}
