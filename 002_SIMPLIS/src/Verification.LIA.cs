/*
 * Verification form that loads one dossier's figures for the current financial year and shows them
 * in numbered text boxes named d2 to d130. It then writes them back into the database when the
 * form closes. Shortly after load, PerformCheck reads the Masse Monétaires and CPC rows. It fills
 * the boxes with single amounts and derived totals, and from the balance totals it may compute and
 * store extra LIA_Etat_TABLEAU_N8 values. On closing, F_Verification_FormClosing reads the same
 * boxes back as text and turns them into UPDATE statements for five tables. So what gets saved is
 * whatever the boxes hold at that moment, including values PerformCheck put there. All of these
 * queries filter on the static MainForm values IDDossier, IndexDossier and sDateTime, and the
 * first query also filters on Exercice.
 */
namespace SIMPL_IS
{
    using SIMPL_IS.Properties;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public partial class Verification : Form
    {
        #region Constructor & Load/Close

        /// <summary>
        /// Runs when the form loads. Without a database connection it warns the user and closes the
        /// form. Otherwise it schedules PerformCheck to run once, half a second later, instead of
        /// calling it straight away.
        /// </summary>
        private void F_Verification_Load(object sender, EventArgs e)
        {
            // Every later step reads or writes through MainForm.DB, so nothing can proceed without
            // it.
            if (MainForm.DB == null)
            {
                MessageBox.Show("La connexion à la base de données n'est pas établie.",
                                "Erreur de connexion",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                // The return after Close keeps the timer from being created, so PerformCheck never
                // runs on a form that is closing for lack of a connection.
                this.Close();
                return;
            }
            // Wait 500 ms without blocking the UI thread
            var timer = new Timer { Interval = 500 };
            // This is a System.Windows.Forms.Timer, so Tick is raised on the UI thread and
            // PerformCheck may set control texts directly. The timer is stopped first so the
            // handler runs exactly once, even though a Forms timer keeps ticking until stopped.
            timer.Tick += (s, ev) =>
            {
                timer.Stop();
                PerformCheck();
            };
            // If the form closes before this first tick, PerformCheck has not filled the boxes.
            // The closing handler then saves whatever text the controls held when they were
            // created.
            timer.Start();
        }

        /// <summary>
        /// Saves the form's boxes back to the database when the form closes. It does this in four
        /// ExecuteNonQuery calls, and some calls carry two statements joined by ';'. It maps box
        /// numbers to column names through the fields array. Every statement targets only the row
        /// that matches the current dossier and the year value MainForm.sDateTime.
        /// </summary>
        private void F_Verification_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With no connection at closing time, the whole application exits instead of only this
            // form, and nothing is saved.
            if (MainForm.DB == null)
            {
                MessageBox.Show("Problème de connexion à la base de données!",
                                "Erreur",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                Application.Exit();
                return;
            }

            // LIA_Masse_Monetaires_Result table
            string[] fields = new string[131];
            // Index 0 of fields is never set. The slots are grouped as follows: 1 to 31 are Masse
            // Monétaires columns, 32 to 68 are CPC columns, 69 to 76 are Actif Bilan columns, 77
            // to 85 are Passif Bilan columns, and 86 to 130 are N8 and ESG columns. The array has
            // 131 entries so that fields[130] is valid.
            fields[1] = "LIA_Masse_Montant_A";
            fields[2] = "LIA_Masse_Montant_B_1";
            fields[3] = "LIA_Masse_Montant_B_2";
            fields[4] = "LIA_Masse_Montant_C_1";
            fields[5] = "LIA_Masse_Montant_C_2";
            fields[6] = "LIA_Masse_Montant_D_1";
            fields[7] = "LIA_Masse_Montant_D_2";
            fields[8] = "LIA_Masse_Montant_E_1";
            fields[9] = "LIA_Masse_Montant_E_2";
            fields[10] = "LIA_Masse_Montant_F_1";
            fields[11] = "LIA_Masse_Montant_F_2";
            fields[12] = "LIA_Masse_Montant_G_1";
            fields[13] = "LIA_Masse_Montant_G_2";
            fields[14] = "LIA_Masse_Montant_H";
            fields[15] = "LIA_Masse_Montant_I";
            fields[16] = "LIA_Masse_Montant_J";
            fields[17] = "LIA_Masse_Montant_K";
            fields[18] = "LIA_Masse_Montant_L";
            fields[19] = "LIA_Masse_Montant_M";
            fields[20] = "LIA_Masse_Montant_N";
            fields[21] = "LIA_Masse_Montant_O";
            fields[22] = "LIA_Masse_Montant_P";
            fields[23] = "LIA_Masse_Montant_Q";
            fields[24] = "LIA_Masse_Montant_R";
            fields[25] = "LIA_Masse_Montant_S";
            fields[26] = "LIA_Masse_Montant_T";
            fields[27] = "LIA_Masse_Montant_U";
            fields[28] = "LIA_Masse_Montant_V";
            fields[29] = "LIA_Masse_Montant_W";
            fields[30] = "LIA_Masse_Montant_X";
            fields[31] = "LIA_Masse_Montant_Z";

            // LIA_Etat_Resultats_CPC table
            fields[32] = "LIA_CPC_Montant_B_1";
            fields[33] = "LIA_CPC_Montant_B_2";
            fields[34] = "LIA_CPC_Montant_CA";
            fields[35] = "LIA_CPC_Montant_CB";
            fields[36] = "LIA_CPC_Montant_CC";
            fields[37] = "LIA_CPC_Montant_CD";
            fields[38] = "LIA_CPC_Montant_CE";
            fields[39] = "LIA_CPC_Montant_CF";
            fields[40] = "LIA_CPC_Montant_CG";
            fields[41] = "LIA_CPC_Montant_CH";
            fields[42] = "LIA_CPC_Montant_CI";
            fields[43] = "LIA_CPC_Montant_CJ";
            fields[44] = "LIA_CPC_Montant_CK";
            fields[45] = "LIA_CPC_Montant_CL";
            fields[46] = "LIA_CPC_Montant_CM";
            fields[47] = "LIA_CPC_Montant_CN";
            fields[48] = "LIA_CPC_Montant_CO";
            fields[49] = "LIA_CPC_Montant_CP";
            fields[50] = "LIA_CPC_Montant_CQ";
            fields[51] = "LIA_CPC_Montant_CR";
            fields[52] = "LIA_CPC_Montant_CS";
            fields[53] = "LIA_CPC_Montant_CT";
            fields[54] = "LIA_CPC_Montant_CU";
            fields[55] = "LIA_CPC_Montant_DA";
            fields[56] = "LIA_CPC_Montant_DB";
            fields[57] = "LIA_CPC_Montant_DC";
            fields[58] = "LIA_CPC_Montant_DD";
            fields[59] = "LIA_CPC_Montant_DE";
            fields[60] = "LIA_CPC_Montant_DF";
            fields[61] = "LIA_CPC_Montant_DG";
            fields[62] = "LIA_CPC_Montant_DH";
            fields[63] = "LIA_CPC_Montant_DI";
            fields[64] = "LIA_CPC_Montant_DJ";
            fields[65] = "LIA_CPC_Montant_DK";
            fields[66] = "LIA_CPC_Montant_EA";
            fields[67] = "LIA_CPC_Montant_EB";
            fields[68] = "LIA_CPC_Montant_EC";

            // LIA_Etat_Actif_BILAN table
            fields[69] = "LIA_Bilan_AD_Montant_1";
            fields[70] = "LIA_Bilan_AF_Montant_1";
            fields[71] = "LIA_Bilan_AH_Montant_1";
            fields[72] = "LIA_Bilan_AJ_Montant_1";
            fields[73] = "LIA_Bilan_AK_Montant_1";
            fields[74] = "LIA_Bilan_AL_Montant_1";
            fields[75] = "LIA_Bilan_AM_Montant_1";
            fields[76] = "LIA_Bilan_AN_Montant_1";

            // LIA_Etat_Passif_BILAN table
            fields[77] = "LIA_Bilan_DA_Montant";
            fields[78] = "LIA_Bilan_DB_Montant";
            fields[79] = "LIA_Bilan_DC_Montant";
            fields[80] = "LIA_Bilan_DD_Montant";
            fields[81] = "LIA_Bilan_DF_Montant";
            fields[82] = "LIA_Bilan_DG_Montant";
            fields[83] = "LIA_Bilan_DH_Montant";
            fields[84] = "LIA_Bilan_DJ_Montant";
            fields[85] = "LIA_Bilan_DK_Montant";

            // LIA_Etat_TABLEAU_N8 (1, 2, 3) table
            fields[86] = "LIA_N8_Tab5_Colonne1_Total";
            fields[87] = "LIA_N8_Tab1_Colonne1_Total";
            fields[88] = "LIA_N8_Tab1_Colonne3_Total";
            fields[89] = "LIA_N8_Tab5_Colonne3_Total";
            fields[90] = "LIA_N8_Tab5_Colonne4_Total";
            fields[91] = "LIA_N8_Tab1_Colonne4_Total";
            fields[92] = "LIA_N8_Tab6_Colonne1_Total";
            fields[93] = "LIA_N8_Tab2_Colonne1_Total";
            fields[94] = "LIA_N8_Tab2_Colonne3_Total";
            fields[95] = "LIA_N8_Tab2_Colonne4_Total";
            fields[96] = "LIA_N8_Tab6_Colonne4_Total";
            fields[97] = "LIA_N8_Tab3_Colonne1_Total";
            fields[98] = "LIA_N8_Tab3_Colonne4_Total";
            fields[99] = "LIA_N8_Tab4_Colonne1_Total";
            fields[100] = "LIA_N8_Tab4_Colonne4_Total";
            fields[101] = "LIA_N8_Tab4_Colonne2_Total";
            fields[102] = "LIA_N8_Tab4_Colonne3_Total";
            fields[103] = "LIA_N8_Tab7_Colonne1";
            fields[104] = "LIA_N8_Tab8_Colonne1_Total";
            fields[105] = "LIA_N8_Tab9_Colonne1_Total";
            fields[106] = "LIA_N8_Tab10_ColonneE1_Total";
            fields[107] = "LIA_N8_Tab10_ColonneD1_Total";
            fields[108] = "LIA_N8_Tab10_ColonneE2_Total";
            fields[109] = "LIA_N8_Tab10_ColonneE3_Total";
            fields[110] = "LIA_N8_Tab10_ColonneE4_Total";
            fields[111] = "LIA_N8_Tab10_ColonneF2_Total";
            fields[112] = "LIA_N8_Tab10_ColonneF3_Total";
            fields[113] = "LIA_N8_Tab10_ColonneF4_Total";
            fields[114] = "LIA_N8_Tab10_ColonneG2_Total";
            fields[115] = "LIA_N8_Tab10_ColonneG3_Total";
            fields[116] = "LIA_N8_Tab10_ColonneG4_Total";
            fields[117] = "LIA_N8_Tab10_ColonneJ2_Total";
            fields[118] = "LIA_N8_Tab10_ColonneK2_Total";
            fields[119] = "LIA_N8_Tab11_ColonneE1_Total";
            fields[120] = "LIA_N8_Tab11_ColonneF1_Total";
            fields[121] = "LIA_N8_Tab12_ColonneE1_Total";
            fields[122] = "LIA_N8_Tab13_ColonneE1_Total";
            fields[123] = "LIA_N8_Tab14_ColonneA";
            fields[124] = "LIA_N8_Tab14_ColonneB";
            fields[125] = "LIA_N8_Tab16_ColonneC";
            fields[126] = "LIA_N8_Tab16_ColonneD";
            fields[127] = "LIA_N8_Tab20_ColonneD";
            fields[128] = "LIA_N8_Tab20_ColonneE";
            // Slots 129 and 130 are read by the N8 loop like the other slots from 86 up, so they
            // take their values from boxes d129 and d130 and go into the N8 UPDATE.
            fields[129] = "ESG_Result";
            fields[130] = "ESG_Non_Operationnel";

            // Store values totals to table LIA_Masse_Monetaires_Result
            string query = "UPDATE LIA_Masse_Monetaires_Result SET ";
            // query1 collects "[column] ='value'," pairs, one per loop pass. The closing quote and
            // comma of each pair are removed only from the final pair, before the WHERE clause is
            // added.
            string query1 = "";
            string champs;
            string valeur;

            // The loop reads box d(i+1) for slot i. For example, i = 1 reads d2 into
            // LIA_Masse_Montant_A, and i = 31 reads d32 into fields[31].
            for (int i = 1; i < 32; i++)
            {
                // The box text is first parsed in the current culture by ParseDouble, where
                // unparsable text becomes 0. It is then formatted with the invariant culture,
                // which uses a dot and no group separators. For example, 1234.5 is written as
                // "1234.5", so the two Replace calls after it find nothing to change for ordinary
                // numbers.
                valeur = ParseDouble(System.Convert.ToString(this.GetControl("d"+ ((i+1).ToString())).Text)).ToString(System.Globalization.CultureInfo.InvariantCulture);
                valeur = valeur.Replace(" ", "");
                valeur = valeur.Replace(",", ".");
                champs = fields[i];
                // Values are written as quoted string literals, not as numeric SQL literals. The
                // database must therefore convert the text when it stores the value in each
                // column.
                query1 += "[" + champs + "] ='" + valeur + "',";
            }

            // The loop always runs at least once, so query1 is never empty and cutting off its
            // last character safely removes the trailing comma.
            query += query1.Substring(0, query1.Length - 1);
            // The identifying values are appended directly into the SQL text. So the row is found
            // by the values of the MainForm statics at the moment of closing.
            query += " WHERE [LIA_ID] =" + MainForm.IDDossier;
            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            query += " AND [LIA_Masse_Exercice_N] = " + MainForm.sDateTime;
            MainForm.DB.ExecuteNonQuery(query);

            // Store values totals to table LIA_Etat_Resultats_CPC
            query = "UPDATE LIA_Etat_Resultats_CPC SET ";
            query1 = "";

            // The CPC slots 32 to 68 take boxes d33 to d69. Unlike the first loop, this text is
            // not parsed: it is only stripped of ASCII spaces, and commas are turned into dots.
            // For example, "1 234,50" becomes "1234.50".
            for (int i = 32; i < 69; i++)
            {
                valeur = System.Convert.ToString(this.GetControl("d" + ((i + 1).ToString())).Text);
                valeur = valeur.Replace(" ", "");
                valeur = valeur.Replace(",", ".");
                champs = fields[i];
                query1 += "[" + champs + "] ='" + valeur + "',";
            }

            query += query1.Substring(0, query1.Length - 1);
            query += " WHERE [LIA_ID] =" + MainForm.IDDossier;
            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            query += " AND [LIA_CPC_Exercice_N] = " + MainForm.sDateTime;
            
            // A second UPDATE on the same CPC row is appended after a ';'. Both statements go to
            // the database in the single ExecuteNonQuery call further down.
            query += ";UPDATE [LIA_Etat_Resultats_CPC] SET [LIA_CPC_Montant_EH] = '";
            
            // EH comes from d11, parsed in the current culture and written in the invariant
            // culture. Unlike the columns that follow, no absolute value is taken, so a negative
            // amount keeps its sign.
            query += ParseDouble(this.GetControl("d11").Text).ToString(System.Globalization.CultureInfo.InvariantCulture) + "',[LIA_CPC_Montant_EI] ='";
            
            // EI stores the absolute value of d12. For example, d12 showing -500.00 stores 500.
            // The double's ToString uses the current culture.
            double resultat = System.Math.Abs(ParseDouble(this.GetControl("d12").Text));
            query += resultat.ToString() + "',[LIA_CPC_Montant_EK] ='";
            // EK, EO (from d9) and EQ (from d16) store the box text exactly as shown, including
            // any group separators from the N2 format, with no parsing or absolute value.
            query += this.GetControl("d10").Text.ToString() + "',[LIA_CPC_Montant_EL] ='";
            
            // EL is the absolute value of d13, and EM is the absolute value of d14.
            double resultat1 = System.Math.Abs(ParseDouble(this.GetControl("d13").Text));
            query += resultat1.ToString() + "',[LIA_CPC_Montant_EM] ='";

            resultat = System.Math.Abs(ParseDouble(this.GetControl("d14").Text));
            query += resultat.ToString() + "',[LIA_CPC_Montant_EO] ='";
            query += this.GetControl("d9").Text.ToString() + "',[LIA_CPC_Montant_EP] ='";
            
            // EP is the absolute value of d15, and ER is the absolute value of d17.
            resultat = System.Math.Abs(ParseDouble(this.GetControl("d15").Text));
            query += resultat.ToString() + "',[LIA_CPC_Montant_EQ] ='";
            query += this.GetControl("d16").Text.ToString() + "',[LIA_CPC_Montant_ER] = '";

            resultat = System.Math.Abs(ParseDouble(this.GetControl("d17").Text));
            query += resultat.ToString() + "'";
           
            // The last three columns take their absolute values out of box order: ES from d20, ET
            // from d18 and EU from d19.
            query += ", [LIA_CPC_Montant_ES] = '";
            resultat = System.Math.Abs(ParseDouble(this.GetControl("d20").Text));
            query += resultat.ToString() + "',";
            query += "[LIA_CPC_Montant_ET] = '";
            resultat = System.Math.Abs(ParseDouble(this.GetControl("d18").Text));
            query += resultat.ToString() + "',";
            query += "[LIA_CPC_Montant_EU] = '";
            resultat = System.Math.Abs(ParseDouble(this.GetControl("d19").Text));
            query += resultat.ToString() + "'";
            // The second statement uses the same three filters as the first, so both statements
            // update the same CPC row.
            query += " WHERE [LIA_ID] =" + MainForm.IDDossier;
            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            query += " AND [LIA_CPC_Exercice_N] = " + MainForm.sDateTime;
            MainForm.DB.ExecuteNonQuery(query);

            // Store values totals to table LIA_Etat_Actif_BILAN
            query = "UPDATE LIA_Etat_Actif_BILAN SET ";
            query1 = "";

            // The offset of 2 makes i = 67 to 74 read boxes d69 to d76 into fields[69] to
            // fields[76]. For example, i = 67 reads d69 into LIA_Bilan_AD_Montant_1. The text is
            // cleaned the same way as in the CPC loop.
            for (int i = 67; i <= 74; i++)
            {
                valeur = System.Convert.ToString(this.GetControl("d" + ((i + 2).ToString())).Text);
                valeur = valeur.Replace(" ", "");
                valeur = valeur.Replace(",", ".");
                champs = fields[i+2];
                query1 += "[" + champs + "] ='" + valeur + "',";
            }

            query += query1.Substring(0, query1.Length - 1);
            query += " WHERE [LIA_ID] =" + MainForm.IDDossier;
            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            // This Actif statement is not executed here. The N8 statement is appended after a ';',
            // and both run together in the ExecuteNonQuery call after the N8 loop.
            query += " AND [LIA_Bilan_Exercice_N] = " + MainForm.sDateTime;

            // Store values to table LIA_Etat_TABLEAU_N8 (1, 2, 3)
            query += "; UPDATE LIA_Etat_TABLEAU_N8 SET ";
            query1 = "";

            // For N8 slots 86 to 130, the box number equals the slot number with no offset. So
            // slot 86 reads d86, and slot 130 reads d130.
            for (int i = 86; i <= 130; i++)
            {
                // These eight slots are set to '0' without reading any box: Tab1 columns 1 and 3,
                // Tab5 column 3, Tab2 columns 1, 3 and 4, Tab6 column 4, and Tab8 column 1.
                // Because this runs when the form closes, it overwrites any value PerformCheck
                // stored in those columns earlier in the same session.
                if (i ==87 || i == 88 || i == 89 || i == 93 || i == 94 || i == 95 || i == 96 || i == 104)
                {
                    query1 += "[" + fields[i] + "] = '0',";
                }
                else
                {
                    // The text is cleaned the same way as in the loops above before it is
                    // converted.
                    valeur = System.Convert.ToString(this.GetControl("d" + ((i).ToString())).Text);
                    valeur = valeur.Replace(" ", "");
                    valeur = valeur.Replace(",", ".");

                    double valeur1 = 0.0;
                    try
                    {
                        valeur1 = System.Convert.ToDouble(valeur);
                    }
                    catch (System.Exception)
                    {
                        valeur = "0";
                    }

                    // A non-zero amount is stored as its absolute value, formatted in the current
                    // culture. For example, -150 is stored as "150". An amount that parses to
                    // zero, such as "0.00", keeps its cleaned text.
                    if (valeur1 != 0.0)
                    {
                        valeur1 = System.Math.Abs(valeur1);
                        valeur = valeur1.ToString();
                    }
                    champs = fields[i];
                    query1 += "[" + champs + "] ='" + valeur + "',";
                }
            }

            // As in the other statements, cutting off the last character removes the comma after
            // the last N8 pair.
            query += query1.Substring(0, query1.Length - 1);
            query += " WHERE [LIA_ID] =" + MainForm.IDDossier;
            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            query += " AND [LIA_Etat8_Exercice_N] = " + MainForm.sDateTime;
            // This single call runs both the Actif Bilan statement and the N8 statement.
            MainForm.DB.ExecuteNonQuery(query);

            // Store values to table LIA_Etat_TABLEAU_N9
            query = "UPDATE LIA_Etat_TABLEAU_N9 SET [LIA_Masse1_Colonne6_Total] = '";

            resultat1 = System.Math.Abs(System.Convert.ToDouble(EspaceEnleve(this.GetControl("d125").Text)));
            query += resultat1.ToString() + "',[LIA_Masse1_Colonne7_Total] = '";

            resultat = System.Math.Abs(System.Convert.ToDouble(EspaceEnleve(this.GetControl("d126").Text)));
            query += resultat.ToString() + "',[LIA_Masse1_Colonne5_Total] = '";

            resultat = System.Math.Abs(System.Convert.ToDouble(EspaceEnleve(this.GetControl("d122").Text)));
            query += resultat.ToString() + "',[LIA_Masse8_Colonne6] = '";

            resultat = System.Math.Abs(System.Convert.ToDouble(EspaceEnleve(this.GetControl("d123").Text)));
            query += resultat.ToString() + "',[LIA_Masse8_Colonne5] = '";

            resultat = System.Math.Abs(System.Convert.ToDouble(EspaceEnleve(this.GetControl("d124").Text)));
            query += resultat.ToString() + "',[LIA_Masse1_Colonne8_Total] = '";

            resultat = System.Math.Abs(System.Convert.ToDouble(EspaceEnleve(this.GetControl("d127").Text)));
            query += resultat.ToString() + "',[LIA_Masse1_Colonne9_Total] = '";

            resultat = System.Math.Abs(System.Convert.ToDouble(EspaceEnleve(this.GetControl("d128").Text)));
            query += resultat.ToString() + "' WHERE [LIA_ID] =" + MainForm.IDDossier;

            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            // This N9 statement filters on the column named LIA_Masse_Exercice_N, while the next
            // statement on the same table filters on LIA_TabN9_Exercice_N.
            query += " AND [LIA_Masse_Exercice_N] = " + MainForm.sDateTime;
            MainForm.DB.ExecuteNonQuery(query);

            // A separate statement sets column 13 to zero every time the form closes with a
            // connection, whatever the boxes show.
            query = "UPDATE LIA_Etat_TABLEAU_N9 SET [LIA_TabN9_Colonne13_Total] = '0' ";
            query += " WHERE [LIA_ID] =" + MainForm.IDDossier;

            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            query += " AND [LIA_TabN9_Exercice_N] = " + MainForm.sDateTime;
            MainForm.DB.ExecuteNonQuery(query);
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Exécute la vérification concrète
        /// </summary>
        private void PerformCheck()
        {
            // --- Store values to table  LIA_Etat_TABLEAU_MASSES_Monetaires ---
            double masse_Montant_A, masse_Montant_B_1, masse_Montant_B_2, masse_Montant_C_1, masse_Montant_C_2,
                masse_Montant_D_1, masse_Montant_D_2, masse_Montant_E_1, masse_Montant_E_2, masse_Montant_F_1, masse_Montant_F_2,
                masse_Montant_G_1, masse_Montant_G_2, masse_Montant_H, masse_Montant_I, masse_Montant_J, masse_Montant_K,
                masse_Montant_L, masse_Montant_M, masse_Montant_N, masse_Montant_O, masse_Montant_P, masse_Montant_Q,
                masse_Montant_R, masse_Montant_S, masse_Montant_T, masse_Montant_U, masse_Montant_V, masse_Montant_W,
                masse_Montant_X, masse_Montant_Z;

            // /!\ Fetch Masses Monetaires
            string query = "SELECT * FROM [LIA_Masse_Monetaires_Result]"
                           + " WHERE [LIA_ID] = " + MainForm.IDDossier
                           + " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier
                           + " AND [LIA_Masse_Exercice_N] = " + MainForm.sDateTime
                           + " AND [LIA_Masse_Exercice] = " + MainForm.Exercice;
            // The query adds MainForm.Exercice to the usual dossier filters. It must return at
            // least one row, because Rows[0] on an empty table throws and stops PerformCheck
            // before any box is filled.
            DataTable dt0 = MainForm.DB.GetDataTable(query);

            // Parse values directly into local variables
            masse_Montant_A = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_A"]);
            masse_Montant_B_1 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_B_1"]);
            masse_Montant_B_2 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_B_2"]);
            masse_Montant_C_1 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_C_1"]);
            masse_Montant_C_2 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_C_2"]);
            masse_Montant_D_1 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_D_1"]);
            masse_Montant_D_2 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_D_2"]);
            masse_Montant_E_1 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_E_1"]);
            masse_Montant_E_2 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_E_2"]);
            masse_Montant_F_1 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_F_1"]);
            masse_Montant_F_2 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_F_2"]);
            masse_Montant_G_1 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_G_1"]);
            masse_Montant_G_2 = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_G_2"]);
            masse_Montant_H = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_H"]);
            masse_Montant_I = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_I"]);
            masse_Montant_J = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_J"]);
            masse_Montant_K = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_K"]);
            masse_Montant_L = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_L"]);
            masse_Montant_M = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_M"]);
            masse_Montant_N = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_N"]);
            masse_Montant_O = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_O"]);
            masse_Montant_P = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_P"]);
            masse_Montant_Q = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_Q"]);
            masse_Montant_R = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_R"]);
            masse_Montant_S = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_S"]);
            masse_Montant_T = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_T"]);
            masse_Montant_U = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_U"]);
            masse_Montant_V = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_V"]);
            masse_Montant_W = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_W"]);
            masse_Montant_X = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_X"]);
            masse_Montant_Z = SafeParseDouble(dt0.Rows[0]["LIA_Masse_Montant_Z"]);

            // Fill controls—1==>31
            this.GetControl("d2").Text = masse_Montant_A.ToString("N2");
            // Boxes use the "N2" format in the current culture: two decimals plus group
            // separators. The later ParseDecimal and ParseDouble calls, which use the same
            // culture, read this text back.
            this.GetControl("d3").Text = (masse_Montant_B_1 + masse_Montant_B_2).ToString("N2");
            // d4 is the only pair that is subtracted instead of added. For example, C_1 = 1000 and
            // C_2 = 250 show as 750.00.
            this.GetControl("d4").Text = (masse_Montant_C_1 - masse_Montant_C_2).ToString("N2");
            this.GetControl("d5").Text = (masse_Montant_D_1 + masse_Montant_D_2).ToString("N2");
            this.GetControl("d6").Text = (masse_Montant_E_1 + masse_Montant_E_2).ToString("N2");
            this.GetControl("d7").Text = (masse_Montant_F_1 + masse_Montant_F_2).ToString("N2");
            this.GetControl("d8").Text = (masse_Montant_G_1 + masse_Montant_G_2).ToString("N2");
            this.GetControl("d9").Text = masse_Montant_H.ToString("N2");
            this.GetControl("d10").Text = masse_Montant_I.ToString("N2");
            this.GetControl("d11").Text = masse_Montant_J.ToString("N2");
            this.GetControl("d12").Text = masse_Montant_K.ToString("N2");
            this.GetControl("d13").Text = masse_Montant_L.ToString("N2");
            this.GetControl("d14").Text = masse_Montant_M.ToString("N2");
            this.GetControl("d15").Text = masse_Montant_N.ToString("N2");
            this.GetControl("d16").Text = masse_Montant_O.ToString("N2");
            this.GetControl("d17").Text = masse_Montant_P.ToString("N2");
            // d18 combines Q and R, so every box from d19 onward holds the next letter, S, instead
            // of staying in step with the alphabet.
            this.GetControl("d18").Text = (masse_Montant_Q + masse_Montant_R).ToString("N2");
            this.GetControl("d19").Text = masse_Montant_S.ToString("N2");
            this.GetControl("d20").Text = masse_Montant_T.ToString("N2");
            this.GetControl("d21").Text = masse_Montant_U.ToString("N2");
            this.GetControl("d22").Text = masse_Montant_V.ToString("N2");
            this.GetControl("d23").Text = masse_Montant_W.ToString("N2");
            this.GetControl("d24").Text = masse_Montant_X.ToString("N2");
            // d24 (X) and d25 (Z) are replaced further down by the recomputed totals of the Actif
            // and the Passif.
            this.GetControl("d25").Text = masse_Montant_Z.ToString("N2");

            // /!\ Fetch CPC results
            query = "SELECT * FROM [LIA_Etat_Resultats_CPC] WHERE [LIA_ID] =" + MainForm.IDDossier;
            query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
            query += " AND [LIA_CPC_Exercice_N] = " + MainForm.sDateTime;
            // Unlike the first query, the CPC lookup does not filter on Exercice. It also needs at
            // least one row, for the same Rows[0] reason.
            DataTable dt = MainForm.DB.GetDataTable(query);

            double CPC_Montant_B_1, CPC_Montant_B_2, CPC_Montant_CA, CPC_Montant_CB, CPC_Montant_CC, CPC_Montant_CD,
                CPC_Montant_CE, CPC_Montant_CF, CPC_Montant_CG, CPC_Montant_CH, CPC_Montant_CI, CPC_Montant_CJ,
                CPC_Montant_CK, CPC_Montant_CL, CPC_Montant_CM, CPC_Montant_CN, CPC_Montant_CO, CPC_Montant_CP,
                CPC_Montant_CQ, CPC_Montant_CR, CPC_Montant_CS, CPC_Montant_CT, CPC_Montant_CU, CPC_Montant_DA,
                CPC_Montant_DB, CPC_Montant_DC, CPC_Montant_DD, CPC_Montant_DE, CPC_Montant_DF, CPC_Montant_DG,
                CPC_Montant_DH, CPC_Montant_DI, CPC_Montant_DJ, CPC_Montant_DK, CPC_Montant_EA, CPC_Montant_EB,
                CPC_Montant_EC, CPC_Montant_EH, CPC_Montant_EI, CPC_Montant_EK, CPC_Montant_EL, CPC_Montant_EM,
                CPC_Montant_EO, CPC_Montant_EP, CPC_Montant_EQ, CPC_Montant_ER, CPC_Montant_ES, CPC_Montant_ET,
                CPC_Montant_EU;

            // All 49 CPC amounts are read up front because many boxes and later formulas combine
            // them.
            CPC_Montant_B_1 = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_B_1"]);
            CPC_Montant_B_2 = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_B_2"]);
            CPC_Montant_CA = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CA"]);
            CPC_Montant_CB = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CB"]);
            CPC_Montant_CC = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CC"]);
            CPC_Montant_CD = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CD"]);
            CPC_Montant_CE = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CE"]);
            CPC_Montant_CF = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CF"]);
            CPC_Montant_CG = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CG"]);
            CPC_Montant_CH = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CH"]);
            CPC_Montant_CI = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CI"]);
            CPC_Montant_CJ = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CJ"]);
            CPC_Montant_CK = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CK"]);
            CPC_Montant_CL = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CL"]);
            CPC_Montant_CM = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CM"]);
            CPC_Montant_CN = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CN"]);
            CPC_Montant_CO = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CO"]);
            CPC_Montant_CP = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CP"]);
            CPC_Montant_CQ = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CQ"]);
            CPC_Montant_CR = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CR"]);
            CPC_Montant_CS = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CS"]);
            CPC_Montant_CT = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CT"]);
            CPC_Montant_CU = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_CU"]);
            CPC_Montant_DA = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DA"]);
            CPC_Montant_DB = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DB"]);
            CPC_Montant_DC = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DC"]);
            CPC_Montant_DD = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DD"]);
            CPC_Montant_DE = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DE"]);
            CPC_Montant_DF = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DF"]);
            CPC_Montant_DG = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DG"]);
            CPC_Montant_DH = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DH"]);
            CPC_Montant_DI = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DI"]);
            CPC_Montant_DJ = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DJ"]);
            CPC_Montant_DK = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_DK"]);
            CPC_Montant_EA = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EA"]);
            CPC_Montant_EB = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EB"]);
            CPC_Montant_EC = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EC"]);
            CPC_Montant_EH = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EH"]);
            CPC_Montant_EI = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EI"]);
            CPC_Montant_EK = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EK"]);
            CPC_Montant_EL = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EL"]);
            CPC_Montant_EM = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EM"]);
            CPC_Montant_EO = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EO"]);
            CPC_Montant_EP = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EP"]);
            CPC_Montant_EQ = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EQ"]);
            CPC_Montant_ER = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_ER"]);
            CPC_Montant_ES = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_ES"]);
            CPC_Montant_ET = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_ET"]);
            CPC_Montant_EU = SafeParseDouble(dt.Rows[0]["LIA_CPC_Montant_EU"]);
            
            // Fill d26-d68
            double val26 = CPC_Montant_B_1 + CPC_Montant_B_2;
            // d26 and d27 both start as B_1 + B_2. d27 is later replaced by the sum
            // somme_cpcTab6129.
            this.GetControl("d26").Text = val26.ToString("N2");
            this.GetControl("d27").Text = val26.ToString("N2");
            // This sum covers CA to CL except CJ, which goes to its own box, d29. For example, if
            // CA = 100, CB = 20 and all the others are 0, d28 shows 120.00.
            this.GetControl("d28").Text = (CPC_Montant_CA + CPC_Montant_CB + CPC_Montant_CC + CPC_Montant_CD + CPC_Montant_CE + CPC_Montant_CF + CPC_Montant_CG + CPC_Montant_CH + CPC_Montant_CI + CPC_Montant_CK + CPC_Montant_CL).ToString("N2");
            this.GetControl("d29").Text = CPC_Montant_CJ.ToString("N2");
            this.GetControl("d30").Text = CPC_Montant_CQ.ToString("N2");
            this.GetControl("d31").Text = (CPC_Montant_DA + CPC_Montant_DB + CPC_Montant_DC).ToString("N2");
            this.GetControl("d32").Text = (CPC_Montant_DD + CPC_Montant_DF + CPC_Montant_DG).ToString("N2");
            this.GetControl("d33").Text = CPC_Montant_DE.ToString("N2");
            this.GetControl("d34").Text = CPC_Montant_DH.ToString("N2");
            this.GetControl("d35").Text = CPC_Montant_DI.ToString("N2");
            this.GetControl("d36").Text = CPC_Montant_DJ.ToString("N2");
            this.GetControl("d37").Text = CPC_Montant_CR.ToString("N2");
            this.GetControl("d38").Text = CPC_Montant_CM.ToString("N2");
            this.GetControl("d39").Text = CPC_Montant_CN.ToString("N2");
            // d40 starts as DJ, and d41 starts as DK + CS. Both are replaced later by sums of
            // E-series amounts.
            this.GetControl("d40").Text = CPC_Montant_DJ.ToString("N2");
            this.GetControl("d41").Text = (CPC_Montant_DK + CPC_Montant_CS).ToString("N2");
            this.GetControl("d42").Text = CPC_Montant_CA.ToString("N2");
            this.GetControl("d43").Text = CPC_Montant_CC.ToString("N2");
            this.GetControl("d44").Text = CPC_Montant_CE.ToString("N2");
            this.GetControl("d45").Text = CPC_Montant_CI.ToString("N2");
            string val46_str;
            {
                // d46 repeats the d28 sum. Its text is read back later when the Tab20 value is
                // computed.
                double val46 = CPC_Montant_CA + CPC_Montant_CB + CPC_Montant_CC + CPC_Montant_CD + CPC_Montant_CE + CPC_Montant_CF + CPC_Montant_CG + CPC_Montant_CH + CPC_Montant_CI + CPC_Montant_CK + CPC_Montant_CL;
                this.GetControl("d46").Text = val46.ToString("N2");
                val46_str = val46.ToString("N2");
            }
            string val47_str;
            {
                double val47 = CPC_Montant_CA;
                this.GetControl("d47").Text = val47.ToString("N2");
                val47_str = val47.ToString("N2");
            }
            string val48_str;
            {
                // d48 is the d46 sum minus CA. For example, with CA = 100 and CB = 20 it shows
                // 20.00. d48 is later read back for Tab7 and Tab14.
                double val48 = (CPC_Montant_CB + CPC_Montant_CC) + CPC_Montant_CD + CPC_Montant_CE + CPC_Montant_CF + CPC_Montant_CG + CPC_Montant_CH + CPC_Montant_CI + CPC_Montant_CK + CPC_Montant_CL;
                this.GetControl("d48").Text = val48.ToString("N2");
                val48_str = val48.ToString("N2");
            }
            string val49_str;
            {
                double val49 = CPC_Montant_CJ;
                this.GetControl("d49").Text = val49.ToString("N2");
                val49_str = val49.ToString("N2");
            }
            string val50_str;
            {
                double val50 = CPC_Montant_CQ;
                this.GetControl("d50").Text = val50.ToString("N2");
                val50_str = val50.ToString("N2");
            }
            // d51 to d65 repeat the mapping of d31 to d45. d52, d59, d60 and d61 are summed in
            // their current form before they are replaced further down.
            this.GetControl("d51").Text = (CPC_Montant_DA + CPC_Montant_DB + CPC_Montant_DC).ToString("N2");
            this.GetControl("d52").Text = (CPC_Montant_DD + CPC_Montant_DF + CPC_Montant_DG).ToString("N2");
            this.GetControl("d53").Text = CPC_Montant_DE.ToString("N2");
            this.GetControl("d54").Text = CPC_Montant_DH.ToString("N2");
            this.GetControl("d55").Text = CPC_Montant_DI.ToString("N2");
            this.GetControl("d56").Text = CPC_Montant_DJ.ToString("N2");
            this.GetControl("d57").Text = CPC_Montant_CR.ToString("N2");
            this.GetControl("d58").Text = CPC_Montant_CM.ToString("N2");
            this.GetControl("d59").Text = CPC_Montant_CN.ToString("N2");
            this.GetControl("d60").Text = CPC_Montant_DJ.ToString("N2");
            this.GetControl("d61").Text = (CPC_Montant_DK + CPC_Montant_CS).ToString("N2");
            this.GetControl("d62").Text = CPC_Montant_CA.ToString("N2");
            this.GetControl("d63").Text = CPC_Montant_CC.ToString("N2");
            this.GetControl("d64").Text = CPC_Montant_CE.ToString("N2");
            this.GetControl("d65").Text = CPC_Montant_CI.ToString("N2");
            string val66_str;
            {
                // d66 to d68 repeat the values of d46 to d48.
                double val66 = CPC_Montant_CA + CPC_Montant_CB + CPC_Montant_CC + CPC_Montant_CD + CPC_Montant_CE + CPC_Montant_CF + CPC_Montant_CG + CPC_Montant_CH + CPC_Montant_CI + CPC_Montant_CK + CPC_Montant_CL;
                this.GetControl("d66").Text = val66.ToString("N2");
                val66_str = val66.ToString("N2");
            }
            string val67_str;
            {
                double val67 = CPC_Montant_CA;
                this.GetControl("d67").Text = val67.ToString("N2");
                val67_str = val67.ToString("N2");
            }
            string val68_str;
            {
                double val68 = (CPC_Montant_CB + CPC_Montant_CC) + CPC_Montant_CD + CPC_Montant_CE + CPC_Montant_CF + CPC_Montant_CG + CPC_Montant_CH + CPC_Montant_CI + CPC_Montant_CK + CPC_Montant_CL;
                this.GetControl("d68").Text = val68.ToString("N2");
                val68_str = val68.ToString("N2");
            }

            // Bilan blocks d69-76, 78-90 use safe parse
            double bilan_Montant_AD_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AD_Montant_1"]);
            // These balance-sheet amounts come from the same CPC row dt, so their columns must
            // exist in LIA_Etat_Resultats_CPC, or the column lookup throws.
            double bilan_Montant_AF_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AF_Montant_1"]);
            double bilan_Montant_AH_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AH_Montant_1"]);
            double bilan_Montant_AJ_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AJ_Montant_1"]);
            double bilan_Montant_AK_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AK_Montant_1"]);
            double bilan_Montant_AL_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AL_Montant_1"]);
            double bilan_Montant_AM_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AM_Montant_1"]);
            double bilan_Montant_AN_1 = SafeParseDouble(dt.Rows[0]["LIA_Bilan_AN_Montant_1"]);
            // Fill d69-76
            this.GetControl("d69").Text = bilan_Montant_AD_1.ToString("N2");
            // d69, d70, d74, d75 and d76 keep these Actif amounts only until they are overwritten
            // with CPC amounts further down. The Actif total, however, uses these parsed values.
            this.GetControl("d70").Text = bilan_Montant_AF_1.ToString("N2");
            this.GetControl("d71").Text = bilan_Montant_AH_1.ToString("N2");
            this.GetControl("d72").Text = bilan_Montant_AJ_1.ToString("N2");
            this.GetControl("d73").Text = bilan_Montant_AK_1.ToString("N2");
            this.GetControl("d74").Text = bilan_Montant_AL_1.ToString("N2");
            this.GetControl("d75").Text = bilan_Montant_AM_1.ToString("N2");
            this.GetControl("d76").Text = bilan_Montant_AN_1.ToString("N2");
            // skip 77

            double passif_DA = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DA_Montant"]);
            // d77 gets no value. The Passif amounts go to d78 to d85 in the order DA, DB, DC, DD,
            // DF, DG.
            double passif_DB = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DB_Montant"]);
            double passif_DC = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DC_Montant"]);
            double passif_DD = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DD_Montant"]);
            double passif_DF = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DF_Montant"]);
            double passif_DG = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DG_Montant"]);
            double passif_DH = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DH_Montant"]);
            double passif_DJ = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DJ_Montant"]);
            double passif_DK = SafeParseDouble(dt.Rows[0]["LIA_Bilan_DK_Montant"]);
            // Fill d78-90
            this.GetControl("d78").Text = passif_DA.ToString("N2");
            this.GetControl("d79").Text = passif_DB.ToString("N2");
            this.GetControl("d80").Text = passif_DC.ToString("N2");
            this.GetControl("d81").Text = passif_DD.ToString("N2");
            this.GetControl("d82").Text = passif_DF.ToString("N2");
            this.GetControl("d83").Text = passif_DG.ToString("N2");
            // d84 is DH minus the CPC amount EC. For example, DH = 50 and EC = 20 show 30.00.
            string totalResultat = (passif_DH - CPC_Montant_EC).ToString("N2");
            this.GetControl("d84").Text = totalResultat;
            // d85 combines DJ and DK. It may later be rewritten with DK set to 0.
            this.GetControl("d85").Text = (passif_DJ + passif_DK).ToString("N2");

            // Calcul total Passif
            decimal valTotalPassif = 0;
            // The Passif amounts are parsed again as decimal so the totals are added without
            // binary rounding. The double values are used only for display.
            decimal lia_Bilan_DA_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DA_Montant"]);
            decimal lia_Bilan_DB_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DB_Montant"]);
            decimal lia_Bilan_DC_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DC_Montant"]);
            decimal lia_Bilan_DD_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DD_Montant"]);
            decimal lia_Bilan_DF_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DF_Montant"]);
            decimal lia_Bilan_DG_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DG_Montant"]);
            decimal lia_Bilan_DH_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DH_Montant"]);
            decimal lia_Bilan_DJ_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DJ_Montant"]);
            decimal lia_Bilan_DK_Montant = SafeParseDecimal(dt.Rows[0]["LIA_Bilan_DK_Montant"]);
            // The total Passif is DA + DB + DC + DD + DF + DG + DH - EC + DJ + DK, which is the
            // sum of d78 to d85 as first filled. For example, DA = 100, DH = 50, EC = 20 and DJ =
            // 10 give 140.
            valTotalPassif = valTotalPassif + lia_Bilan_DA_Montant + lia_Bilan_DB_Montant + lia_Bilan_DC_Montant
                + lia_Bilan_DD_Montant + lia_Bilan_DF_Montant + lia_Bilan_DG_Montant + lia_Bilan_DH_Montant
                - (decimal)CPC_Montant_EC;
            valTotalPassif += lia_Bilan_DJ_Montant + lia_Bilan_DK_Montant;
            // The recomputed Passif total replaces the Z amount loaded from the Masse table, in
            // both the local variable and box d25.
            masse_Montant_Z = (double)valTotalPassif;
            this.GetControl("d25").Text = masse_Montant_Z.ToString("N2");

            // Calcul total actif
            decimal valTotalActif = 0;
            var montants = new[] {
                bilan_Montant_AD_1, bilan_Montant_AF_1, bilan_Montant_AH_1,
                bilan_Montant_AJ_1, bilan_Montant_AK_1, bilan_Montant_AL_1,
                bilan_Montant_AM_1, bilan_Montant_AN_1
             };
            // The total Actif is the plain sum of the eight Actif amounts parsed at the start. It
            // is not affected by the later overwrites of d69 to d76.
            foreach (var m in montants)
                valTotalActif += (decimal)m;
            // The Actif total replaces the X amount in d24, in the same way that the Passif total
            // replaced Z.
            masse_Montant_X = (double)valTotalActif;
            this.GetControl("d24").Text = masse_Montant_X.ToString("N2");

            // --- Compute ending balance (solde de cloture) ---
            decimal totalTreso = valTotalActif - valTotalPassif - (decimal)CPC_Montant_EC;
            // Parse totals d26-85
            decimal somme_cpcTab6129 = ParseDecimal(this.GetControl("d26").Text)
                                     + ParseDecimal(this.GetControl("d28").Text)
                                     + ParseDecimal(this.GetControl("d29").Text)
                                     + ParseDecimal(this.GetControl("d30").Text)
                                     + ParseDecimal(this.GetControl("d31").Text)
                                     + ParseDecimal(this.GetControl("d32").Text)
                                     + ParseDecimal(this.GetControl("d33").Text)
                                     + ParseDecimal(this.GetControl("d34").Text)
                                     + ParseDecimal(this.GetControl("d35").Text)
                                     + ParseDecimal(this.GetControl("d36").Text)
                                     + ParseDecimal(this.GetControl("d37").Text)
                                     + ParseDecimal(this.GetControl("d38").Text)
                                     + ParseDecimal(this.GetControl("d39").Text)
                                     + (decimal)CPC_Montant_EU;
            
            // This sum and the one before it read box text back through ParseDecimal, so they see
            // the values assigned above. The first adds d26, d28 to d39 and EU. This one adds d51
            // to d61 and EU. Both must be computed before d27, d52, d59, d60 and d61 are
            // overwritten below, or the sums would include their own results.
            decimal somme_cpcSans6129Tab6 = ParseDecimal(this.GetControl("d51").Text)
                                          + ParseDecimal(this.GetControl("d52").Text)
                                          + ParseDecimal(this.GetControl("d53").Text)
                                          + ParseDecimal(this.GetControl("d54").Text)
                                          + ParseDecimal(this.GetControl("d55").Text)
                                          + ParseDecimal(this.GetControl("d56").Text)
                                          + ParseDecimal(this.GetControl("d57").Text)
                                          + ParseDecimal(this.GetControl("d58").Text)
                                          + ParseDecimal(this.GetControl("d59").Text)
                                          + ParseDecimal(this.GetControl("d60").Text)
                                          + ParseDecimal(this.GetControl("d61").Text)
                                          + (decimal)CPC_Montant_EU;

            // d27 now shows the first sum instead of B_1 + B_2.
            this.GetControl("d27").Text = somme_cpcTab6129.ToString("N2");
            // d40 becomes EO + EQ + ES, and d41 becomes EK + EP + ER + ET. These replace the DJ
            // and DK + CS values set earlier.
            this.GetControl("d40").Text = (CPC_Montant_EO + CPC_Montant_EQ + CPC_Montant_ES).ToString("N2");
            this.GetControl("d41").Text = (CPC_Montant_EK + CPC_Montant_EP + CPC_Montant_ER + CPC_Montant_ET).ToString("N2");
            this.GetControl("d40").Text = (CPC_Montant_EO + CPC_Montant_EQ + CPC_Montant_ES).ToString("N2");
            this.GetControl("d41").Text = (CPC_Montant_EK + CPC_Montant_EP + CPC_Montant_ER + CPC_Montant_ET).ToString("N2");
            // d52 shows the second sum, and d59, d60 and d61 switch to E-series amounts.
            this.GetControl("d52").Text = somme_cpcSans6129Tab6.ToString("N2");
            this.GetControl("d59").Text = (CPC_Montant_EL + CPC_Montant_EM).ToString("N2");
            this.GetControl("d60").Text = (CPC_Montant_EO + CPC_Montant_EP).ToString("N2");
            this.GetControl("d61").Text = CPC_Montant_EQ.ToString("N2");
            // d69, d70 and d74 to d76 switch from Actif amounts to CPC amounts. The Actif total
            // computed above is unchanged.
            this.GetControl("d69").Text = (CPC_Montant_CB + CPC_Montant_CC).ToString("N2");
            this.GetControl("d70").Text = CPC_Montant_CC.ToString("N2");
            this.GetControl("d74").Text = CPC_Montant_CA.ToString("N2");
            this.GetControl("d75").Text = CPC_Montant_CB.ToString("N2");
            this.GetControl("d76").Text = CPC_Montant_CC.ToString("N2");
            // The default value of d78 is the first sum minus the second. For example, 900 minus
            // 700 shows 200.00. When totalTreso is positive, the next step replaces it.
            this.GetControl("d78").Text = (somme_cpcTab6129 - somme_cpcSans6129Tab6).ToString("N2");
            // d91 to d97 are filled only here, from CPC amounts. d93 may be replaced by totalTreso
            // just below.
            this.GetControl("d91").Text = CPC_Montant_CQ.ToString("N2");
            this.GetControl("d92").Text = CPC_Montant_CN.ToString("N2");
            this.GetControl("d93").Text = (CPC_Montant_CR + CPC_Montant_CS).ToString("N2");
            this.GetControl("d94").Text = CPC_Montant_CA.ToString("N2");
            this.GetControl("d95").Text = CPC_Montant_CM.ToString("N2");
            this.GetControl("d96").Text = CPC_Montant_DJ.ToString("N2");
            this.GetControl("d97").Text = (CPC_Montant_CR + CPC_Montant_CS + CPC_Montant_CB + CPC_Montant_CC + CPC_Montant_CM + CPC_Montant_CN + CPC_Montant_EA).ToString("N2");
            // totalTreso is the total Actif minus the total Passif minus EC. Since the Passif
            // total already subtracts EC, EC cancels out, and the result is the Actif minus the
            // raw Passif sum. For example, Actif 500, raw Passif 400 and EC 30 give a Passif of
            // 370 and 500 - 370 - 30 = 100. A positive result goes into d78; zero or below goes
            // into d93.
            if (totalTreso > 0) 
            {
                this.GetControl("d78").Text = totalTreso.ToString("N2");
            } 
            else
            {
                this.GetControl("d93").Text = totalTreso.ToString("N2");
            }

            // When totalTreso is positive, line78 is that amount read back from its N2 text, so it
            // is rounded to two decimals. Otherwise it is the sum difference set earlier.
            double line78 = ParseDouble(this.GetControl("d78").Text);
            if (totalTreso > 0)
            {
                // The lookup finds the dossier's accounts whose number starts with 343 for
                // MainForm.Exercice, joined to LIA_Dossier on the dossier code. Only a positive
                // totalTreso leads to this lookup and to the N8 update.
                query = "SELECT * FROM [LIA_Compte] INNER JOIN [LIA_Dossier] ON "
                          + "[LIA_Compte].[LIA_Dossier_Code]=[LIA_Dossier].[LIA_Dossier_Code] "
                          + "WHERE [LIA_Compte].[LIA_Dossier_Code] = " + MainForm.IndexDossier + " "
                          + "AND [LIA_ID] = " + MainForm.IDDossier + " "
                          + "AND[LIA_Compte_Numero] LIKE '343%' "
                          + "AND [LIA_Compte_Exercice] = " + MainForm.Exercice;
                DataTable dt1 = MainForm.DB.GetDataTable(query);
                // With no matching account, DK is treated as zero, so d85 shows DJ alone. d78 is
                // rewritten with the value it already held, and nothing is written to the
                // database.
                if (dt1.Rows.Count == 0)
                {
                    passif_DK = 0;
                    this.GetControl("d85").Text = (passif_DJ + passif_DK).ToString("N2");
                    this.GetControl("d78").Text = line78.ToString("N2");
                }
                else 
                {
                    // Only the first matching account row is used. If several accounts match, the
                    // order of the rows decides which one counts.
                    DataRow ecRow = dt1.Rows[0];
                    double apportEspece = ParseDouble(ecRow["LIA_Compte_Debit_Solde_N"].ToString());
                    double versementSoumission = ParseDouble(ecRow["LIA_Compte_Soumission"].ToString());
                    string query2 = "";
                    // The Debit_Solde_N amount of the account goes to Tab1 column 2, and its
                    // Soumission amount goes to Tab1 column 1. Each pair added to query2 ends with
                    // ", " except the last one, so no trimming is needed before the WHERE clause.
                    query2 = "UPDATE LIA_Etat_TABLEAU_N8 SET " +
                             "LIA_N8_Tab1_Colonne2_4064 = '" + apportEspece.ToString() + "', " +
                             "LIA_N8_Tab1_Colonne1_4064 = '" + versementSoumission.ToString() + "', ";
                    
                    // On this path, d78 was just set to totalTreso, so extrait equals the positive
                    // total rounded to two decimals.
                    double extrait = ParseDouble(this.GetControl("d78").Text); // Global cash deficit
                    // 2) Tableau 1
                    double montantTab1C4 = extrait + versementSoumission + apportEspece;
                    // Tab1 column 4 is set only when the sum is positive. For example, 100 + 20 +
                    // (-150) = -30 stores '0' instead of a negative amount.
                    if (montantTab1C4 > 0) 
                    {
                        query2 += "LIA_N8_Tab1_Colonne4_Total = '" + montantTab1C4.ToString("F2") + "', ";
                    } 
                    else 
                    {
                        query2 += "LIA_N8_Tab1_Colonne4_Total = '0', ";
                    }
                   
                    // 3) Tableau 8: CA + research + innovation - CA connexe (i.e. CA normal si CA Connexe est nul)
                    double montantTab8 = ParseDouble(this.GetControl("d16").Text) // Recherche + Innovation
                                         - ParseDouble(this.GetControl("d10").Text);   // CA Connexe
                                       
                    query2 += "LIA_N8_Tab8_Colonne1_4095 = '" + montantTab8.ToString("F2") + "', ";

                    // 8) Tableau 6
                    double montantTab6 = ParseDouble(EspaceEnleve(this.GetControl("d33").Text)) - ParseDouble(this.GetControl("d30").Text);
                    // A positive d33 - d30 (DE minus CQ) fills Tab6 column 1. Otherwise the
                    // negated amount fills column 4. For example, 200 - 350 stores 150.00 in
                    // column 4, and column 1 is left as it was.
                    if (montantTab6 > 0)
                    {
                        query2 += "LIA_N8_Tab6_Colonne1_Total = '" + montantTab6.ToString("F2") + "', ";
                    }
                    else 
                    {
                        query2 += "LIA_N8_Tab6_Colonne4_Total = '" + (-montantTab6).ToString("F2") + "', ";
                    }

                    // 9) Tableau 2
                    double montantTab2_C1 = line78 - ParseDouble(ecRow["LIA_Compte_Debit_Solde_N"].ToString()) - ParseDouble(ecRow["LIA_Compte_Soumission"].ToString());
                    // Tab2 columns 1 and 4 are exact opposites. For example, line78 = 100, debit
                    // 30 and soumission 20 give 50 for column 1 and -50 for column 4. Both are
                    // stored, and the form's closing handler later zeroes them.
                    double montantTab2_C4 = ParseDouble(ecRow["LIA_Compte_Debit_Solde_N"].ToString()) + ParseDouble(ecRow["LIA_Compte_Soumission"].ToString()) - line78;
                    query2 += "LIA_N8_Tab2_Colonne1_Total = '" + montantTab2_C1.ToString("F2") + "', ";
                    query2 += "LIA_N8_Tab2_Colonne4_Total = '" + montantTab2_C4.ToString("F2") + "', ";

                    // 11) Tableau 12 col1: PC.Employee + 4455 – 444%
                    double regulARemployee = ParseDouble(ecRow["LIA_Compte_Solde_N_1"].ToString());
                    // Tab12 is d43 (the CC amount) plus the account's Solde_N minus its Solde_N_1.
                    // For example, 1000 + 200 - 50 gives 1150.00.
                    double tva_sur_benef = ParseDouble(ecRow["LIA_Compte_Solde_N"].ToString());
                    double montantTab12 = ParseDouble(EspaceEnleve(this.GetControl("d43").Text)) // PC. Employee
                                        + tva_sur_benef - regulARemployee;
                    query2 += "LIA_N8_Tab12_ColonneE1_Total = '" + montantTab12.ToString("F2") + "', ";

                    // 12) Tableau 13: col1 = d38 (capital social)
                    double montantTab13 = ParseDouble(EspaceEnleve(this.GetControl("d38").Text));
                    // Tab13 takes the CM amount shown in d38.
                    query2 += "LIA_N8_Tab13_ColonneE1_Total = '" + montantTab13.ToString("F2") + "', ";

                    // 13) Groupe 14 et Groupe 16
                    double montantTab16_Col4064 = ParseDouble(this.GetControl("d45").Text);
                    // Column C of Tab16 is a quarter of column D, which is d45 (the CI amount).
                    // For example, 1000 in d45 gives 250.00 in column C.
                    double montantTab16_Col4067 = montantTab16_Col4064 * 0.25;
                    query2 += "LIA_N8_Tab16_ColonneC = '" + montantTab16_Col4067.ToString("F2") + "', ";
                    query2 += "LIA_N8_Tab16_ColonneD = '" + montantTab16_Col4064.ToString("F2") + "', ";

                    // 15) Tableau Etat de financement des investissements
                    // Tableau 7 - col 1 = d48 - d58 (Variation stock de produit + Prod. immos)
                    double montantTab7 = ParseDouble(this.GetControl("d48").Text) - ParseDouble(this.GetControl("d58").Text);
                    // Tableau 10 col 1 = d10
                    montantTab8 = ParseDouble(this.GetControl("d10").Text);
                    // Tableau 14
                    double montantTab14_A = System.Convert.ToDouble(EspaceEnleve(this.GetControl("d48").Text)) - ParseDouble(EspaceEnleve(this.GetControl("d58").Text));
                    double montantTab14_B = System.Convert.ToDouble(EspaceEnleve(this.GetControl("d49").Text));
                    // Tableau 20
                    double montantTab20 = System.Convert.ToDouble(EspaceEnleve(this.GetControl("d46").Text)) - System.Convert.ToDouble(EspaceEnleve(this.GetControl("d54").Text));
                    // Stockage des données
                    query2 += "LIA_N8_Tab7_Colonne1 = '" + montantTab7.ToString("F2") + "'," +
                              "LIA_N8_Tab8_Colonne1_Total = '" + montantTab8.ToString("F2") + "'," +
                              "LIA_N8_Tab14_ColonneA = '" + montantTab14_A.ToString("F2") + "'," +
                              "LIA_N8_Tab14_ColonneB = '" + montantTab14_B.ToString("F2") + "'," +
                              "LIA_N8_Tab20_ColonneD_4053 = '" + montantTab20.ToString("F2") + "'";

                    // Some of these N8 columns, such as Tab2 columns 1 and 4 and Tab8 column 1,
                    // are reset to '0' by the closing handler. The saved values therefore depend
                    // on how the form is closed.
                    query = query2;
                    query += " WHERE [LIA_ID] =" + MainForm.IDDossier;
                    query += " AND [LIA_Dossier_Code] = " + MainForm.IndexDossier;
                    query += " AND [LIA_Etat8_Exercice_N] = " + MainForm.sDateTime;
                    MainForm.DB.ExecuteNonQuery(query);
                }
            }
            else
            {
                // When totalTreso is zero or negative, d78 takes the same amount that d93 was
                // given above, replacing the sum difference.
                this.GetControl("d78").Text = totalTreso.ToString("N2");
            }
        }

        // Getting the year N from the datagrid DataGridViewMain
        private int setAnneeN()
        {
            int n;
            // The year is read from the Exercice cell of the current row of DataGridViewMain on
            // the open F_Main form.
            try
            {
                DataGridView d = (DataGridView)Application.OpenForms["F_Main"].Controls["DataGridViewMain"];
                // The unboxing cast succeeds only if the cell holds an int. A missing form, a
                // missing grid, no current row, a null value or any other type throws and falls
                // through to the catch.
                n = (int)d.CurrentRow.Cells["Exercice"].Value;
            }
            catch (Exception)
            {
                // The fallback is the year before MainForm.Exercice, not MainForm.Exercice itself.
                n = MainForm.Exercice - 1;
            }
            return n;
        }

        // Getting the year N-1 from the datagrid DataGridViewMain
        private int setAnneeN1()
        {
            int n;
            try
            {
                DataGridView d = (DataGridView)Application.OpenForms["F_Main"].Controls["DataGridViewMain"];
                // This is the grid year minus one. For example, a selected Exercice of 5 returns
                // 4.
                n = (int)d.CurrentRow.Cells["Exercice"].Value - 1;
            }
            catch (Exception)
            {
                // This fallback is identical to the one in setAnneeN, so both methods return the
                // same value whenever the grid lookup fails.
                n = MainForm.Exercice - 1;
            }
            return n;
        }

        /// <summary>
        /// Makes sure that SIMPL-IS uses point(s) as decimal separator
        /// and that any leading minus is preserved.
        /// </summary>
        /// <param name="Nombre">The cleaned‐up string with dots instead of commas.</param>
        /// <returns>Converted string</returns>
        private string ConversionAlphaDecimal(string Nombre)
        {
            // Normalize comma ⇒ dot
            string result = Nombre.Replace(',', '.');

            // Trim whitespace & NBSP (some CSVs use en/non-breaking spaces)
            result = result.Replace(" ", "")
                           .Replace("\u00A0", "")
                           .Normalize();

            // Dedup multiple dots (keep only the first)
            int firstIndex = result.IndexOf('.');
            // Only the first dot is kept, and the others are removed. For example, "1.234,56"
            // becomes "1.234.56" and then "1.23456". A null input throws at the first Replace.
            if (firstIndex >= 0)
            {
                result = result.Substring(0, firstIndex + 1)
                    + result.Substring(firstIndex + 1).Replace(".", "");
            }

            // If original string had a leading minus, always carry it over
            if (Nombre.StartsWith("-"))
            {
                // Removing spaces never removes a leading "-", so for such input the result
                // already starts with "-" and is returned unchanged.
                if (!result.StartsWith("-"))
                {
                    return "-" + result;
                }
            }

            // The string returned still needs to be parsed; no number is produced here.
            return result;
        }

        /// <summary>
        /// Removes spaces
        /// </summary>
        private string EspaceEnleve(string d)
        {
            // The result is built in a copy, and the loop inspects the unchanged input.
            string d1 = d;
            // The first comma found replaces every comma with a dot, and the first space found
            // removes every space. Later hits change nothing. For example, "1 234,50" gives
            // "1234.50". A null input throws at d.Length.
            for (int i = 0; i < d.Length; i++)
            {
                if (d[i] == ',')
                {
                    d1 = d1.Replace(d[i], '.');
                }
                else 
                {
                    if (d[i] == ' ')
                    {
                        d1 = d1.Replace(d[i].ToString(), "");
                    }
                }
            }
            // Only characters are replaced here; parsing is left to the caller, so the result can
            // still be non-numeric text.
            return d1;
        }
        #endregion

        #region Safe Parsing Utilities
        // Utility method to parse values into decimal 
        private decimal ParseDecimal(string value)
        {
            // Blank text and null both count as zero, so empty boxes add nothing to the sums.
            if (string.IsNullOrWhiteSpace(value))
                return 0m;
            // NumberStyles.Any accepts group separators, a currency symbol, parentheses and
            // exponents in the current culture. N2 text such as "1,234.50" therefore reads back as
            // 1234.50 when it is written and read under the same culture.
            if (decimal.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out decimal result))
                return result;
            // Text that cannot be parsed also gives zero, so an error in one box is silently
            // counted as nothing.
            return 0m;
        }

        // Utility method to parse values into double
        private double ParseDouble(string value)
        {
            // This uses the same rules as ParseDecimal, returning a double: blank or unparsable
            // text gives 0.0.
            if (string.IsNullOrWhiteSpace(value))
                return 0.0;
            // With NumberStyles.Any, "(150)" in a culture that allows parentheses parses as -150.
            if (double.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out double result))
                return result;
            return 0.0;
        }

        /// <summary>
        /// Safely converts a potentially null or DBNull database value to a double.
        /// Returns 0.0 if the value is null, DBNull, or cannot be parsed.
        /// </summary>
        /// <param name="obj">The value to convert.</param>
        /// <returns>The parsed double value or 0.0.</returns>
        private double SafeParseDouble(object obj)
        {
            // Database nulls arrive as DBNull.Value, not as null, so both cases are checked before
            // converting.
            if (obj == null || obj == DBNull.Value)
                return 0.0;
            // The value is turned into text and then parsed again in the current culture. A
            // numeric column value formatted by Convert.ToString in that same culture reads back
            // as the same number.
            string s = Convert.ToString(obj);
            if (string.IsNullOrWhiteSpace(s))
                return 0.0;
            // Unparsable text also becomes 0.0, through ParseDouble.
            return ParseDouble(s);
        }

        /// <summary>
        /// Safely converts a potentially null or DBNull database value to a decimal.
        /// Returns 0m if the value is null, DBNull, or cannot be parsed.
        /// </summary>
        /// <param name="obj">The value to convert.</param>
        /// <returns>The parsed decimal value or 0m.</returns>
        private decimal SafeParseDecimal(object obj)
        {
            // This follows the same steps as SafeParseDouble but returns a decimal, for the Passif
            // total.
            if (obj == null || obj == DBNull.Value)
                return 0m;
            // The text goes through ParseDecimal, so unparsable content becomes 0m instead of
            // throwing.
            string s = Convert.ToString(obj);
            if (string.IsNullOrWhiteSpace(s))
                return 0m;
            // Because the value passes through text in the current culture, decimal columns keep
            // their digits exactly.
            return ParseDecimal(s);
        }
        #endregion
    }
}
