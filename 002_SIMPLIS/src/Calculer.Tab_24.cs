/*
 * Computes two derived tables, 203 and 320, for the period id_periode_n from cell values already
 * stored in is_cellules_valeur. Each Tab method first deletes that table's rows for the period,
 * reads source cells with scalar queries, combines them into subtotals, and passes each result to
 * executer with a target cell code and the table id. Where id_periode_n1 is not "0", the same
 * computed cells of that period are read back to derive changes, which are split by sign into
 * separate cells. Both methods end with Exercice_precedent, which copies the prior period's mapped
 * values into the current period. Every statement goes through the one shared command, so the
 * steps run strictly one after another.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace SIMPL_IS
{
    partial class Calculer
    {
        /// <summary>
        /// Rebuilds table 203. Order matters: the prior-period totals in v6 and v7 are saved before
        /// those variables are reused, and Exercice_precedent runs after all writes.
        /// </summary>
        public void Tab_24()
        {
         
            // Clearing the table's rows for this period lets the method be rerun from a clean
            // slate. It also removes rows that Exercice_precedent inserted on an earlier run, so
            // its insert does not stack copies.
            command.CommandText = string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 203", (id_periode_n));
            command.ExecuteNonQuery();

            /*Code 13385 = Prix d'achat des marchandises vendues*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13385 and periode={0}", id_periode_n);
            double c13385 = Convert.ToDouble(command.ExecuteScalar());
            /*Code 293 = Achats des marchandises vendues*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=293 and periode={0}", id_periode_n);
            double c293 = Convert.ToDouble(command.ExecuteScalar());
            //V = 1
            double total1 = c13385 - c293;

            /*Code 298= Matières et fournitures consommées*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=298 and periode={0}", id_periode_n);
            double c298 = Convert.ToDouble(command.ExecuteScalar());
            /*Code 13373 = Variation stocks fournitures/MP*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13373 and periode={0}", id_periode_n);
            double c13373 = Convert.ToDouble(command.ExecuteScalar());
            //V = 2
            double total2 = c298 - c13373;
            //V = 3
            double total3 = total1 - total2;

            // encode 
            executer(14113, 203, c13385);//(1)
            // Codes 14113–14119 are read back below as the prior period's values, so what each
            // code holds must stay in step with the v1–v7 reads and the variation calls.
            executer(14114, 203, c293);//(2)
            executer(14116, 203, c298);//(3)
            executer(14117, 203, c13373);//  (4)
            executer(14115, 203, total1);//=AI193-AI194	(5)
            executer(14118, 203, total2);//=AI196-AI197 (6)
            executer(14119, 203, total3);// =AI195-AI198 (7)


            // These stay 0 when there is no prior period, so each variation below then compares
            // the current value against 0.
            double v1 = 0, v2 = 0, v3 = 0, v4 = 0, v5 = 0, v6 = 0, v7 = 0;
            if (!id_periode_n1.Equals("0"))
            {
                /// id -1
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14113 and periode={0}", id_periode_n1);
                // The reads go in ascending code order, which differs from the write order above
                // for 14115 and 14116. v3 is therefore total1 and v4 is c298, matching the third
                // and fourth variation calls.
                v1 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14114 and periode={0}", id_periode_n1);
                v2 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14115 and periode={0}", id_periode_n1);
                v3 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14116 and periode={0}", id_periode_n1);
                v4 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14117 and periode={0}", id_periode_n1);
                v5 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14118 and periode={0}", id_periode_n1);
                v6 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=14119 and periode={0}", id_periode_n1);
                v7 = Convert.ToDouble(command.ExecuteScalar());
            }
            // Each call passes a current value, its prior-period counterpart and two target codes.
            // The code pair order differs between calls (14127/14134 here, 14135/14128 next), so
            // swapping arguments changes which cell gets which case.
            variation(c13385, v1, 14127, 14134);//1
            variation(c293, v2, 14135, 14128);//2
            variation(total1, v3, 14129, 14136);//3
            variation(c298, v4, 14137, 14130);//4
            variation(c13373, v5, 14131, 14138);//5
            variation(total2, v6, 14139, 14132);//6
            variation(total3, v7, 14140, 14133);//7
            // v6 and v7 are overwritten below with other cells. The prior period's total2 and
            // total3 are kept here for the comparisons near the end.
            double v6_n1 = v6, v7_n1 = v7;

            // desour 

            double v;
            double total, total2_7;
            // t11 becomes the change in cell 514. It starts at 0, the prior value is subtracted in
            // the block below, and the current value is added later. For example, prior 300 and
            // current 500 give 200. With no prior period, t11 is just the current value.
            double t11 = 0;
            double t13 = 0;
            double t14, t21, t9, t9_10, c10065;
            double t41 = 0;
            /*Code 1383 = Subvention d'exploitation*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=1383 and periode={0}", (id_periode_n));
            v = Convert.ToDouble(command.ExecuteScalar());
            executer(14185, 203, v);
            /*Code 1384 = Produit de cession d'éléments d'actif immobilisé */
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=1384 and periode={0}", (id_periode_n));
            v1 = Convert.ToDouble(command.ExecuteScalar());
            executer(14186, 203, v1);
            // tableau 11
            total = v - v1;
            // total is 1383 minus 1384; for example, 1000 − 250 = 750.
            executer(14184, 203, total);

            /*Code 11343 = Transferts de charges d'exploitation*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=11343 and periode={0}", (id_periode_n));
            v2 = Convert.ToDouble(command.ExecuteScalar());
            executer(14189, 203, v2);
            // total2_7 is just v2. It is written both as the detail cell 14189 and as the subtotal
            // 14187.
            total2_7 = v2;
            executer(14187, 203, total2_7);
            /*Code 13400 = Redevances pour concessions, brevets, licences, marques */
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13400 and periode={0}", (id_periode_n));
            // v5, v6 and v7 now hold cells 13400, 13398 and 13395. They become current-minus-prior
            // changes when a prior period exists.
            v5 = Convert.ToDouble(command.ExecuteScalar());
            /*Code 13398 = Rémunérations du personnel & charges sur rémunérations*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13398 and periode={0}", (id_periode_n));
            v6 = Convert.ToDouble(command.ExecuteScalar());
            /*Code 13395 = Autres charges*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13395 and periode={0}", (id_periode_n));
            v7 = Convert.ToDouble(command.ExecuteScalar());
            if (!id_periode_n1.Equals("0"))
            {
                /// id -1
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13400 and periode={0}", (id_periode_n1));
                // For example, 13400 at 120 now and 200 before leaves v5 = −80. That value skips
                // cell 14193 and later lands in t14.
                v5 = v5 - Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13398 and periode={0}", (id_periode_n1));
                v6 = v6 - Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=13395 and periode={0}", (id_periode_n1));
                v7 = v7 - Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=514 and periode={0}", (id_periode_n1));
                t11 = t11 - Convert.ToDouble(command.ExecuteScalar());
            }
            // Only positive changes get cells 14193–14195. Negative v5 and v7 go to 14238 and
            // 14239 further down, while a negative v6 has no separate cell and shows only through
            // t13.
            if (v5 > 0)
            {
                executer(14193, 203, v5);
            }
            if (v6 > 0)
            {
                executer(14194, 203, v6);
            }
            // t13 adds v5 and v6 whatever their signs, so a negative change lowers the subtotal
            // even when its detail cell was skipped.
            t13 = v5 + v6;
            executer(14192, 203, t13);
            if (v7 > 0)
            {
                executer(14195, 203, v7);
            }


            // t9 sums the first total, v2 (still cell 11343 here), t13 and v7. v7 is included even
            // when it is negative.
            t9 = total + v2 + t13 + v7;
            executer(14222, 203, t9);

            /*Code 10074 = Prestations de services extérieures*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=10074 and periode={0}", (id_periode_n));
            // v1 and v2 are reused again, now for cells 10074 and 10083.
            v1 = Convert.ToDouble(command.ExecuteScalar());
            // t33 
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=10083 and periode={0}", (id_periode_n));
            v2 = Convert.ToDouble(command.ExecuteScalar());
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=514 and periode={0}", (id_periode_n));
            // Adding the current value completes t11 as the change in cell 514.
            t11 = t11 + Convert.ToDouble(command.ExecuteScalar());
            t9_10 = v1 + v2 + t11;
            executer(14234, 203, v1);
            executer(14235, 203, v2);
            executer(14237, 203, t11);
            executer(14233, 203, t9_10);
            // t14 and t21 keep only negative changes, and are 0 otherwise. They are the
            // counterpart of the positive-only cells written above.
            if (v5 < 0)
            {
                t14 = v5;
            }
            else
            {
                t14 = 0;
            }
            executer(14238, 203, t14);
            if (v7 < 0)
            {
                t21 = v7;
            }
            else
            {
                t21 = 0;
            }
            executer(14239, 203, t21);
            /*Code 10065 = Impôts et taxes indirects*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=10065 and periode={0}", (id_periode_n));
            c10065 = Convert.ToDouble(command.ExecuteScalar());
            executer(14240, 203, c10065);

            // For example, 400 + (−80) + 0 + 30 gives t41 = 350.
            t41 = t9_10 + t14 + t21 + c10065;
            executer(14266, 203, t41);
            // tableau 14


            // desour 
            double t28, t29, t30, t31, t348, t349;
            // Compares current total2 with the prior total2 saved in v6_n1. A rise goes to t28 and
            // cell 14271; otherwise the fall goes to t29 and cell 14272, and equal values write 0
            // there. For example, 150 against 100 gives t28 = 50 and t29 = 0.
            if (total2 > v6_n1)
            {
                t28 = total2 - v6_n1;
                t29 = 0;
                executer(14271, 203, t28);
            }
            else
            {
                t28 = 0;
                t29 = v6_n1 - total2;
                executer(14272, 203, t29);

            }

            // Same split for total3 against the prior total3 saved in v7_n1, into cell 14276 or
            // 14277.
            if (total3 > v7_n1)
            {
                t30 = total3 - v7_n1;
                t31 = 0;
                executer(14276, 203, t30);
            }
            else
            {
                t30 = 0;
                t31 = v7_n1 - total3;
                executer(14277, 203, t31);
            }
            // Rises are added to t41 and falls to t9, so each difference counts on exactly one
            // side.
            t348 = t41 + t28 + t30;
            executer(14281, 203, t348);
            t349 = t9 + t29 + t31;
            executer(14282, 203, t349);
            // Called last, after the table was cleared and recomputed for this period.
            Exercice_precedent(203);
        }

        /// <summary>
        /// Writes one non-negative difference to table 320. If a &lt; b, b − a goes under code v1;
        /// otherwise a − b goes under v2, which is 0 when the two are equal. For example, a = 80
        /// and b = 100 writes 20 under v1.
        /// </summary>
        private void variation2(double a, double b, int v1, int v2)
        {
            if (a < b)
            {
                executer(v1, 320, (b - a));
            }
            else
            {
                executer(v2, 320, Math.Abs(b - a));
            }
        }

        /// <summary>
        /// Same split as the overload above, but it also returns the result: v_1 gets b − a when a
        /// &lt; b, and v_2 gets a − b otherwise, with the other left at 0. Both are set first
        /// because out parameters must be assigned on every path.
        /// </summary>
        private void variation2(double a, double b, int v1, int v2, out double v_1, out double v_2)
        {
            v_1 = 0;
            v_2 = 0;
            if (a < b)
            {
                v_1 = (b - a);
                executer(v1, 320, (b - a));
            }
            else
            {
                v_2 = (a - b);
                executer(v2, 320, (a - b));
            }
        }



        /// <summary>
        /// Rebuilds table 320 with the same steps as Tab_24: clear, read, combine, compare with the
        /// prior period, then copy.
        /// </summary>
        public void Tab_24_S()
        {
            command.CommandText = string.Format("delete from is_cellules_valeur where periode={0} and id_tableau = 320", (id_periode_n));
            command.ExecuteNonQuery();
            // tableau 6
            /*Code 1372 = Bénéfice attribué ou perte transférée*/
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=1372 and periode={0}", (id_periode_n));
            double montant = Convert.ToDouble(command.ExecuteScalar());
            executer(15006, 320, montant);
            /*Code 1381 = Impôts sur le résultat*/
            double total = montant;
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=1381 and periode={0}", (id_periode_n));
            montant = Convert.ToDouble(command.ExecuteScalar());
            executer(15007, 320, montant);
            // total = 1372 − 1381 + 1382 + (sum of 1375–1377 − sum of 1378–1380); for example, 500
            // − 100 + 400 + (60 − 20) = 840.
            total = total - montant;
            /* Code 1382 = Résultat net */
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=1382 and periode={0}", (id_periode_n));
            montant = Convert.ToDouble(command.ExecuteScalar());
            executer(15008, 320, montant);
            total = total + montant;
            /*Codes (1375,1376,1377) = Revenus globaux/Past/Futur sesdits */
            command.CommandText = string.Format("select isnull(sum(valeur),0) from is_cellules_valeur where code_cellule in (1375,1376,1377) and periode={0}", (id_periode_n));
            montant = Convert.ToDouble(command.ExecuteScalar());
            command.CommandText = string.Format("select isnull(sum(valeur),0) from is_cellules_valeur where code_cellule in (1378,1379,1380) and periode={0}", (id_periode_n));
            montant = montant - Convert.ToDouble(command.ExecuteScalar());
            executer(15009, 320, montant);
            total = total + montant;
            executer(15005, 320, total);



            // tableau 5
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=5234 and periode={0}", (id_periode_n));
            double c5234 = Convert.ToDouble(command.ExecuteScalar());
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=4619 and periode={0}", (id_periode_n));
            double c4619 = Convert.ToDouble(command.ExecuteScalar());
            // For example, total3 = (c5234 − c4619) − (c4669 − c5260), so (900 − 300) − (200 − 50)
            // = 450.
            double total1 = c5234 - c4619;
            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=4669 and periode={0}", (id_periode_n));
            double c4669 = Convert.ToDouble(command.ExecuteScalar());

            command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=5260 and periode={0}", (id_periode_n));
            double c5260 = Convert.ToDouble(command.ExecuteScalar());

            double total2 = c4669 - c5260;
            double total3 = total1 - total2;
            // 
            executer(15023, 320, c5234);//(1)
            executer(15024, 320, c4619);//(2)
            executer(15025, 320, total1);//=K9-K10 (3)
            executer(15026, 320, c4669);//(4)
            executer(15027, 320, c5260);//(5)
            executer(15028, 320, total2);//= K12-K13 (6)
            executer(15029, 320, total3);// =K11-K14 (7)

            // t25–t31 line up with codes 15023–15029 in order and stay 0 without a prior period.
            double t25 = 0, t26 = 0, t27 = 0, t28 = 0, t29 = 0, t30 = 0, t31 = 0;
            if (!id_periode_n1.Equals("0"))
            {
                /// id -1
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=15023 and periode={0}", id_periode_n1);
                t25 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=15024 and periode={0}", id_periode_n1);
                t26 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=15025 and periode={0}", id_periode_n1);
                t27 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=15026 and periode={0}", id_periode_n1);
                t28 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=15027 and periode={0}", id_periode_n1);
                t29 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=15028 and periode={0}", id_periode_n1);
                t30 = Convert.ToDouble(command.ExecuteScalar());
                command.CommandText = string.Format("select isnull(valeur,0) from is_cellules_valeur where code_cellule=15029 and periode={0}", id_periode_n1);
                t31 = Convert.ToDouble(command.ExecuteScalar());
            }
            // The first code receives b − a when the current value is below the prior one. Which
            // code that is varies by call: 15039 here, but 15048 for the next line.
            variation2(c5234, t25, 15039, 15047);//1

            variation2(c4619, t26, 15048, 15040);//2
            double total2_1, total2_0;

            // total2_1 receives a fall of total1, and total2_0 a rise.
            variation2(total1, t27, 15041, 15049, out total2_1, out total2_0);///3
            variation2(c4669, t28, 15050, 15042);//4                  
            variation2(c5260, t29, 15043, 15051);//5
            double total3_1, total3_0;
            // The out order is reversed here: total3_0 receives a fall of total2, and total3_1 a
            // rise.
            variation2(total2, t30, 15052, 15044, out total3_0, out total3_1);//6
            double t45_1, t45_0;
            // t45_1 receives a fall of total3, and t45_0 a rise.
            variation2(total3, t31, 15053, 15045, out t45_1, out t45_0);//7

            // 46 + 54  
            double totalSum1 = total2_1 + total3_1 + t45_0;
            // totalSum1 (cell 15046) adds a fall of total1 to rises of total2 and total3, and
            // totalSum2 (cell 15054) adds the opposite cases. For example, total1 at 600 against
            // 700, total2 at 150 against 100, and total3 at 450 against 600 give 100 + 50 + 0 =
            // 150 and 0 + 0 + 150 = 150.
            double totalSum2 = total2_0 + total3_0 + t45_1;
            executer(15046, 320, totalSum1);
            executer(15054, 320, totalSum2);
            Exercice_precedent(320);
        }

        /// <summary>
        /// Copies the prior period's values of this table into it under code_n1, for every cell
        /// whose code appears as code_n in is_n_n1 for the same table. A code with several mappings
        /// yields several rows, and an unmapped code is not copied. The caller's delete at its
        /// start keeps reruns from piling up these rows.
        /// </summary>
        private void Exercice_precedent(int tableau)
        {
            if (!id_periode_n1.Equals("0"))
            {
                command.CommandText = string.Format("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) select code_n1,valeur,{0},{1} from (SELECT is_n_n1.code_n, is_cellules_valeur.valeur, is_n_n1.code_n1 FROM is_cellules_valeur INNER JOIN is_n_n1 ON is_cellules_valeur.id_tableau = is_n_n1.id_tableau AND is_cellules_valeur.code_cellule = is_n_n1.code_n where periode={2} and is_cellules_valeur.id_tableau={3}) as tab", id_periode_n, tableau, id_periode_n1, tableau);
                command.ExecuteNonQuery();
            }
        }
    }
}
