/*
 * Builds three fixed reporting tables from the ledger rows in dvN.Table for the period
 * id_periode_n. Each method owns one table id: 11, 180 or 32. Every method follows the same path:
 * it deletes its table's stored cell values for that period, sums ledger columns over
 * account-number filters with DataTable.Compute, and hands each amount to executer with a cell
 * number and the table id. Subtotals and grand totals are kept in local accumulators and written
 * after their parts. All database work reuses the connection and transaction of the shared command
 * field, so that command must be usable before any of these methods runs.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IS
{
    partial class Calculer
    {
        #region "SME/SMT"

        /// <summary>
        /// Fills table 11 with three blocks of account groups from the 21x, 22x and 23x families.
        /// For each group, each block writes the opening balance (sum of aNouveau_debit), the
        /// increases (sum of mouv_debit), the decreases (sum of mouv_credit), and a net equal to
        /// opening plus increases minus decreases. Each block also writes one total per column and
        /// a block net. The variables v, p, d and g carry the column and net totals across all
        /// blocks into the grand-total cells at the end.
        /// </summary>
        public void Tab_04()
        {
            //Immobilisations Incorporelles
            using (SqlCommand suppression = new SqlCommand("delete from is_cellules_valeur where periode=@periode and id_tableau =11", command.Connection, command.Transaction))
            {
                // Clearing the period's cells first makes a rerun replace earlier values rather
                // than add to them. The delete runs on the same connection and transaction as the
                // writes that follow.
                suppression.Parameters.AddWithValue("@periode", id_periode_n);
                suppression.ExecuteNonQuery();
            }
            // Across the three blocks, v collects the opening totals, p the increases, d the
            // decreases and g the nets. Each is assigned in the first block and only added to
            // afterwards.
            Double v, p, d, g;
            // These three accumulators hold the running net of the first, second and third account
            // group of the current block. They are reset to zero at the start of each block.
            Double tab_amor_tota = 0;
            Double tab_prov = 0;
            Double tab_net_total = 0;
            //ac
            object obj;
            Double res;
            Double ac_total = 0;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '211%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(966, 11, res);
            ac_total += res;
            tab_amor_tota += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '212%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(967, 11, res);
            ac_total += res;
            tab_prov += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '213%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(968, 11, res);
            ac_total += res;
            tab_net_total += res;
            v = ac_total;
            this.executer(10064, 11, ac_total);

            //augmentation
            Double augmentation_total = 0;
            // Increases use the same account filters as the opening balances. That lets each
            // group's net be built by adding to the accumulator that already holds its opening
            // amount.
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '211%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(980, 11, res);
            augmentation_total += res;
            tab_amor_tota += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '212%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(981, 11, res);
            augmentation_total += res;
            tab_prov += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '213%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(982, 11, res);
            augmentation_total += res;
            tab_net_total += res;
            p = augmentation_total;
            this.executer(10065, 11, augmentation_total);

            //diminution
            Double diminution_total = 0;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '211%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1022, 11, res);
            diminution_total += res;
            // Decreases are subtracted from the group's running net. Example: if accounts 211 open
            // at 100, rise by 30 and fall by 20, the accumulator ends at 100 + 30 - 20 = 110, the
            // value later written to cell 1064.
            tab_amor_tota -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '212%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1023, 11, res);
            diminution_total += res;
            tab_prov -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '213%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1024, 11, res);
            diminution_total += res;
            tab_net_total -= res;
            d = diminution_total;
            this.executer(10068, 11, diminution_total);

            this.executer(1064, 11, tab_amor_tota);
            this.executer(1065, 11, tab_prov);
            this.executer(1066, 11, tab_net_total);
            // The block net is the sum of its group nets, which equals the opening total plus the
            // increase total minus the decrease total.
            this.executer(10071, 11, tab_amor_tota + tab_prov + tab_net_total);
            g = tab_amor_tota + tab_prov + tab_net_total;

            //aneantissement
            tab_amor_tota = 0;
            // The second block reuses the same accumulators for groups 221, 222 and 223.
            tab_prov = 0;
            tab_net_total = 0;
            // FISA holds the net of group 228, the fourth group in this block and in the next.
            Double FISA = 0;
            //ac
            ac_total = 0;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '221%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(969, 11, res);
            ac_total += res;
            tab_amor_tota += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '222%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(970, 11, res);
            ac_total += res;
            tab_prov += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '223%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(971, 11, res);
            ac_total += res;
            tab_net_total += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '228%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(972, 11, res);
            ac_total += res;
            FISA += res;
            // From here on v, p, d and g are added to rather than assigned, so the final cells
            // hold sums over all blocks.
            v += ac_total;
            this.executer(10073, 11, ac_total);

            //augmentation
            augmentation_total = 0;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '221%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(983, 11, res);
            augmentation_total += res;
            tab_amor_tota += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '222%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(984, 11, res);
            augmentation_total += res;
            tab_prov += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '223%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(985, 11, res);
            augmentation_total += res;
            tab_net_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '228%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(986, 11, res);
            augmentation_total += res;
            FISA += res;
            p += augmentation_total;
            this.executer(10074, 11, augmentation_total);

            //diminution
            diminution_total = 0;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '221%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1025, 11, res);
            diminution_total += res;
            tab_amor_tota -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '222%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1026, 11, res);
            diminution_total += res;
            tab_prov -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '223%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1027, 11, res);
            diminution_total += res;
            tab_net_total -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '228%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1028, 11, res);
            diminution_total += res;
            FISA -= res;
            d += diminution_total;
            this.executer(10077, 11, diminution_total);

            this.executer(1067, 11, tab_amor_tota);
            this.executer(1068, 11, tab_prov);
            this.executer(1069, 11, tab_net_total);
            this.executer(1070, 11, FISA);
            this.executer(10080, 11, tab_amor_tota + tab_prov + tab_net_total + FISA);
            g += tab_amor_tota + tab_prov + tab_net_total + FISA;

            //Immobilisations Corporelles
            tab_amor_tota = 0;
            // The third block covers the 23x groups. Besides the four reused accumulators, it
            // keeps separate nets for the 2351–2358 range, for 238 and for 239.
            tab_prov = 0;
            tab_net_total = 0;
            FISA = 0;
            Double autres = 0;
            Double terrai = 0;
            Double batime = 0;
            Double avanc_im = 0;
            //ac
            ac_total = 0;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '231%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(973, 11, res);
            ac_total += res;
            tab_amor_tota += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '232%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(974, 11, res);
            ac_total += res;
            tab_prov += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '233%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(975, 11, res);
            ac_total += res;
            tab_net_total += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '234%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(976, 11, res);
            ac_total += res;
            FISA += res;
            // This filter compares account numbers as strings. For eight-character codes it takes
            // everything from 23510000 to 23589999: 23520000 is inside, while 23590000 and any 238
            // code fall outside.
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte >= '23510000' and compte <= '23589999'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(978, 11, res);
            ac_total += res;
            terrai += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '238%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(979, 11, res);
            ac_total += res;
            avanc_im += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '239%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(977, 11, res);
            ac_total += res;
            autres += res;
            v += ac_total;
            this.executer(10082, 11, ac_total);

            //augmentation
            augmentation_total = 0;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '231%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(987, 11, res);
            augmentation_total += res;
            tab_amor_tota += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '232%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(988, 11, res);
            augmentation_total += res;
            tab_prov += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '233%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(989, 11, res);
            augmentation_total += res;
            tab_net_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '234%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(990, 11, res);
            augmentation_total += res;
            FISA += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte >= '23510000' and compte <= '23589999'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(992, 11, res);
            augmentation_total += res;
            terrai += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '238%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(993, 11, res);
            augmentation_total += res;
            avanc_im += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '239%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(991, 11, res);
            augmentation_total += res;
            autres += res;
            p += augmentation_total;
            this.executer(10083, 11, augmentation_total);

            //diminution
            diminution_total = 0;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '231%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1029, 11, res);
            diminution_total += res;
            tab_amor_tota -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '232%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1030, 11, res);
            diminution_total += res;
            tab_prov -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '233%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1031, 11, res);
            diminution_total += res;
            tab_net_total -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '234%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1032, 11, res);
            diminution_total += res;
            FISA -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte >= '23510000' and compte <= '23589999'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1034, 11, res);
            diminution_total += res;
            terrai -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '238%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1035, 11, res);
            diminution_total += res;
            avanc_im -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '239%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1033, 11, res);
            diminution_total += res;
            autres -= res;
            d += diminution_total;
            this.executer(10086, 11, diminution_total);

            this.executer(1071, 11, tab_amor_tota);
            this.executer(1072, 11, tab_prov);
            this.executer(1073, 11, tab_net_total);
            this.executer(1074, 11, FISA);
            this.executer(1076, 11, terrai);
            this.executer(1077, 11, avanc_im);
            this.executer(1075, 11, autres);
            // The block net adds the group nets of this block, following the same relation as the
            // earlier blocks.
            this.executer(10089, 11, tab_amor_tota + tab_prov + tab_net_total + FISA + terrai + avanc_im + autres + batime);
            g += tab_amor_tota + tab_prov + tab_net_total + FISA + terrai + avanc_im + autres + batime;

            // Grand totals are written last because v, p, d and g are only complete once all three
            // blocks have been added in.
            this.executer(14045, 11, v);
            this.executer(14046, 11, p);
            this.executer(14049, 11, d);
            this.executer(14052, 11, g);


        }

        /// <summary>
        /// Fills table 180 with the same opening, increase, decrease and net pattern as Tab_04, but
        /// groups the accounts differently. The first block is group 210 alone, the second groups
        /// 223 and 227, and the third groups 231, 232, 233, 234 and 237. Each group has its own
        /// cell per column, each block writes its column totals and its net, and v, p, d and g
        /// carry the grand totals written at the end.
        /// </summary>
        public void Tab_04_S()
        {
            //Immobilisations Incorporelles
            using (SqlCommand suppression = new SqlCommand("delete from is_cellules_valeur where periode=@periode and id_tableau = 180", command.Connection, command.Transaction))
            {
                suppression.Parameters.AddWithValue("@periode", id_periode_n);
                suppression.ExecuteNonQuery();
            }
            // v, p, d and g play the same role as in Tab_04: running opening, increase, decrease
            // and net totals over all blocks.
            Double v;
            Double p;
            Double d;
            Double g;

            object obj;
            Double res;
            Double ac_net_total = 0;

            // The first block has a single group, so its opening, increase and decrease amounts
            // are assigned straight to v, p and d. Later blocks add to them.
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '210%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10257, 180, res);
            v = res;
            ac_net_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '210%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10261, 180, res);
            p = res;
            ac_net_total += res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '210%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10273, 180, res);
            d = res;
            ac_net_total -= res;
            // The net for group 210 is opening plus increases minus decreases. For example, 50 +
            // 10 - 5 puts 55 in cell 10285 and in g.
            this.executer(10285, 180, ac_net_total);
            g = ac_net_total;

            Double ac_an_total = 0;
            Double ac_aug_total = 0;
            Double ac_dim_total = 0;
            Double ac_net_vl_total = 0;
            Double ac_net_vr_total = 0;

            // In this block the column totals and the two group nets are built side by side: each
            // sum goes into both the column total and its group's net.
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '223%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10297, 180, res);
            ac_an_total += res;
            ac_net_vl_total += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '227%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10298, 180, res);
            ac_an_total += res;
            ac_net_vr_total += res;
            // The opening total is written and added to v before the increases are read. It is
            // already final once both groups' opening balances are summed.
            this.executer(10294, 180, ac_an_total);
            v += ac_an_total;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '223%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10302, 180, res);
            ac_aug_total += res;
            ac_net_vl_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '227%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10303, 180, res);
            ac_aug_total += res;
            ac_net_vr_total += res;
            this.executer(10299, 180, ac_aug_total);
            p += ac_aug_total;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '223%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10317, 180, res);
            ac_dim_total += res;
            ac_net_vl_total -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '227%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10318, 180, res);
            ac_dim_total += res;
            ac_net_vr_total -= res;
            this.executer(10314, 180, ac_dim_total);
            d += ac_dim_total;
            this.executer(10332, 180, ac_net_vl_total);
            this.executer(10333, 180, ac_net_vr_total);
            // The block net is the two group nets together, equal to the opening total plus
            // increases minus decreases.
            this.executer(10329, 180, ac_net_vl_total + ac_net_vr_total);
            g += ac_net_vl_total + ac_net_vr_total;


            // Column totals are reset for the last block, whose five group nets get fresh
            // accumulators.
            ac_an_total = 0;
            ac_aug_total = 0;
            ac_dim_total = 0;
            Double ac_net_terr_total = 0;
            Double ac_net_bati_total = 0;
            Double ac_net_inst_total = 0;
            Double ac_net_mat_total = 0;
            Double ac_net_mob_total = 0;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '231%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10343, 180, res);
            ac_an_total += res;
            ac_net_terr_total += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '232%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10344, 180, res);
            ac_an_total += res;
            ac_net_bati_total += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '233%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10345, 180, res);
            ac_an_total += res;
            ac_net_inst_total += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '234%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10346, 180, res);
            ac_an_total += res;
            ac_net_mat_total += res;
            obj = dvN.Table.Compute("sum(aNouveau_debit)", "compte like '237%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10348, 180, res);
            ac_an_total += res;
            ac_net_mob_total += res;
            this.executer(10342, 180, ac_an_total);
            v += ac_an_total;

            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '231%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10351, 180, res);
            ac_aug_total += res;
            ac_net_terr_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '232%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10352, 180, res);
            ac_aug_total += res;
            ac_net_bati_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '233%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10353, 180, res);
            ac_aug_total += res;
            ac_net_inst_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '234%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10354, 180, res);
            ac_aug_total += res;
            ac_net_mat_total += res;
            obj = dvN.Table.Compute("sum(mouv_debit)", "compte like '237%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10356, 180, res);
            ac_aug_total += res;
            ac_net_mob_total += res;
            this.executer(10350, 180, ac_aug_total);
            p += ac_aug_total;

            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '231%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10375, 180, res);
            ac_dim_total += res;
            ac_net_terr_total -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '232%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10376, 180, res);
            ac_dim_total += res;
            ac_net_bati_total -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '233%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10377, 180, res);
            ac_dim_total += res;
            ac_net_inst_total -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '234%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10378, 180, res);
            ac_dim_total += res;
            ac_net_mat_total -= res;
            obj = dvN.Table.Compute("sum(mouv_credit)", "compte like '237%'");
            res = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(10380, 180, res);
            ac_dim_total += res;
            ac_net_mob_total -= res;
            this.executer(10374, 180, ac_dim_total);
            d += ac_dim_total;
            this.executer(10399, 180, ac_net_terr_total);
            this.executer(10400, 180, ac_net_bati_total);
            this.executer(10401, 180, ac_net_inst_total);
            this.executer(10402, 180, ac_net_mat_total);

            this.executer(10404, 180, ac_net_mob_total);
            // The sum of the five group nets is written as the block net and added to g.
            Double tototo = ac_net_terr_total + ac_net_bati_total + ac_net_inst_total + ac_net_mat_total + ac_net_mob_total;
            this.executer(10398, 180, tototo);
            g += tototo;


            // Grand totals for table 180 are written only after all three blocks have been added.
            this.executer(14507, 180, v);
            this.executer(14508, 180, p);
            this.executer(14511, 180, d);
            this.executer(14514, 180, g);
        }

        /// <summary>
        /// Fills table 32 from sums of the solde column over account filters, building a chain in
        /// which each result starts from the previous one. Sums over 7-prefixed accounts are
        /// negated before use, while 6-prefixed sums are used as they are. So a 7-group solde of
        /// -500 enters as 500, and a 6-group solde of 300 is then subtracted. After the main chain
        /// ends in fg, fh starts from fg and goes through a series of additions and deductions. A
        /// 4465 amount is then taken off for cell 1385, and Exercice_precedent is called last with
        /// the table id.
        /// </summary>
        public void Tab_05()
        {
            using (SqlCommand suppression = new SqlCommand("delete from is_cellules_valeur where periode=@periode and id_tableau = 32", command.Connection, command.Transaction))
            {
                suppression.Parameters.AddWithValue("@periode", id_periode_n);
                suppression.ExecuteNonQuery();
            }
            object obj;
            Double res1, res2;
            // fa and fd are running sums. fb is reused below for many unrelated amounts; each is
            // written to its cell before the next assignment overwrites it.
            Double fa = 0;
            Double fb = 0;
            Double fc;
            Double fd = 0;
            Double fe;
            Double ff;
            Double fg;
            Double fh = 0;
            obj = dvN.Table.Compute("sum(solde)", "compte like '711%'");
            res1 = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            // res2 starts as the negated 711 sum and then loses the 611 sum, giving the difference
            // for cell 1310. Example: a 711 solde of -1000 and a 611 solde of 600 give 1000 - 600
            // = 400.
            res2 = res1;
            this.executer(1308, 32, res1);
            obj = dvN.Table.Compute("sum(solde)", "compte like '611%'");
            res1 = obj is DBNull ? 0 : Convert.ToDouble(obj);
            res2 -= res1;
            this.executer(1309, 32, res1);
            this.executer(1310, 32, res2);
            obj = dvN.Table.Compute("sum(solde)", "compte like '712%'");
            res1 = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            fa += res1;
            this.executer(1312, 32, res1);

            obj = dvN.Table.Compute("sum(solde)", "compte like '713%'");
            res1 = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            fa += res1;
            this.executer(1313, 32, res1);
            obj = dvN.Table.Compute("sum(solde)", "compte like '714%'");
            res1 = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            fa += res1;
            this.executer(1314, 32, res1);
            this.executer(1311, 32, fa);
            obj = dvN.Table.Compute("sum(solde)", "compte like '612%'");
            res1 = obj is DBNull ? 0 : Convert.ToDouble(obj);
            fb += res1;
            this.executer(1316, 32, res1);
            // This is a string range on account numbers. For eight-character codes it spans every
            // 613 and 614 account, from 61300000 through 61499999.
            obj = dvN.Table.Compute("sum(solde)", "compte >= '61300000' and compte <= '61499999'");
            res1 = obj is DBNull ? 0 : Convert.ToDouble(obj);
            fb += res1;
            this.executer(1317, 32, res1);
            this.executer(1315, 32, fb);
            //Marge
            fc = res2 + fa + -fb;
            this.executer(1318, 32, fc);
            //apt
            fd = fc;
            Double ft = fc;
            obj = dvN.Table.Compute("sum(solde)", "compte like '716%'");
            res1 = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            ft += res1;

            this.executer(1319, 32, res1);
            fd += res1;

            obj = dvN.Table.Compute("sum(solde)", "compte like '616%'");
            res1 = obj is DBNull ? 0 : Convert.ToDouble(obj);
            ft -= res1;
            this.executer(1320, 32, res1);
            fd -= res1;
            obj = dvN.Table.Compute("sum(solde)", "compte like '617%'");
            res1 = obj is DBNull ? 0 : Convert.ToDouble(obj);
            ft -= res1;
            this.executer(1321, 32, res1);
            fd -= res1;
            this.executer(4063, 32, ft);
            obj = dvN.Table.Compute("sum(solde)", "compte like '718%'");
            res1 = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            this.executer(4066, 32, res1);
            fd += res1;
            obj = dvN.Table.Compute("sum(solde)", "compte like '618%'");
            res1 = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1324, 32, res1);
            fd -= res1;
            obj = dvN.Table.Compute("sum(solde)", "compte like '719%'");
            res1 = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            this.executer(1325, 32, res1);
            fd += res1;
            obj = dvN.Table.Compute("sum(solde)", "compte like '619%'");
            res1 = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1326, 32, res1);
            fd -= res1;
            this.executer(1327, 32, fd);
            // fb now becomes the negated 73 sum minus the 63 sum. Its earlier value was already
            // written to cell 1315.
            obj = dvN.Table.Compute("sum(solde)", "compte like '73%'");
            fb = obj is DBNull ? 0 : -Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '63%'");
            // The 63 sum is subtracted only when some account matched. With no match, fb keeps the
            // 73 amount alone.
            if (!(obj is DBNull))
                fb -= Convert.ToDouble(obj);
            this.executer(1328, 32, fb);
            //afb
            fe = fd + fb;
            this.executer(1329, 32, fe);
            obj = dvN.Table.Compute("sum(solde)", "compte like '75%'");
            ff = obj is DBNull ? 0 : -Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '65%'");
            if (!(obj is DBNull))
                ff -= Convert.ToDouble(obj);
            this.executer(1330, 32, ff);
            // fb is overwritten again with the raw 670 sum, which is then deducted from fe + ff to
            // give fg.
            obj = dvN.Table.Compute("sum(solde)", "compte like '670%'");
            fb = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1331, 32, fb);
            //afh
            fg = fe + ff - fb;
            this.executer(1332, 32, fg);
            // The same fg value is also written to cell 1372.
            this.executer(1372, 32, fg);
            // Splits fg by sign. A positive fg goes to cell 1373 with 0 in 1374; a negative fg
            // goes as a positive amount to 1374 with 0 in 1373; zero writes 0 to both. In every
            // case fh ends equal to fg, since fh starts at 0 and receives fg in whichever branch
            // applies. Example: fg = -200 writes 200 to 1374 and leaves fh at -200.
            if (fg > 0)
            {
                this.executer(1373, 32, fg);
                fh = fg;
            }
            else
                this.executer(1373, 32, 0);
            if (fg < 0)
            {
                this.executer(1374, 32, -fg);
                fh += fg;
            }
            else
                this.executer(1374, 32, 0);
            // The 619 sum minus its 6196 and 61957 sub-accounts is added to fh. Those sub-accounts
            // also match '619%', so subtracting them removes their share. Example: a 619 total of
            // 90, with 20 in 6196 and 10 in 61957, gives 60 in cell 1375.
            obj = dvN.Table.Compute("sum(solde)", "compte like '619%'");
            fb = obj is DBNull ? 0 : Convert.ToDouble(obj);
            obj = dvN.Table.Compute("sum(solde)", "compte like '6196%'");
            if (!(obj is DBNull))
                fb -= Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '61957%'");
            if (!(obj is DBNull))
                fb -= Convert.ToDouble(obj);

            fh += fb;
            this.executer(1375, 32, fb);
            obj = dvN.Table.Compute("sum(solde)", "compte >= '63910000' and compte <= '63939999'");
            fb = obj is DBNull ? 0 : Convert.ToDouble(obj);
            fh += fb;
            this.executer(1376, 32, fb);
            // Same exclusion pattern: the 659 sum without its 65963 and 65957 sub-accounts, added
            // to fh and written to cell 1377.
            obj = dvN.Table.Compute("sum(solde)", "compte like '659%'");
            fb = obj is DBNull ? 0 : Convert.ToDouble(obj);
            obj = dvN.Table.Compute("sum(solde)", "compte like '65963%'");
            if (!(obj is DBNull))
                fb -= Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '65957%'");
            if (!(obj is DBNull))
                fb -= Convert.ToDouble(obj);
            fh += fb;
            this.executer(1377, 32, fb);

            // For 7-groups the signs flip. The 719 sum is negated, and the 7196 and 7197 sums are
            // added back raw, which cancels their share of the negated total. Example: a 719 solde
            // of -100 with -30 in 7196 gives 100 - 30 = 70, which goes to cell 1378 and is
            // subtracted from fh.
            obj = dvN.Table.Compute("sum(solde)", "compte like '719%'");
            fb = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            obj = dvN.Table.Compute("sum(solde)", "compte like '7196%'");
            if (!(obj is DBNull))
                fb += Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '7197%'");
            if (!(obj is DBNull))
                fb += Convert.ToDouble(obj);
            fh -= fb;
            this.executer(1378, 32, fb);
            obj = dvN.Table.Compute("sum(solde)", "compte >= '73910000' and compte <= '73939999'");
            fb = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            fh -= fb;
            this.executer(1379, 32, fb);
            // The 759 amount excludes 75963, 7597 and 75957 in the same way. The 757 sum, which
            // '759%' does not match, is subtracted raw, so its negated amount is added into the
            // figure for cell 1380.
            obj = dvN.Table.Compute("sum(solde)", "compte like '759%'");
            fb = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            obj = dvN.Table.Compute("sum(solde)", "compte like '75963%'");
            if (!(obj is DBNull))
                fb += Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '7597%'");
            if (!(obj is DBNull))
                fb += Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '757%'");
            if (!(obj is DBNull))
                fb -= Convert.ToDouble(obj);

            obj = dvN.Table.Compute("sum(solde)", "compte like '75957%'");
            if (!(obj is DBNull))
                fb += Convert.ToDouble(obj);

            fh -= fb;
            this.executer(1380, 32, fb);
            // These two string ranges cover the 751 through 7518 and the 651 through 6518
            // accounts. The first, negated, is deducted from fh; the second is added.
            obj = dvN.Table.Compute("sum(solde)", "compte >= '75100000' and compte <= '75189999'");
            fb = obj is DBNull ? 0 : -Convert.ToDouble(obj);
            fh -= fb;
            this.executer(1381, 32, fb);
            obj = dvN.Table.Compute("sum(solde)", "compte >= '65100000' and compte <= '65189999'");
            fb = obj is DBNull ? 0 : Convert.ToDouble(obj);
            fh += fb;
            this.executer(1382, 32, fb);
            // fh after all these adjustments goes to cell 1383.
            this.executer(1383, 32, fh);
            // The 4465 sum is used without negation, and cell 1385 gets fh minus it. Example: fh
            // of 1000 and a 4465 sum of 250 give 750.
            obj = dvN.Table.Compute("sum(solde)", "compte like '4465%'");
            fb = obj is DBNull ? 0 : Convert.ToDouble(obj);
            this.executer(1384, 32, fb);
            this.executer(1385, 32, fh - fb);

            // Called with table id 32 once every cell of the table has been written for the
            // current period.
            Exercice_precedent(32);

        }
        #endregion



    }
}
