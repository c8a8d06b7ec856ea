/*
 * Builds three balance-sheet tables for the period id_periode_n from the account balances in
 * dvN.Table: the asset table 61 and the liability tables 1 and 65. Each method first deletes the
 * rows that table already has for the period in is_cellules_valeur, then sums the solde column
 * over account-code prefixes or text ranges with DataTable.Compute, and reads a DBNull result (no
 * matching rows) as zero. Each figure goes to executer with a cell code and the table id, and
 * running totals kept in local variables are passed the same way for the subtotal and total cells.
 * Every method ends by calling Exercice_precedent with its own table id. Tab_Passif_S also reads
 * cell 5435 back from is_cellules_valeur, so its result depends on what is stored for that cell in
 * the period when it runs.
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
        /// Fills table 61 block by block. Each asset row gets a base amount, a deduction (the
        /// negated sum of a 28x, 29x, 39x or 59x account) and the base minus the deduction. Block
        /// subtotals and grand totals are kept in locals, and each total is passed to executer only
        /// after every row it covers has been added. Ends with Exercice_precedent(61).
        /// </summary>
        public void Tab_Actif_S()
        {
            // Clears table 61 for the period before any cell is recomputed. It runs on the shared
            // command's connection and transaction, so it sits in the same transaction as the rest
            // of the work whenever command has one.
            using (SqlCommand delete = new SqlCommand("delete from is_cellules_valeur where periode=@periode and id_tableau = 61", command.Connection, command.Transaction))
            {
                // id_periode_n must already be set for the period being computed, since it filters
                // this delete.
                delete.Parameters.AddWithValue("@periode", id_periode_n);
                delete.ExecuteNonQuery();
            }

            // valeur carries the current figure from one Compute call to the next. res holds
            // Compute's raw result, which is DBNull when no row matches the filter; that is why
            // every call is followed by the `is DBNull ? 0` test.
            double valeur;
            object res;

            //DECLARATION DES VARIABLES
            Double Soldetotalcelulle4570 = 0.00; Double Soldetotalcelulle4563s = 0.00; Double Soldetotalcelulle4564s = 0.00;
          
                //Repartition actif immobilisé & Implantation

                res=dvN.Table.Compute("sum(solde)", "compte >= '21110000' and compte <= '21149999'");
                // Range bounds are compared as text, because compte is also matched with LIKE. A
                // code is counted when it sorts between the two bounds: '21125000' is inside
                // 21110000–21149999, and '21150000' is not.
                valeur=res is DBNull ? 0 : Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte >= '21160000' and compte <= '21189999'");
                // Each extra source is added to valeur, so cell 4562 ends up as the sum of two
                // ranges and four prefixes.
                valeur=valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                // LIKE '2121%' matches any compte that starts with 2121, whatever its length.
                res=dvN.Table.Compute("sum(solde)", "compte like '2121%'");
                valeur=valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                res=dvN.Table.Compute("sum(solde)", "compte like '2125%'");
                valeur=valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                res=dvN.Table.Compute("sum(solde)", "compte like '2128%'");
                valeur=valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                res=dvN.Table.Compute("sum(solde)", "compte like '2130%'");
                valeur=valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                //insertion des données dans la table Is_cellule_valeur
                executer(4562,61,valeur);
                // Kept for the grand totals 4617–4619 near the end of the method, because valeur
                // is overwritten by the next Compute.
                double Soldetotalcelulle4562s = valeur;
                //Valeur nette en (a)=(-)

                res=dvN.Table.Compute("sum(solde)", "compte like '281%'");
                // Deduction sums are negated, so a solde sum of -300 is stored as 300. With a base
                // of 1000, cell 4564 below is then 1000 - 300 = 700.
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);            
                executer(4563, 61,valeur);
                Soldetotalcelulle4563s = valeur;

                // Net value of the first block, 4562 minus 4563, reused in grand total 4619.
                Soldetotalcelulle4564s = Soldetotalcelulle4562s - Soldetotalcelulle4563s;
                executer(4564, 61, Soldetotalcelulle4564s);
           

            // These three accumulate the base, deduction and net of the two rows that follow
            // (4572–4574 and 4577–4579). Soldetotalcelulle4570 is only a per-row scratch for the
            // net.
            double Soldetotalcelulle4567 = 0.00;
            double Soldetotalcelulle4568 = 0.00;
            double Soldetotalcelulle4569 = 0.00;
            Soldetotalcelulle4570 = 0;
            //Terrains

                res=dvN.Table.Compute("sum(solde)", "compte like '223%'");
                // Base amount of the first row of this block: prefix 223.
                valeur= res is DBNull ? 0 : Convert.ToDouble(res);
        
                executer(4572, 61,valeur);
                // This first row seeds both the row scratch and the block's base total.
                Soldetotalcelulle4570 = valeur;
                Soldetotalcelulle4567 = valeur;
                 //Amortissements des constructions

                res=dvN.Table.Compute("sum(solde)", "compte like '2823%'");
                // The row's deduction: prefix 2823, negated like every deduction.
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4573, 61,valeur);

                // Row net = base - deduction. For example, 5000 - 1200 = 3800 is sent to 4574
                // below.
                Soldetotalcelulle4570 = Soldetotalcelulle4570 - valeur;
                Soldetotalcelulle4568 = valeur;

                //Valeur nette en (b)=(-)
                executer(4574, 61,Soldetotalcelulle4570);
                // The first row's net starts the block's net total 4569.
                Soldetotalcelulle4569 = Soldetotalcelulle4570;

                Soldetotalcelulle4570 = 0; //on vide la cellule 4570
                
                //Creances

                res=dvN.Table.Compute("sum(solde)", "compte >= '22100000' and compte <= '22299999'");
                valeur= res is DBNull ? 0 : Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte >= '22700000' and compte <= '22899999'");
                valeur=valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                executer(4577, 61,valeur);
                //insertion des données dans la cellule 4577
                Soldetotalcelulle4570 = valeur;
                // Adds the second row's base to the block base total that the first row began.
                Soldetotalcelulle4567 = Soldetotalcelulle4567 + valeur;

                //Amortissements provision des comptes d'exploitations

                res=dvN.Table.Compute("sum(solde)", "compte >= '28210000' and compte <= '28229999'");
                // The deduction combines ranges 2821–2822 and 2827–2828 and prefix 292, each
                // negated before it is added.
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte >= '28270000' and compte <= '28289999'");
                valeur=valeur + (res is DBNull ? 0 : -Convert.ToDouble(res));

                res=dvN.Table.Compute("sum(solde)", "compte like '292%'");
                valeur=valeur + (res is DBNull ? 0 : -Convert.ToDouble(res));
        
                executer(4578, 61,valeur);

                // The scratch still holds this row's base, so it becomes the row net sent to 4579.
                Soldetotalcelulle4570 = Soldetotalcelulle4570 - valeur;
                Soldetotalcelulle4568 = Soldetotalcelulle4568 + valeur;

                executer(4579, 61,Soldetotalcelulle4570);
                // Adds the second row's net to the block net. 4569 therefore always equals 4567 -
                // 4568.
                Soldetotalcelulle4569 = Soldetotalcelulle4569 + Soldetotalcelulle4570;
            
            // Block subtotals are written only now, after both rows have added to them.
            executer(4567,61,Soldetotalcelulle4567);
            executer(4568,61,Soldetotalcelulle4568);
            executer(4569,61,Soldetotalcelulle4569);

            // The next five rows each produce a base, a deduction and a net. 4582, 4583 and 4584
            // accumulate them, and Soldetotalcelulle4585 is the per-row net scratch, set to zero
            // between rows.
            double Soldetotalcelulle4582 = 0.00;
            double Soldetotalcelulle4583 = 0.00;
            double Soldetotalcelulle4584 = 0.00;
            double Soldetotalcelulle4585 = 0.00;
           
                //autres credits a court terme

                res=dvN.Table.Compute("sum(solde)", "compte like '231%'");
                valeur= res is DBNull ? 0 : Convert.ToDouble(res);

                executer(4587, 61,valeur);
                //insertion des données dans la cellule 4587
                Soldetotalcelulle4585 = valeur;
                // The first row sets 4582 directly; the other four rows add to it.
                Soldetotalcelulle4582 = valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '2831%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4588, 61,valeur);

                Soldetotalcelulle4585 = Soldetotalcelulle4585 - valeur;
                // 4583 starts at zero, so adding here has the same effect as assigning.
                Soldetotalcelulle4583 = Soldetotalcelulle4583 + valeur;

                executer(4589, 61,Soldetotalcelulle4585);
                // Each row's net is added to 4584 before the scratch is cleared. The order
                // matters: clearing first would add zero.
                Soldetotalcelulle4584 = Soldetotalcelulle4584 + Soldetotalcelulle4585;

                Soldetotalcelulle4585 = 0.00; //on vide la cellule 4585
            
                //Créances constatées par titre de créances negociables

                res=dvN.Table.Compute("sum(solde)", "compte like '232%'");
                // Second row: prefix 232 for the base and 2832 for the deduction, handled like the
                // first row.
                valeur= res is DBNull ? 0 : Convert.ToDouble(res);

                executer(4592, 61,valeur);
                Soldetotalcelulle4585 = valeur;
                Soldetotalcelulle4582 = Soldetotalcelulle4582 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '2832%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4593, 61,valeur);

                Soldetotalcelulle4585 = Soldetotalcelulle4585 - valeur;
                
                Soldetotalcelulle4583 = Soldetotalcelulle4583 + valeur;
   
                executer(4594, 61,Soldetotalcelulle4585);

                Soldetotalcelulle4584 = Soldetotalcelulle4584 + Soldetotalcelulle4585;

                Soldetotalcelulle4585 = 0.00; //on vide la cellule 4585
            
                //valeurs a encaisser

                res=dvN.Table.Compute("sum(solde)", "compte like '233%'");
                // Third row: prefixes 233 and 2833.
                valeur= res is DBNull ? 0 : Convert.ToDouble(res);

                executer(4597, 61,valeur);
                //insertion des données dans la cellule 4597
                Soldetotalcelulle4585 = valeur;
                Soldetotalcelulle4582 = Soldetotalcelulle4582 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '2833%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4598, 61,valeur);

                Soldetotalcelulle4585 = Soldetotalcelulle4585 - valeur;
                Soldetotalcelulle4583 = Soldetotalcelulle4583 + valeur;

                executer(4599, 61,Soldetotalcelulle4585);

                Soldetotalcelulle4584 = Soldetotalcelulle4584 + Soldetotalcelulle4585;
                Soldetotalcelulle4585 = 0.00; //on vide la cellule 4585

                //cellule 4602

                res=dvN.Table.Compute("sum(solde)", "compte like '234%'");
                // Fourth row: prefixes 234 and 2834.
                valeur= res is DBNull ? 0 : Convert.ToDouble(res);

                executer(4602, 61,valeur);

                //insertion des données dans la cellule 4602
                Soldetotalcelulle4585 = valeur;

                Soldetotalcelulle4582 = Soldetotalcelulle4582 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '2834%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
            
                executer(4603, 61,valeur);

                Soldetotalcelulle4585 = Soldetotalcelulle4585 - valeur;                
                Soldetotalcelulle4583 = Soldetotalcelulle4583 + valeur;

                executer(4604, 61,Soldetotalcelulle4585);

                Soldetotalcelulle4584 = Soldetotalcelulle4584 + Soldetotalcelulle4585;

                Soldetotalcelulle4585 = 0.00; //on vide la cellule 4585
            
                //cellule 4607
                res=dvN.Table.Compute("sum(solde)", "compte like '235%'");
                // The fifth row's base combines prefix 235 with the text range 2370–2399.
                valeur= res is DBNull ? 0 : Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte >= '23700000' and compte <= '23999999'");
                valeur=valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                executer(4607, 61,valeur);
                //insertion des données dans la cellule 4607
                Soldetotalcelulle4585 = valeur;
                Soldetotalcelulle4582 = Soldetotalcelulle4582 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '2835%'");
                // The fifth row's deduction has three parts: 2835, the range 2837–2838 and prefix
                // 293.
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte >= '28370000' and compte <= '28389999'");
                // Subtracting the raw sum gives the same result as adding its negation, so these
                // parts follow the same sign rule as 2835.
                valeur=valeur - (res is DBNull ? 0 : Convert.ToDouble(res));

                res=dvN.Table.Compute("sum(solde)", "compte like '293%'");
                valeur=valeur - (res is DBNull ? 0 : Convert.ToDouble(res));
                
                executer(4608, 61,valeur);

                Soldetotalcelulle4585 = Soldetotalcelulle4585 - valeur;               
                Soldetotalcelulle4583 = Soldetotalcelulle4583 + valeur;

                executer(4609, 61,Soldetotalcelulle4585);

                // The scratch is not cleared after the fifth row; it is not read again in this
                // block.
                Soldetotalcelulle4584 = Soldetotalcelulle4584 + Soldetotalcelulle4585;

            // Written once all five rows have been added, so 4584 = 4582 - 4583.
            executer(4582, 61, Soldetotalcelulle4582);
            executer(4583, 61, Soldetotalcelulle4583);
            executer(4584, 61, Soldetotalcelulle4584);
            
            // The last non-current block is a single row with its own base (4612), deduction
            // (4613) and net (4614).
            double Soldetotalcelulle4612s = 0.00;
            double Soldetotalcelulle4613s = 0.00;
            double Soldetotalcelulle4614s = 0.00;
           
                res=dvN.Table.Compute("sum(solde)", "compte >= '24000000' and compte <= '24199999'");
                // The base combines ranges 2400–2419 and 2710–2729 and prefixes 248, 251 and 258.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte like '248%'");
                valeur = valeur + (res is DBNull ? 0 : Convert.ToDouble(res));
                
                res=dvN.Table.Compute("sum(solde)", "compte like '251%'");
                valeur = valeur + (res is DBNull ? 0 : Convert.ToDouble(res));
                
                res=dvN.Table.Compute("sum(solde)", "compte like '258%'");
                valeur = valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                res=dvN.Table.Compute("sum(solde)", "compte >= '27100000' and compte <= '27299999'");
                valeur = valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                executer(4612, 61,valeur);
                Soldetotalcelulle4612s = valeur;

                res=dvN.Table.Compute("sum(solde)", "compte >= '29400000' and compte <= '29419999'");
                // The deduction combines range 2940–2941 and prefixes 2948, 2951 and 2958, each
                // negated.
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte like '2948%'");
                valeur=valeur + (res is DBNull ? 0 : -Convert.ToDouble(res));
                
                res=dvN.Table.Compute("sum(solde)", "compte like '2951%'");
                valeur=valeur + (res is DBNull ? 0 : -Convert.ToDouble(res));
                
                res=dvN.Table.Compute("sum(solde)", "compte like '2958%'");
                valeur=valeur + (res is DBNull ? 0 : -Convert.ToDouble(res));
                
                executer(4613, 61,valeur);
                Soldetotalcelulle4613s = valeur;

                Soldetotalcelulle4614s = Soldetotalcelulle4612s - Soldetotalcelulle4613s;
                executer(4614, 61,Soldetotalcelulle4614s);
                
                // Grand totals add the four blocks column by column. For example, bases 1000 +
                // 5000 + 200 + 300 give 6500 in 4617. The same sums for deductions and nets give
                // 4618 and 4619.
                double Soldetotalcelulle4617s = Soldetotalcelulle4562s + Soldetotalcelulle4567 + Soldetotalcelulle4582 + Soldetotalcelulle4612s;
                double Soldetotalcelulle4618s = Soldetotalcelulle4563s + Soldetotalcelulle4568 + Soldetotalcelulle4583 + Soldetotalcelulle4613s;
                double Soldetotalcelulle4619s = Soldetotalcelulle4564s + Soldetotalcelulle4569 + Soldetotalcelulle4584 + Soldetotalcelulle4614s;

                executer(4617, 61, Soldetotalcelulle4617s);
                executer(4618, 61, Soldetotalcelulle4618s);
                executer(4619, 61, Soldetotalcelulle4619s);

            // s4627, s4628 and s4629 are the totals written to cells 4622, 4623 and 4624, not to
            // cells 4627–4629. Each collects two rows, 4627–4629 and 4632–4634.
            double s4627 = 0, s4628 = 0, s4629 = 0;
            double Soldetotalcelulle4635 = 0.00;

                //cellule 4627 ACTIF COURANT STOCK EN COURS

                res=dvN.Table.Compute("sum(solde)", "compte like '311%'");
                // First row of the stock block: prefix 311 for the base and 3911 for the
                // deduction.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);

                executer(4627, 61, valeur);

                //insertion des données dans la cellule 4627
                Soldetotalcelulle4635 = valeur;
                // Starts the 4622 total with this row's base.
                s4627 = valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '3911%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4628, 61, valeur);

                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;
                s4628 = valeur;                

                executer(4629, 61,Soldetotalcelulle4635);
                // Starts the 4624 total with this row's net.
                s4629 = Soldetotalcelulle4635;

                Soldetotalcelulle4635 = 0.00;
            
                //cellule 4632 ACTIF COURANT

                res=dvN.Table.Compute("sum(solde)", "compte >= '31200000' and compte <= '31599999'");
                // The second row's base combines range 3120–3159 and prefix 317. Its deduction is
                // the range 3912–3915.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte like '317%'");
                valeur = valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                executer(4632, 61, valeur);

                //insertion des données dans la cellule 4632
                Soldetotalcelulle4635 = valeur;
                // Adds the second row's base to the total begun by cell 4627's amount.
                s4627 = s4627 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte >= '39120000' and compte <= '39159999'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4633, 61,valeur);

                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;
                
                s4628 = s4628 + valeur;               

                executer(4634, 61,Soldetotalcelulle4635);

                s4629 = s4629 + Soldetotalcelulle4635;

                Soldetotalcelulle4635 = 0.00;
            
            // Both stock rows have been added, so 4622, 4623 and 4624 are complete here.
            executer(4622,61,s4627);
            executer(4623,61,s4628);
            executer(4624, 61,s4629);
            //declaration des variables
            double s4637 = 0, s4638 = 0, s4639 = 0;

                // sum and sumProvisions gather the bases 341, 345 and 343 and their deductions
                // 3941, 3945 and 3943. These get no cells of their own and are folded into rows
                // 4652 and 4653 further down.
                double sum = 0;
                double sumProvisions = 0;

                res=dvN.Table.Compute("sum(solde)", "compte like '341%'");
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                // Gathered without calling executer, so this amount reaches table 61 only through
                // cell 4652.
                sum += valeur;
                
                res=dvN.Table.Compute("sum(solde)", "compte like '3941%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                sumProvisions += valeur;

                //cellule 4642
                
                res=dvN.Table.Compute("sum(solde)", "compte like '342%'");
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                
                executer(4642, 61,valeur);

                //insertion des données dans la cellule 4642
                Soldetotalcelulle4635 = valeur;
                // s4637, s4638 and s4639 collect base, deduction and net for the four rows 4642,
                // 4647, 4652 and 4657.
                s4637 = s4637 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '3942%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4643, 61,valeur);
            
                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;
                s4638 = s4638 + valeur;                

                executer(4644, 61,Soldetotalcelulle4635);

                s4639 = s4639 + Soldetotalcelulle4635;

                // Prefix 345 and its deduction 3945 also go only into the folded sums.
                res=dvN.Table.Compute("sum(solde)", "compte like '345%'");
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                sum += valeur;
                
                res=dvN.Table.Compute("sum(solde)", "compte like '3945%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                sumProvisions += valeur;

                // Prefix 343 and its deduction 3943 are the last parts folded into 4652 and 4653.
                res=dvN.Table.Compute("sum(solde)", "compte like '343%'");
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                sum += valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '3943%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                sumProvisions += valeur;

                //cellule 4647
                
                res=dvN.Table.Compute("sum(solde)", "compte like '346%'");
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                
                executer(4647, 61,valeur);

                //insertion des données dans la cellule 4647
                Soldetotalcelulle4635 = valeur;
                s4637 = s4637 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '3946%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4648, 61,valeur);

                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;
                s4638 = s4638 + valeur;               

                executer(4649, 61,Soldetotalcelulle4635);

                s4639 = s4639 + Soldetotalcelulle4635;

                //cellule 4652 valeur

                res=dvN.Table.Compute("sum(solde)", "compte like '347%'");
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                // The folded bases are added to prefix 347. For example, 347 = 100 and sum = 250
                // give 350 in cell 4652.
                valeur += sum;

                executer(4652, 61,valeur);

                //insertion des données dans la cellule 4652
                Soldetotalcelulle4635 = valeur;
                s4637 = s4637 + valeur;                

                res=dvN.Table.Compute("sum(solde)", "compte like '3947%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                // The folded deductions join 3947 in the same way, so 4654 nets all four account
                // groups together.
                valeur += sumProvisions;

                executer(4653, 61,valeur);

                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;
                s4638 = s4638 + valeur;                

                executer(4654, 61,Soldetotalcelulle4635);

                s4639 = s4639 + Soldetotalcelulle4635;

                //cellule 4657
                
                res=dvN.Table.Compute("sum(solde)", "compte like '349%'");
                // The last row of this block: prefix 349, deduction 3949.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                
                executer(4657, 61,valeur);

                //insertion des données dans la cellule 4657
                Soldetotalcelulle4635 = valeur;
                s4637 = s4637 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '3949%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4658, 61,valeur);

                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;
                s4638 = s4638 + valeur;                

                executer(4659, 61,Soldetotalcelulle4635);

                s4639 = s4639 + Soldetotalcelulle4635;

                //logement de  resultats dans les totaux (s4637,s4638,s4639)
                executer(4637, 61,s4637);
                executer(4638, 61,s4638);
                executer(4639, 61,s4639);

            //declaration des variables
             double s4662 = 0, s4663 = 0, s4664 = 0;
            
                //cellule 4662 CIRCULANT
                
                res=dvN.Table.Compute("sum(solde)", "compte like '35%'");
                // A single row for prefix 35, with deduction 395. s4662, s4663 and s4664 are set
                // directly because no other row feeds them.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                
                executer(4662, 61,valeur);

                //insertion des données dans la cellule 4662
                Soldetotalcelulle4635 = valeur;
                s4662 = valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '395%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4663, 61,valeur);

                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;                
                s4663 = valeur;

                executer(4664, 61,Soldetotalcelulle4635);

                s4664 = Soldetotalcelulle4635;

                Soldetotalcelulle4635 = 0.00;
            
            // Current-asset totals add the three subtotals (4622, 4637 and 4662 for bases;
            // likewise for deductions and nets). The same expressions are repeated in the grand
            // totals at the end.
            executer(4667,61,(s4627 + s4637 + s4662));
            executer(4668,61, (s4628 + s4638 + s4663));
            executer(4669, 61,(s4629 + s4639 + s4664));

            //Declaration des variables
            Double s4685 = 0, s4686 = 0, s4687 = 0;
            
                //Titres et Valeurs de placements
                
                res=dvN.Table.Compute("sum(solde)", "compte like '511%'");
                // First row of the last block: prefix 511 with deduction 590. s4685, s4686 and
                // s4687 are the block totals written to 4692–4694.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                
                executer(4677, 61,valeur );
                //insertion des données dans la cellule 4677
                Soldetotalcelulle4635 = valeur;
                s4685 = valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '590%'");
                valeur= res is DBNull ? 0 : -Convert.ToDouble(res);
                
                executer(4678, 61,valeur);

                Soldetotalcelulle4635 = Soldetotalcelulle4635 - valeur;
                // s4686 receives only this deduction, because the next two rows have none.
                s4686 = valeur;

                executer(4679, 61,Soldetotalcelulle4635);

                s4687 = Soldetotalcelulle4635;

                Soldetotalcelulle4635 = 0.00;

                //cellule 4682
                
                res=dvN.Table.Compute("sum(solde)", "compte like '514%'");
                // Prefix 514 has no deduction, so only cells 4682 and 4684 are written. The net
                // equals the base, and nothing is added to s4686.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                
                executer(4682, 61,valeur);

                //insertion des données dans la cellule 4682
                Soldetotalcelulle4635 = valeur;
                s4685 = s4685 + valeur;

                executer(4684, 61,Soldetotalcelulle4635);

                s4687 = s4687 + Soldetotalcelulle4635;

                Soldetotalcelulle4635 = 0.00;
            
            //cellule 4687

                res = dvN.Table.Compute("sum(solde)", "compte like '516%'");
                // Prefix 516 works the same way: base 4687, net 4689, no deduction cell.
                valeur = res is DBNull ? 0 : Convert.ToDouble(res);
                
                executer(4687, 61,valeur);

                //insertion des données dans la cellule 4687
                Soldetotalcelulle4635 = valeur;
                s4685 = s4685 + valeur;

                executer(4689, 61,Soldetotalcelulle4635);

                s4687 = s4687 + Soldetotalcelulle4635;

                //logement de  resultats dans les totaux (s4685,s4686,s4687)
                executer(4692, 61,s4685);
                executer(4693, 61,s4686);
                executer(4694, 61,s4687);

                // Grand totals add the non-current totals, the current-asset totals and the last
                // block. For example, 6500 + 900 + 400 = 7800 in 4697.
                executer(4697, 61,(Soldetotalcelulle4617s + (s4627 + s4637 + s4662)+s4685));
                executer(4698, 61,(Soldetotalcelulle4618s + (s4628 + s4638 + s4663)+s4686));
                executer(4699, 61,(Soldetotalcelulle4619s + (s4629 + s4639 + s4664)+s4687));


            //Execution du calculer exercice precedent
                Exercice_precedent(61);
        }

        /// <summary>
        /// Fills table 1. Every sum is negated, so a negative solde sum shows as a positive amount.
        /// Group totals are kept in sum, sum2–sum5, sum9–sum12 and sum15, and 13368 adds the
        /// top-level groups. Ends with Exercice_precedent(1).
        /// </summary>
        public void Tab_Passif()
        {
            // Clears table 1 for the period, on the same connection and transaction as the shared
            // command.
            using (SqlCommand delete = new SqlCommand("delete from is_cellules_valeur where periode=@periode and id_tableau = 1", command.Connection, command.Transaction))
            {
                delete.Parameters.AddWithValue("@periode", id_periode_n);
                delete.ExecuteNonQuery();
            }

            double sum = 0.00, valeur;
            object res;

            // The upper bound 11189999 leaves out codes starting with 1119, because '1119…' sorts
            // after '1118…' as text. 1119 is reported separately in 13401, so nothing is counted
            // twice.
            res = dvN.Table.Compute("sum(solde)", "compte >= '11100000' and compte <= '11189999'");           
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13400, 1, valeur);
            sum += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '1119%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13401, 1, valeur);
            sum += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '112%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13404, 1, valeur);
            sum += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '113%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13405, 1, valeur);
            sum += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '114%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13406, 1, valeur);
            sum += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '115%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13407, 1, valeur);
            sum += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '116%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13408, 1, valeur);
            sum += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '118%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            // Prefix 118 goes to cell 14001, but it still feeds the same group total as the 134xx
            // cells above.
            executer(14001, 1, valeur);
            sum += valeur;

            /*comptes cumulés*/
            res=dvN.Table.Compute("sum(solde)", "compte like '7%'");
            // The period result is -(sum of class 7) - (sum of class 6). For example, class 7
            // summing to -5000 and class 6 to 3200 give 5000 - 3200 = 1800 in 13409.
            valeur= res is DBNull ? 0 : -Convert.ToDouble(res);

            res = dvN.Table.Compute("sum(solde)", "compte like '6%'");
            // If no class 6 row exists, valeur keeps the class 7 figure alone.
            if(!(res is DBNull)) valeur = valeur - Convert.ToDouble(res);

            executer(13409, 1, valeur);
            sum += valeur;

            // 13410 totals the nine cells above, including the result.
            executer(13410, 1, sum);


            //cel BB
            double sum2 = 0.00;

            // The next four groups each have two prefixes and their own total cell: 13397, 13393,
            // 13389 and 13386.
            res = dvN.Table.Compute("sum(solde)", "compte like '131%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13398, 1, valeur);
            sum2 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '135%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13399, 1, valeur);
            sum2 += valeur;

            executer(13397, 1, sum2);


            //cel BC
            double sum3 = 0.00;
            
            res = dvN.Table.Compute("sum(solde)", "compte like '141%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13394, 1, valeur);
            sum3 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '148%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13395, 1, valeur);
            sum3 += valeur;

            executer(13393, 1, sum3);


            //cel BD
            double sum4 = 0.00;
            
            res = dvN.Table.Compute("sum(solde)", "compte like '151%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13390, 1, valeur);
            sum4 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '155%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13391, 1, valeur);
            sum4 += valeur;

            executer(13389, 1, sum4);


            //cel BE
            double sum5 = 0.00;
            
            res = dvN.Table.Compute("sum(solde)", "compte like '171%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13387, 1, valeur);
            sum5 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '172%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13388, 1, valeur);
            sum5 += valeur;

            executer(13386, 1, sum5);

            // sum6 adds the first five groups. For example, 1800 + 200 + 0 + 50 + 400 = 2450 in
            // 13385.
            double sum6 = sum + sum2 + sum3 + sum4 + sum5;
            executer(13385, 1, sum6);

            //Dettes du passif circulant CC
            double sum9 = 0.00;

            // Prefixes 441 to 449 each get their own cell, except 447, which is not read in this
            // method.
            res = dvN.Table.Compute("sum(solde)", "compte like '441%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13377, 1, valeur);
            sum9 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '442%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13378, 1, valeur);
            sum9 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '443%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13379, 1, valeur);
            sum9 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '444%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13380, 1, valeur);
            sum9 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '445%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13381, 1, valeur);
            sum9 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '446%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13382, 1, valeur);
            sum9 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '448%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13383, 1, valeur);
            sum9 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '449%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13384, 1, valeur);
            sum9 += valeur;

            executer(13376, 1, sum9);

            //Dettes du passif circulant CD
            double sum10 = 0.00;
            
            res = dvN.Table.Compute("sum(solde)", "compte like '450%'");
            // Single-prefix groups are assigned to their total directly instead of through valeur.
            sum10 = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13375, 1, sum10);


            //Dettes du passif circulant CE
            double sum11 = 0.00;
            
            res = dvN.Table.Compute("sum(solde)", "compte like '470%'");
            sum11 = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13374, 1, sum11);

            // sum12 combines 441–449, 450 and 470 for cell 13373.
            double sum12 = sum9 + sum10 + sum11;
            executer(13373, 1, sum12);

            //Autres dettes de financement
            double sum15 = 0.00;
            
            // Prefixes 552, 553 and 554 make up sum15, which is written to 13369.
            res = dvN.Table.Compute("sum(solde)", "compte like '552%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13370, 1, valeur);
            sum15 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '553%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13371, 1, valeur);
            sum15 += valeur;

            res = dvN.Table.Compute("sum(solde)", "compte like '554%'");
            valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
            executer(13372, 1, valeur);
            sum15 += valeur;

            // Both 13369 and the top total 13368 (sum6 + sum12 + sum15) are written only after
            // every group is complete.
            executer(13369, 1, sum15);

            //Ressources de financement
            executer(13368, 1, sum6 + sum12 + sum15);

            //execution du calcul par exercice precedent
            Exercice_precedent(1);

        }

        /// <summary>
        /// Fills table 65. res11 is the capital group (5230). res12 adds three more cells to it
        /// (5234). res15 covers prefixes 441–449 (5254), res14 adds 450 to res15 (5260), and res13
        /// covers 552–554 (5276). 5277 adds res12, res14 and res13. Ends with
        /// Exercice_precedent(65).
        /// </summary>
        public void Tab_Passif_S()
        {
            // Clears table 65 for the period, on the shared command's connection and transaction.
            using (SqlCommand delete = new SqlCommand("delete from is_cellules_valeur where periode=@periode and id_tableau = 65", command.Connection, command.Transaction))
            {
                delete.Parameters.AddWithValue("@periode", id_periode_n);
                delete.ExecuteNonQuery();
            }

            // Running totals for the groups of table 65. res11–res14 start at zero, and res15 is
            // set to zero again before it is used.
            Double res11 = 0.00, res12 = 0.00, res13 = 0.00, res14 = 0.00, res15 = 0.00; //declaration des cellules du tableau
           
            double valeur;
            object res;

            //CAPITAUX PROPRES ET RESSOURCES ASSIMILEES -- res11 Capitalsocial

                res=dvN.Table.Compute("sum(solde)", "compte like '111%'");
                // LIKE '111%' also matches 1119, so adding 1119's raw sum back takes it out. For
                // example, 1111 = -12000 and 1119 = 2000 give 10000 + 2000 = 12000 in 5223.
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte like '1119%'");
                valeur = valeur + (res is DBNull ? 0 : Convert.ToDouble(res));

                executer(5223, 65, valeur);
                res11 = res11 + valeur;

                // 1119 goes into its own cell, 5224, negated like the other equity accounts, so
                // adding it to res11 takes the uncalled capital off.
                res=dvN.Table.Compute("sum(solde)", "compte like '1119%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5224, 65, valeur);
                res11 = res11 + valeur;


                res=dvN.Table.Compute("sum(solde)", "compte like '112%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5225, 65, valeur);
                res11 = res11 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '113%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5226, 65, valeur);
                res11 = res11 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte >= '11400000' and compte <= '11599999'");
                // The range 1140–1159 is taken together with the negated 117 sum in the single
                // cell 5227.
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte like '117%'");
                valeur = valeur - (res is DBNull ? 0 : Convert.ToDouble(res));
                executer(5227, 65, valeur);
                res11 = res11 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '116%'");
                // Prefix 116 minus the 118 sum gives cell 5228.
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte like '118%'");
                valeur = valeur - (res is DBNull ? 0 : Convert.ToDouble(res));
                executer(5228, 65, valeur);
                res11 = res11 + valeur;

                using (SqlCommand select = new SqlCommand("select isnull(valeur,0) from is_cellules_valeur where code_cellule=5435 and periode=@periode", command.Connection, command.Transaction))
                {
                    select.Parameters.AddWithValue("@periode", id_periode_n);
                    valeur = Convert.ToDouble(select.ExecuteScalar());
                }
                executer(5229,65, valeur);
                res11=res11+valeur;
                // Capital total: 5223 through 5229, including the value read from 5435.
                executer(5230,65, res11);
            
                //Report a nouveau cc 5234
                res12=res11;
                
                // res12 was started from res11, so 5234 = 5230 + 5231 + 5232 + 5233.
                res=dvN.Table.Compute("sum(solde)", "compte like '130%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5231, 65, valeur);
                res12 = res12 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '1410%'");
                // Cell 5232 joins prefix 1410 with the range 1481–1488, both negated.
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte >= '14810000' and compte <= '14889999'");
                valeur = valeur + (res is DBNull ? 0 : -Convert.ToDouble(res));
                executer(5232, 65, valeur);
                res12 = res12 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '150%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5233, 65, valeur);
                res12 = res12 + valeur;

                executer(5234, 65, res12);

            res15 =0.00;

                res=dvN.Table.Compute("sum(solde)", "compte like '441%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5255, 65, valeur);
                res15 = res15 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '446%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5256, 65, valeur);
                res15 = res15 + valeur;


                // Ranges 4420–4459 and 4470–4489 are merged in 5257. Prefixes 441, 446 and 449
                // each get their own cell.
                res=dvN.Table.Compute("sum(solde)", "compte >= '44200000' and compte <= '44599999'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);

                res=dvN.Table.Compute("sum(solde)", "compte >= '44700000' and compte <= '44899999'");
                valeur = valeur + (res is DBNull ? 0 : -Convert.ToDouble(res));

                executer(5257, 65, valeur);
                res15 = res15 + valeur;

                res=dvN.Table.Compute("sum(solde)", "compte like '449%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5258, 65, valeur);
                res15 = res15 + valeur;
                // res14 is seeded with the res15 total, so 5260 = 5254 + 5259 (prefix 450).
                res14 = res15;

                executer(5254, 65, res15);

                res=dvN.Table.Compute("sum(solde)", "compte like '450%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5259, 65, valeur);
                res14 = res14 + valeur;

                executer(5260, 65, res14);

                res=dvN.Table.Compute("sum(solde)", "compte >= '55200000' and compte <= '55399999'");
                // res13 collects the range 5520–5539 (5274) and prefix 554 (5275).
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5274, 65, valeur);
                res13 = res13 + valeur;
                
                res=dvN.Table.Compute("sum(solde)", "compte like '554%'");
                valeur = res is DBNull ? 0 : -Convert.ToDouble(res);
                executer(5275, 65, valeur);
                res13 = res13 + valeur;
                executer(5276, 65, res13);

                // Top total of table 65. For example, res12 = 9000, res14 = 3000 and res13 = 500
                // give 12500.
                executer(5277, 65, res12+res14+res13);

            // Runs once every cell of table 65 has been passed to executer, with the same table id
            // that the opening delete used.
            Exercice_precedent(65);

        }
    }
}
