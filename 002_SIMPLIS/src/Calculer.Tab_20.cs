/*
 * Fills table 36 for the current period from account balances: it deletes the table's stored cells
 * for id_periode_n, then sums the solde column of the dvN and dvN1 tables by account-number
 * filters, and hands every figure to executer with a cell number and the table id 36. Each stock
 * family follows the same steps: gross balance, then its 39-prefixed provision balance, then gross
 * minus provision, first for dvN, then for dvN1, then the dvN1-minus-dvN difference. Running
 * totals carry the first three families into cells 1612 to 1618. The remaining families are added
 * through local variables into cells 1886 to 1892. variation is a separate helper that writes an
 * absolute difference to table 203.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_IS
{
    partial class Calculer
    {
        #region Tableau 20
        /// <summary>
        /// Needs command, dvN, dvN1 and id_periode_n to be set before it is called, because it uses
        /// them without checking. It returns nothing; every result leaves the method through
        /// executer calls, in the order the sections are computed.
        /// </summary>
        public void Tab_20()
        {
            double r, s, x, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al, am, an, ao, ap, aq, ar, @as, at, au, av, aw, ax, ay, az, ba, bb, bc, bd, be, bf, bg, bh, bi, bj, bk, bl, bm, bn, bo, bp, bq, br, bs, bt, bu, bv, bw, bx, by, bz, ca, cb, cc, cd, ce, cf, cg, ch, ci, cj, ck, cl, cm, cn, co, cp, cq, cr, cs, ct, cu, cv, cw, cx, cy, cz, da, db, dc;
            // obj receives the raw Compute result, which can be DBNull, and obj2 its double value.
            // Both are reused for every sum, so each value must be consumed before the next
            // Compute overwrites it.
            object obj;
            double obj2;

            //Supprimer
            this.command.CommandText = string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 36", this.id_periode_n);
            // Removes the table 36 cells of this period first, so figures from an earlier run for
            // the same period are cleared before they are computed again.
            this.command.ExecuteNonQuery();

            // dd, de and df accumulate gross, provision and net for dvN over the 311, 312 and 3123
            // sections, and dg, dh and di do the same for dvN1. e keeps its initial 0. dk is reset
            // to 0 before each gross or provision group.
            double c, e = 0, f, dd, de, df, dg, dh, di, dj, dk, dl, dm, dn, @do, dp, dq, dr;

            // Cells 1417, 1418 and 1419 of this section only ever receive zero, since e is not
            // changed after its initialisation.
            executer(1417, 36, 0);
            // Compute runs on the DataTable behind the view, so it filters on its own expression
            // and not on any row filter the view itself may carry.
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '311%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            // bb1 follows a second copy of the 311 figures (cells 1425 to 1427), while c follows
            // the 1409 to 1411 column. Both start from the same gross sum.
            double bb1 = obj2;
            executer(1425, 36, obj2);
            dd = obj2;
            c = obj2;
            executer(1409, 36, obj2);

            executer(1418, 36, 0);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '3911%'");
            // The 3911 sum is sign-flipped here, so the value written to 1426 and 1410 and
            // subtracted from bb1 and c is the negated balance.
            obj2 = obj is DBNull ? 0.0 : -System.Convert.ToDouble(obj);
            bb1 = bb1 - obj2;
            executer(1426, 36, obj2);
            de = obj2;
            c = c - obj2;
            executer(1410, 36, obj2);
            // c is now gross minus provision. With 311 summing to 1000 and 3911 to -150, obj2 is
            // 150 and c becomes 850.
            executer(1411, 36, c);
            executer(1419, 36, e);
            executer(1427, 36, bb1);

            // df starts the dvN net total with the 311 net figure. The 312 and 3123 nets are added
            // later.
            df = c;
            double bj1;
            // bj1 is the dvN1 counterpart of e and stays 0, so cells 1420, 1421 and 1422 receive
            // zero.
            bj1 = 0d;
            executer(1420, 36, 0);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '311%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            double bl1 = obj2;
            executer(1428, 36, obj2);
            dg = obj2;
            double bc1 = obj2;
            executer(1412, 36, obj2);

            executer(1421, 36, 0);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '3911%'");
            // For dvN1 the 3911 sum is taken with its own sign and then subtracted from bl1 and
            // bc1.
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bl1 = bl1 - obj2;
            executer(1429, 36, obj2);
            dh = obj2;
            bc1 = bc1 - obj2;
            executer(1413, 36, obj2);
            executer(1414, 36, bc1);
            executer(1422, 36, bj1);
            executer(1430, 36, bl1);

            di = bc1;
            // The differences are dvN1 minus dvN. With bc1 at 900 and c at 850, cg is 50 and goes
            // to cell 1415. ch is always 0 because bj1 and e are both 0.
            cg = bc1 - c;
            ch = bj1 - e;
            ci = bl1 - bb1;
            executer(1415, 36, cg);
            executer(1423, 36, ch);
            executer(1431, 36, ci);

            // dk is reused as the subtotal for each group of lines. It must be reset here, or the
            // previous section's subtotal would leak into this one.
            dk = 0d;
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '3121%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            s = obj2;
            dk = dk + obj2;
            executer(1449, 36, obj2);

            // One line of the table combines two inclusive ranges and two prefixes. The first sum
            // falls back to 0 on DBNull, and each later sum is added only when it is not DBNull.
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '31220000' and compte <= '31222999'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31227%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31224%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '31260000' and compte <= '31289999'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            // s, x and aa hold the three 312 gross lines (3121, the combined filters, and 31225000
            // to 31226999). r takes their subtotal once dk is complete.
            x = obj2;
            dk = dk + obj2;
            executer(1457, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '31225000' and compte <= '31226999'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            aa = obj2;
            dk = dk + obj2;
            executer(1465, 36, obj2);
            // dd adds the 312 gross subtotal to the 311 gross already stored in it.
            dd = dd + dk;
            r = dk;
            executer(1433, 36, dk);

            // Provision pass for 312. Each provision is subtracted from its gross letter (s, x,
            // aa) and from r, so these become the net values written to 1451, 1459, 1467 and 1435.
            dk = 0d;
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '39121%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            s = s - obj2;
            dk = dk + obj2;
            executer(1450, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '39122000' and compte <= '39122299'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            // The provision filters reuse the gross account patterns with a 39 prefix and are
            // added in the same order, so x minus this obj2 pairs like with like.
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391227%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391224%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '39126000' and compte <= '39128999'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            x = x - obj2;
            dk = dk + obj2;
            executer(1458, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '39122500' and compte <= '39122699'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            aa = aa - obj2;
            dk = dk + obj2;
            executer(1466, 36, obj2);
            // de adds the 312 provision subtotal to the 311 provision.
            de = de + dk;
            r = r - dk;
            executer(1434, 36, dk);
            // r is now the net 312 subtotal. For example, a gross of 500 and provisions of 40
            // leave 460.
            executer(1435, 36, r);
            executer(1451, 36, s);
            executer(1459, 36, x);
            executer(1467, 36, aa);

            // df adds the 312 net, so it now holds the 311 and 312 net totals for dvN.
            df = df + r;

            // The same 312 gross and provision passes are repeated on dvN1, with bn, bo, bp and bm
            // in place of s, x, aa and r.
            dk = 0d;
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '3121%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bn = obj2;
            dk = dk + obj2;
            executer(1452, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '31220000' and compte <= '31222999'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31227%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31224%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '31260000' and compte <= '31289999'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            bo = obj2;
            dk = dk + obj2;
            executer(1460, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '31225000' and compte <= '31226999'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bp = obj2;
            dk = dk + obj2;
            executer(1468, 36, obj2);
            // dg adds the dvN1 312 gross subtotal.
            dg = dg + dk;
            bm = dk;
            executer(1436, 36, dk);

            dk = 0d;
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '39121%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bn = bn - obj2;
            dk = dk + obj2;
            executer(1453, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '39122000' and compte <= '39122299'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391227%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391224%'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '39126000' and compte <= '39128999'");
            if (!(obj is DBNull))
            {
                obj2 = obj2 + System.Convert.ToDouble(obj);
            }
            bo = bo - obj2;
            dk = dk + obj2;
            executer(1461, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '39122500' and compte <= '39122699'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bp = bp - obj2;
            dk = dk + obj2;
            executer(1469, 36, obj2);
            // dh adds the dvN1 312 provision subtotal, mirroring de.
            dh = dh + dk;
            bm = bm - dk;
            executer(1437, 36, dk);
            executer(1438, 36, bm);
            executer(1454, 36, bn);
            executer(1462, 36, bo);
            executer(1470, 36, bp);

            // di adds the dvN1 312 net subtotal.
            di = di + bm;

            // Each difference is the dvN1 net minus the dvN net of the same line. For example, bm
            // at 480 and r at 460 give cj equal to 20.
            cj = bm - r;
            ck = bn - s;
            cl = bo - x;
            cm = bp - aa;
            executer(1439, 36, cj);
            executer(1455, 36, ck);
            executer(1463, 36, cl);
            executer(1471, 36, cm);

            // 3123 section: au, av and aw hold the 31232, 31233 and 31231 lines, in that order of
            // cell numbers, and at holds their subtotal.
            dk = 0d;
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31232%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            au = obj2;
            dk = dk + obj2;
            executer(1555, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31233%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            av = obj2;
            dk = dk + obj2;
            executer(1596, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31231%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            aw = obj2;
            dk = dk + obj2;
            executer(1604, 36, obj2);
            // dd adds the 3123 gross, which completes the dvN gross total over 311, 312 and 3123.
            dd = dd + dk;
            at = dk;
            executer(1481, 36, dk);

            dk = 0d;
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391232%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            au = au - obj2;
            dk = dk + obj2;
            executer(1556, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391233%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            av = av - obj2;
            dk = dk + obj2;
            executer(1597, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391231%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            aw = aw - obj2;
            dk = dk + obj2;
            executer(1605, 36, obj2);
            // de adds the 3123 provisions, taken from the matching 391231 to 391233 prefixes.
            de = de + dk;
            at = at - dk;
            executer(1482, 36, dk);

            // df now holds the net of all three sections for dvN.
            df = df + at;
            executer(1483, 36, at);
            executer(1557, 36, au);
            executer(1598, 36, av);
            executer(1606, 36, aw);

            dk = 0d;
            // dvN1 repeat of the 3123 section, using br, bs, bt and bq.
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31232%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            br = obj2;
            dk = dk + obj2;
            executer(1558, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31233%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bs = obj2;
            dk = dk + obj2;
            executer(1599, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31231%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bt = obj2;
            dk = dk + obj2;
            executer(1607, 36, obj2);
            // dg completes the dvN1 gross total over 311, 312 and 3123.
            dg = dg + dk;
            bq = dk;
            executer(1484, 36, dk);

            dk = 0d;
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391232%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            br = br - obj2;
            dk = dk + obj2;
            executer(1559, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391233%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bs = bs - obj2;
            dk = dk + obj2;
            executer(1600, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391231%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bt = bt - obj2;
            dk = dk + obj2;
            executer(1608, 36, obj2);
            // dh completes the dvN1 provision total.
            dh = dh + dk;
            bq = bq - dk;
            executer(1485, 36, dk);

            // di now holds the net of all three sections for dvN1.
            di = di + bq;
            executer(1486, 36, bq);
            executer(1560, 36, br);
            executer(1601, 36, bs);
            executer(1609, 36, bt);

            // Line-by-line dvN1-minus-dvN differences for the 3123 section.
            cn = bq - at;
            co = br - au;
            cp = bs - av;
            cq = bt - aw;
            executer(1487, 36, cn);
            executer(1561, 36, co);
            executer(1602, 36, cp);
            executer(1610, 36, cq);

            // dj is the difference of the net totals. Because df is c+r+at and di is bc1+bm+bq, dj
            // also equals cg+cj+cn.
            dj = di - df;
            // Cells 1612 to 1618 receive the seven column totals of the first three sections,
            // before the later sections are added.
            executer(1612, 36, dd);
            executer(1613, 36, de);
            executer(1614, 36, df);
            executer(1615, 36, dg);
            executer(1616, 36, dh);
            executer(1617, 36, di);
            executer(1618, 36, dj);

            // 313 section. Its totals are not added into dd to dj; they are kept in local1 to
            // local7 and only joined to those totals in the final cells.
            dk = 0d;
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '3131%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '3138%'");
            // The 3131 and 3138 balances form a single line in ax. Each one falls back to 0 on its
            // own when it is DBNull.
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            ax = obj2;
            dk = dk + obj2;
            executer(1643, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31342%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            ay = obj2;
            dk = dk + obj2;
            executer(1656, 36, obj2);                                     
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31341%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            az = obj2;
            dk = dk + obj2;
            executer(1664, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31343%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            ba = obj2;
            dk = dk + obj2;
            executer(1672, 36, obj2);
            // local1 keeps the 313 gross subtotal because dk is reset for the provision pass that
            // follows.
            double local1 = dk;
            bb = dk;
            executer(1685, 36, dk);

            dk = 0d;
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '39131%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '39138%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            ax = ax - obj2;
            dk = dk + obj2;
            executer(1644, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391342%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            ay = ay - obj2;
            dk = dk + obj2;
            executer(1657, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391341%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            az = az - obj2;
            dk = dk + obj2;
            executer(1665, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391343%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            ba = ba - obj2;
            dk = dk + obj2;
            executer(1673, 36, obj2);
            // local2 keeps the 313 provision subtotal for the final 1887 total.
            double local2 = dk;
            bb = bb - dk;
            executer(1686, 36, dk);
            executer(1645, 36, ax);
            executer(1658, 36, ay);
            executer(1666, 36, az);
            executer(1674, 36, ba);
            // local3 is the 313 net for dvN, that is local1 minus local2.
            double local3 = bb;
            executer(1687, 36, bb);

            dk = 0d;
            // dvN1 repeat of the 313 section, using bu, bv, bw, bx and by.
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '3131%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '3138%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            bu = obj2;
            dk = dk + obj2;
            executer(1646, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31342%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bv = obj2;
            dk = dk + obj2;
            executer(1659, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31341%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bw = obj2;
            dk = dk + obj2;
            executer(1667, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31343%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bx = obj2;
            dk = dk + obj2;
            executer(1675, 36, obj2);
            // local4 keeps the dvN1 313 gross subtotal for cell 1889.
            double local4 = dk;
            by = dk;
            executer(1688, 36, dk);

            dk = 0d;
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '39131%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '39138%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            bu = bu - obj2;
            dk = dk + obj2;
            executer(1647, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391342%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bv = bv - obj2;
            dk = dk + obj2;
            executer(1660, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391341%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bw = bw - obj2;
            dk = dk + obj2;
            executer(1668, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391343%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bx = bx - obj2;
            dk = dk + obj2;
            executer(1676, 36, obj2);
            // local5 keeps the dvN1 313 provision subtotal for cell 1890.
            double local5 = dk;
            by = by - dk;
            executer(1689, 36, dk);
            executer(1648, 36, bu);
            executer(1661, 36, bv);
            executer(1669, 36, bw);
            executer(1677, 36, bx);
            // local6 is the dvN1 313 net for cell 1891.
            double local6 = by;
            executer(1690, 36, by);

            // Differences for the 313 lines. cv is the subtotal difference and is also kept as
            // local7 for cell 1892.
            cr = bu - ax;
            cs = bv - ay;
            ct = bw - az;
            cu = bx - ba;
            cv = by - bb;
            executer(1649, 36, cr);
            executer(1662, 36, cs);
            executer(1670, 36, ct);
            executer(1678, 36, cu);
            double local7 = cv;
            executer(1691, 36, cv);

            // 315 section, which has a single account line. bc and be both start from the same
            // gross sum, and both have the provision subtracted, so cells 1759 and 1802 end up
            // equal.
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '315%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bc = obj2;
            executer(1757, 36, obj2);

            // bd is the middle column of this section. Cells 1769, 1770 and 1771 only ever receive
            // 0.
            bd = 0;
            executer(1769, 36, 0);

            // local8 keeps the 315 gross for the final cell 1886.
            double local8 = obj2;
            be = obj2;
            executer(1800, 36, obj2);

            obj = this.dvN.Table.Compute("sum(solde)", "compte like '3915%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bc = bc - obj2;
            executer(1758, 36, obj2);

            executer(1770, 36, 0d);
            // local9 keeps the 3915 provision for the final cell 1887.
            double local9 = obj2;
            be = be - obj2;
            executer(1801, 36, obj2);
            executer(1759, 36, bc);
            executer(1771, 36, bd);
            // local10 is the 315 net for dvN, which is the gross minus the 3915 sum.
            double local10 = be;
            executer(1802, 36, be);

            // dvN1 repeat of the 315 section, with bz, ca and cb. ca stays 0 like bd.
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '315%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bz = obj2;
            executer(1760, 36, obj2);

            ca = 0;
            executer(1772, 36, 0);

            // local11 keeps the dvN1 315 gross for cell 1889.
            double local11 = obj2;
            cb = obj2;
            executer(1803, 36, obj2);

            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '3915%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bz = bz - obj2;
            executer(1761, 36, obj2);

            executer(1773, 36, 0);
            // local12 keeps the dvN1 3915 provision for cell 1890.
            double local12 = obj2;
            cb = cb - obj2;
            executer(1804, 36, obj2);
            executer(1762, 36, bz);
            executer(1774, 36, ca);
            double local13 = cb;
            executer(1805, 36, cb);

            // cx is always 0 because ca and bd are both 0. cy is kept as local14 for cell 1892.
            cw = bz - bc;
            cx = ca - bd;
            cy = cb - be;
            executer(1763, 36, cw);
            executer(1775, 36, cx);
            double local14 = cy;
            executer(1806, 36, cy);

            // 314 section. The first line combines the range 31450000 to 31451999 with the 3141
            // and 3148 prefixes, and 31452 and 31453 follow as separate lines.
            dk = 0d;
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '31450000' and compte <= '31451999'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '3141%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '3148%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            bf = obj2;
            dk = dk + obj2;
            executer(1836, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31452%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bg = obj2;
            dk = dk + obj2;
            executer(1853, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '31453%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bh = obj2;
            dk = dk + obj2;
            executer(1861, 36, obj2);
            // local15 keeps the 314 gross subtotal for the final cell 1886.
            double local15 = dk;
            bi = dk;
            executer(1869, 36, dk);

            dk = 0d;
            // The provision range 39145000 to 39145199 is narrower than a plain 39 prefix of the
            // gross range would give. It is subtracted from bf together with the 39141 and 39148
            // sums.
            obj = this.dvN.Table.Compute("sum(solde)", "compte >= '39145000' and compte <= '39145199'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '39141%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '39148%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            bf = bf - obj2;
            dk = dk + obj2;
            executer(1837, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391452%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bg = bg - obj2;
            dk = dk + obj2;
            executer(1854, 36, obj2);
            obj = this.dvN.Table.Compute("sum(solde)", "compte like '391453%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            bh = bh - obj2;
            dk = dk + obj2;
            executer(1862, 36, obj2);
            // local16 keeps the 314 provision subtotal for cell 1887.
            double local16 = dk;
            bi = bi - dk;
            executer(1870, 36, dk);
            executer(1838, 36, bf);
            executer(1855, 36, bg);
            executer(1863, 36, bh);
            // local17 is the 314 net for dvN.
            double local17 = bi;
            executer(1871, 36, bi);

            dk = 0d;
            // dvN1 repeat of the 314 section, with cc, cd, ce and cf.
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '31450000' and compte <= '31451999'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '3141%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '3148%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            cc = obj2;
            dk = dk + obj2;
            executer(1839, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31452%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            cd = obj2;
            dk = dk + obj2;
            executer(1856, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '31453%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            ce = obj2;
            dk = dk + obj2;
            executer(1864, 36, obj2);
            // local18 keeps the dvN1 314 gross subtotal for cell 1889.
            double local18 = dk;
            cf = dk;
            executer(1872, 36, dk);

            dk = 0d;
            obj = this.dvN1.Table.Compute("sum(solde)", "compte >= '39145000' and compte <= '39145199'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '39141%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '39148%'");
            obj2 = obj2 + (obj is DBNull ? 0.0 : System.Convert.ToDouble(obj));
            cc = cc - obj2;
            dk = dk + obj2;
            executer(1840, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391452%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            cd = cd - obj2;
            dk = dk + obj2;
            executer(1857, 36, obj2);
            obj = this.dvN1.Table.Compute("sum(solde)", "compte like '391453%'");
            obj2 = obj is DBNull ? 0.0 : System.Convert.ToDouble(obj);
            ce = ce - obj2;
            dk = dk + obj2;
            executer(1865, 36, obj2);
            // local19 keeps the dvN1 314 provision subtotal for cell 1890.
            double local19 = dk;
            cf = cf - dk;
            executer(1873, 36, dk);
            executer(1841, 36, cc);
            executer(1858, 36, cd);
            executer(1866, 36, ce);
            // local20 is the dvN1 314 net for cell 1891.
            double local20 = cf;
            executer(1874, 36, cf);

            // Differences for the 314 lines. dc is the subtotal difference and is also kept as
            // local21.
            cz = cc - bf;
            da = cd - bg;
            db = ce - bh;
            dc = cf - bi;
            executer(1842, 36, cz);
            executer(1859, 36, da);
            executer(1867, 36, db);
            double local21 = dc;
            executer(1875, 36, dc);
            // Each grand total adds one column across all sections. For example, dd at 2000 with
            // local1 300, local8 100 and local15 50 writes 2450 to cell 1886.
            executer(1886, 36, dd + local1 + local8 + local15);
            executer(1887, 36, de + local2 + local9 + local16);
            // The net grand total equals the gross total minus the provision total, because every
            // added term is a gross minus its provision.
            executer(1888, 36, df + local3 + local10 + local17);
            executer(1889, 36, dg + local4 + local11 + local18);
            executer(1890, 36, dh + local5 + local12 + local19);
            executer(1891, 36, di + local6 + local13 + local20);
            // The last grand total is the overall dvN1-minus-dvN net difference, built from dj and
            // the three section differences.
            executer(1892, 36, dj + local7 + local14 + local21);

        }
        #endregion

        /// <summary>
        /// Writes the size of the gap between a and b to table 203, choosing the cell by direction.
        /// With a at 120 and b at 150, v1 gets 30; with a at 150 and b at 120, v2 gets 30.
        /// </summary>
        private void variation(double a, double b, int v1, int v2)
        {
            // Equal values take the else branch, so v2 receives 0 and v1 is not written.
            if (a < b)
            {
                executer(v1, 203, b - a);
            }
            else
            {
                executer(v2, 203, a - b);
            }
        }

    }
}
