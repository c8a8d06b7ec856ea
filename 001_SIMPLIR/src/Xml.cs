/*
 * Builds a salary tax declaration as an XML file for the period held in Data.ID_Periode, zips it
 * next to the chosen file and shows the XML in the embedded browser. The generate button first
 * checks Program.isActivated and, when the period's year is later than Program.annee, shows
 * MAJ_annee. It then opens the first connection for the whole run and streams a fixed sequence of
 * queries into an XmlTextWriter: company header, head counts, category totals, one list per staff
 * category, then payments. The second connection serves only the per-row detail queries run while
 * a reader on the first is still open. Closing the form disposes both commands and connections.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;
using System.Xml;
namespace SIMPL_IR {
    public partial class Xml : Form {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// Second connection for nested queries. While a SqlDataReader is open on a connection,
        /// that connection cannot run another command, so the per-employee and per-month detail
        /// rows go through this pair.
        /// </summary>
        SqlConnection connection2;
        SqlCommand command2;
        /// <summary>
        /// Both connections are only created here from Program.connectionString. They are opened
        /// and closed around each use in btnGenerer_Click.
        /// </summary>
        public Xml() {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;

            connection2 = new SqlConnection(Program.connectionString);
            command2 = new SqlCommand();
            command2.Connection = connection2;
            command2.CommandType = CommandType.Text;
        }
        /// <summary>
        /// Writes the declaration in one pass: checks, period year, file choice, XML sections in
        /// document order, zip, then display. Output element order follows the order of the write
        /// calls, so sections must stay in this sequence.
        /// </summary>
        private void btnGenerer_Click(object sender, EventArgs e) {
            // Stops before any database access when the installation is not activated.
            if (Program.isActivated == false) {
                MessageBox.Show("La version installée sur votre ordinateur n'est pas activée, veuillez contacter le support technique pour activer votre version du logiciel !", "Groupe Exemple - EDI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            // Parameters are cleared first so that a second click does not add a duplicate
            // @periode to the same command.
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            command.CommandText = "select annee from ir_periode where id=@periode";
            connection.Open();
            // Convert.ToInt32 accepts whatever numeric type annee returns. If no period row
            // matches, ExecuteScalar gives null, Convert turns it into 0, and the year check below
            // is skipped.
            int ans = Convert.ToInt32(command.ExecuteScalar());
            connection.Close();

            // Example: a period year of 2024 with Program.annee at 2023 opens MAJ_annee. Cancel
            // aborts with a warning, and any other dialog result carries on to the file choice.
            if (ans > Program.annee) {
                using (MAJ_annee frmMAJ = new MAJ_annee()) {
                    DialogResult r = frmMAJ.ShowDialog();
                    if (r == DialogResult.Cancel) {
                        MessageBox.Show("La période sélectionnée n'est pas activée, veuillez contacter le support technique pour déverrouiller votre période de traitement !", "Groupe Exemple - EDI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return; 
                    }
                }
            }

            // Nothing is queried or written unless the user confirms a file name. The dialog
            // defaults to Etat9421 with an xml filter.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
                // A null encoding makes the writer emit UTF-8 and leave the encoding attribute out
                // of the XML declaration.
                XmlTextWriter tw = new XmlTextWriter(saveFileDialog1.FileName, null);
                tw.Formatting = Formatting.Indented;
                tw.WriteStartDocument();
                // Root element. It stays open until the final WriteEndElement after
                // listVersements, and every section below is written as its child.
                tw.WriteStartElement("TraitementEtSalaire");
                // Opened once here and kept open for every query until after the browser is
                // pointed at the file.
                connection.Open();
                command.CommandText = "select num_if,nom,prenom,raison_sociale,date_debut,date_fin,annee,commune,siege_social,num_cin,num_cnss,num_ce,num_rc,num_tp,fax,telephone,email from ir_periode inner join societe on ir_periode.societe=societe.id where ir_periode.id=@periode";

                // The period is expected to match one company row, and only the first row is read.
                // GetString throws on a NULL column, so every company field read here must be
                // filled.
                using (SqlDataReader dr = command.ExecuteReader()) {
                    dr.Read();

                    tw.WriteElementString("identifiantFiscal", dr.GetString(0));
                    tw.WriteElementString("nom", dr.GetString(1));
                    tw.WriteElementString("prenom", dr.GetString(2));
                    tw.WriteElementString("raisonSociale", dr.GetString(3));
                    // Dates are written as yyyy-MM-dd, so 1 January 2024 becomes 2024-01-01
                    // whatever the machine's date format.
                    tw.WriteElementString("exerciceFiscalDu", dr.GetDateTime(4).ToString("yyyy-MM-dd"));
                    tw.WriteElementString("exerciceFiscalAu", dr.GetDateTime(5).ToString("yyyy-MM-dd"));
                    // annee is read as a 16-bit integer, so the column must be a smallint for
                    // GetInt16 to succeed.
                    tw.WriteElementString("annee", dr.GetInt16(6).ToString());

                    // The commune code is nested as commune/code rather than written as a plain
                    // element.
                    tw.WriteStartElement("commune");
                    tw.WriteElementString("code", dr.GetString(7));
                    tw.WriteEndElement();

                    tw.WriteElementString("adresse", dr.GetString(8));
                    tw.WriteElementString("numeroCIN", dr.GetString(9));
                    tw.WriteElementString("numeroCNSS", dr.GetString(10));
                    tw.WriteElementString("numeroCE", dr.GetString(11));
                    tw.WriteElementString("numeroRC", dr.GetString(12));
                    tw.WriteElementString("identifiantTP", dr.GetString(13));
                    tw.WriteElementString("numeroFax", dr.GetString(14));
                    tw.WriteElementString("numeroTelephone", dr.GetString(15));
                    tw.WriteElementString("email", dr.GetString(16));
                    dr.Close();
                }

                // Three single-row count subqueries cross-joined give exactly one row holding one
                // count per category.
                command.CommandText = "select nbrP,nbrO,nbrS from (select count(*) as nbrP from ir_permanent where periode_id=@periode) as tabP,(select count(*) as nbrO from ir_occasionnel where periode_id=@periode) as tabO,(select count(*) as nbrS from ir_stagiaire where periode_id=@periode) as tabS";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    dr.Read();
                    // Example: 12 permanent, 3 occasional and 2 interns give effectifTotal 17,
                    // followed by the three separate counts.
                    tw.WriteElementString("effectifTotal", (dr.GetInt32(0)+dr.GetInt32(1)+ dr.GetInt32(2)).ToString());
                    tw.WriteElementString("nbrPersoPermanent", dr.GetInt32(0).ToString());
                    tw.WriteElementString("nbrPersoOccasionnel", dr.GetInt32(1).ToString());
                    tw.WriteElementString("nbrStagiaires", dr.GetInt32(2).ToString());
                    dr.Close();
                }

                // isnull turns the NULL that sum returns over zero rows into 0. GetDecimal
                // therefore finds a value even when the period has no permanent staff.
                command.CommandText = "select isnull(sum(mtRevenuBrutImposable),0),isnull(sum(mtRevenuNetImposable),0),isnull(sum(mtTotalDeduction),0),isnull(sum(irPreleve),0),isnull(sum(mtBrutTraitementSalaire+mtIndemnite+mtAvantages),0) from ir_permanent where periode_id=@periode";
                decimal sommePP;
                using (SqlDataReader dr = command.ExecuteReader()) {
                    dr.Read();
                    // f2 follows the current culture. On a culture with a comma separator, 1234.5
                    // becomes 1234,50, and the Replace turns it into 1234.50 for the file. f2 adds
                    // no group separators, so only the decimal comma is affected.
                    tw.WriteElementString("totalMtRevenuBrutImposablePP", dr.GetDecimal(0).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalMtRevenuNetImposablePP", dr.GetDecimal(1).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalMtTotalDeductionPP", dr.GetDecimal(2).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalMtIrPrelevePP", dr.GetDecimal(3).ToString("f2").Replace(",", "."));
                    // Gross salary plus indemnities plus benefits is not written here. It is kept
                    // for the combined RTS total and for montantPermanent.
                    sommePP = dr.GetDecimal(4);
                    dr.Close();
                }

                command.CommandText = "select isnull(sum(mtBrutSommes),0),isnull(sum(irPreleve),0),isnull(sum(mtBrutSommes-irPreleve),0) from ir_occasionnel where periode_id=@periode";
                decimal sommePO;
                using (SqlDataReader dr = command.ExecuteReader()) {
                    dr.Read();
                    tw.WriteElementString("totalMtBrutSommesPO", dr.GetDecimal(0).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalIrPrelevePO", dr.GetDecimal(1).ToString("f2").Replace(",", "."));
                    // Gross sums minus tax withheld is kept as the occasional staff amount.
                    sommePO = dr.GetDecimal(2);
                    dr.Close();
                }

                command.CommandText = "select isnull(sum(mtBrutTraitementSalaire),0),isnull(sum(mtBrutIndemnites),0),isnull(sum(mtRetenues),0),isnull(sum(mtRevenuNetImposable),0) from ir_stagiaire where periode_id=@periode";
                decimal sommeSTG;
                using (SqlDataReader dr = command.ExecuteReader()) {
                    dr.Read();
                    tw.WriteElementString("totalMtBrutTraitSalaireSTG", dr.GetDecimal(0).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalMtBrutIndemnitesSTG", dr.GetDecimal(1).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalMtRetenuesSTG", dr.GetDecimal(2).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalMtRevenuNetImpSTG", dr.GetDecimal(3).ToString("f2").Replace(",", "."));
                    // The intern amount is the net taxable total, the same column just written as
                    // totalMtRevenuNetImpSTG.
                    sommeSTG = dr.GetDecimal(3);
                    dr.Close();
                }
                // Example: 100000.00 + 5000.00 + 2000.00 gives 107000.00. These amounts use plain
                // ToString rather than f2, so they keep the decimal's own scale, and the Replace
                // only changes the separator.
                decimal sommeRTS = (sommePP + sommePO + sommeSTG);
                tw.WriteElementString("totalSommePayeRTS", sommeRTS.ToString().Replace(",", "."));

                // The savings plan totals come from the same table that
                // listBeneficiairesPlanEpargne lists further down.
                command.CommandText = "select isnull(sum(mtAnuuelRevenuSalarial),0),isnull(sum(mtAbondement),0) from ir_bens_plan_epargne where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    dr.Read();
                    tw.WriteElementString("totalmtAnuuelRevenuSalarial", dr.GetDecimal(0).ToString("f2").Replace(",", "."));
                    tw.WriteElementString("totalmtAbondement", dr.GetDecimal(1).ToString("f2").Replace(",", "."));
                    dr.Close();
                }


                // The three amounts kept above are written again one by one after the plan totals.
                tw.WriteElementString("montantPermanent", sommePP.ToString().Replace(",", "."));
                tw.WriteElementString("montantOccasionnel", sommePO.ToString().Replace(",", "."));
                tw.WriteElementString("montantStagiaire", sommeSTG.ToString().Replace(",", "."));


                tw.WriteStartElement("listPersonnelPermanent");
                // select * is read by ordinal, so the positions below depend on the table's column
                // order. Column 0 is the key passed to the detail query, column 6 is never read,
                // and column 29 is read out of order for salaireBaseAnnuel.
                command.CommandText = "select * from ir_permanent where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    // Opened inside the outer reader because the nested exemption query needs a
                    // connection that dr is not using.
                    connection2.Open();
                    while (dr.Read()) {
                        tw.WriteStartElement("PersonnelPermanent");
                        tw.WriteElementString("nom", dr.GetString(1));
                        tw.WriteElementString("prenom", dr.GetString(2));
                        // Optional text columns go through GetValue().ToString(), which yields an
                        // empty string for DBNull. Columns read with GetString must not be NULL.
                        tw.WriteElementString("adressePersonnelle", dr.GetValue(3).ToString());
                        tw.WriteElementString("numCNI", dr.GetString(4));
                        tw.WriteElementString("numCE", dr.GetValue(5).ToString());
                        // numPPR is always written empty, and casSportif is always false further
                        // down. Neither comes from the row.
                        tw.WriteElementString("numPPR", "");
                        tw.WriteElementString("numCNSS", dr.GetValue(7).ToString());
                        tw.WriteElementString("ifu", dr.GetValue(8).ToString());
                        tw.WriteElementString("salaireBaseAnnuel", dr.GetDecimal(29).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtBrutTraitementSalaire", dr.GetDecimal(9).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("periode", dr.GetDecimal(10).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtExonere", dr.GetDecimal(11).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtEcheances", dr.GetDecimal(12).ToString("f2").Replace(",", "."));

                        // nbrReductions is a byte column, read with GetByte.
                        tw.WriteElementString("nbrReductions", dr.GetByte(13).ToString());
                        tw.WriteElementString("mtIndemnite", dr.GetDecimal(14).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtAvantages", dr.GetDecimal(15).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtRevenuBrutImposable", dr.GetDecimal(16).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtFraisProfess", dr.GetDecimal(17).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtCotisationAssur", dr.GetDecimal(18).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtAutresRetenues", dr.GetDecimal(19).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtRevenuNetImposable", dr.GetDecimal(20).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtTotalDeduction", dr.GetDecimal(21).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("irPreleve", dr.GetDecimal(22).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("casSportif", "false");
                        tw.WriteElementString("numMatricule", dr.GetString(23));

                        // Date columns 24 and 25 are held as text. NULL or empty text gives an
                        // empty element. Otherwise the text is parsed with the current culture and
                        // rewritten as yyyy-MM-dd.
                        if (dr.GetValue(24).ToString().Equals("")){
                            tw.WriteElementString("datePermis", "");
                        } else {
                            DateTime dtPV = DateTime.Parse(dr.GetString(24));
                            tw.WriteElementString("datePermis", dtPV.ToString("yyyy-MM-dd"));
                        }
                        if (dr.GetValue(25).ToString().Equals("")){
                            tw.WriteElementString("dateAutorisation", "");
                        } else {
                            DateTime dtA = DateTime.Parse(dr.GetString(25));
                            tw.WriteElementString("dateAutorisation", dtA.ToString("yyyy-MM-dd"));
                        }

                        // Family situation and rate are nested code elements, like commune.
                        tw.WriteStartElement("refSituationFamiliale");
                        tw.WriteElementString("code", dr.GetString(26));
                        tw.WriteEndElement();

                        tw.WriteStartElement("refTaux");
                        tw.WriteElementString("code", dr.GetString(27));
                        tw.WriteEndElement();

                        tw.WriteStartElement("listElementsExonere");
                        // Parameters are cleared for each row so that each employee's query
                        // carries only its own @salarie and @periode.
                        command2.Parameters.Clear();
                        command2.Parameters.AddWithValue("@salarie", dr.GetInt32(0));
                        command2.Parameters.AddWithValue("@periode", Data.ID_Periode);
                        // This table filters on a column named periode, not periode_id like the
                        // other tables.
                        command2.CommandText = "select montant,code from ir_elements_exoneres where salarie=@salarie and periode=@periode";
                            using (SqlDataReader dr2 = command2.ExecuteReader()) {
                                while (dr2.Read()) {
                                    // Each exempt element becomes an ElementExonerePP with its
                                    // amount and a nested nature code. An employee with no such
                                    // rows gets an empty listElementsExonere.
                                    tw.WriteStartElement("ElementExonerePP");
                                    tw.WriteElementString("montantExonere", dr2.GetDecimal(0).ToString("f2").Replace(",", "."));
                                    tw.WriteStartElement("refNatureElementExonere");
                                    tw.WriteElementString("code", dr2.GetString(1));
                                    tw.WriteEndElement();
                                tw.WriteEndElement();
                                }
                            dr2.Close();
                        }
                        // Closes listElementsExonere, then PersonnelPermanent. Both are needed to
                        // keep the nesting balanced for the next employee.
                        tw.WriteEndElement();
                        tw.WriteEndElement();
                    }
                    // Closed once after the loop, so the second connection is closed before the
                    // payment section opens it again.
                    connection2.Close();
                    dr.Close();
                }
                tw.WriteEndElement();

                tw.WriteStartElement("listPersonnelExonere");
                // Exempt staff text columns are all read with GetString, so none may be NULL.
                // periode is read as a 16-bit integer here, unlike the decimal periode of
                // permanent staff.
                command.CommandText = "select * from ir_salaries_exoneres where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    while (dr.Read()) {
                        tw.WriteStartElement("PersonnelExonere");
                        tw.WriteElementString("nom", dr.GetString(1));
                        tw.WriteElementString("prenom", dr.GetString(2));
                        tw.WriteElementString("adressePersonnelle", dr.GetString(3));
                        tw.WriteElementString("numCNI", dr.GetString(4));
                        tw.WriteElementString("numCE", dr.GetString(5));
                        tw.WriteElementString("numCNSS", dr.GetString(6));
                        tw.WriteElementString("ifu", dr.GetString(7));
                        tw.WriteElementString("periode", dr.GetInt16(8).ToString());
                        tw.WriteElementString("dateRecrutement", dr.GetDateTime(9).ToString("yyyy-MM-dd"));
                        tw.WriteElementString("mtBrutTraitementSalaire", dr.GetDecimal(10).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtIndemniteArgentNature", dr.GetDecimal(11).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtIndemniteFraisPro", dr.GetDecimal(12).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtRevenuBrutImposable", dr.GetDecimal(13).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtRetenuesOperees", dr.GetDecimal(14).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtRevenuNetImposable", dr.GetDecimal(15).ToString("f2").Replace(",", "."));

                        tw.WriteEndElement();
                    }
                    dr.Close();
                }
                tw.WriteEndElement();

                tw.WriteStartElement("listPersonnelOccasionnel");
                // For occasional staff, address, CE, IFU and profession tolerate NULL through
                // GetValue.
                command.CommandText = "select * from ir_occasionnel where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    while (dr.Read()) {
                        tw.WriteStartElement("PersonnelOccasionnel");
                        tw.WriteElementString("nom", dr.GetString(1));
                        tw.WriteElementString("prenom", dr.GetString(2));
                        tw.WriteElementString("adressePersonnelle", dr.GetValue(3).ToString());
                        tw.WriteElementString("numCNI", dr.GetString(4));
                        tw.WriteElementString("numCE", dr.GetValue(5).ToString());
                        tw.WriteElementString("ifu", dr.GetValue(6).ToString());
                        tw.WriteElementString("mtBrutSommes", dr.GetDecimal(7).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("irPreleve", dr.GetDecimal(8).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("profession", dr.GetValue(9).ToString());

                        tw.WriteEndElement();
                    }
                    dr.Close();
                }
                tw.WriteEndElement();


                tw.WriteStartElement("listStagiaires");
                // For interns, periode is the last column read, after the amounts, as a 16-bit
                // integer.
                command.CommandText = "select * from ir_stagiaire where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    while (dr.Read()) {
                        tw.WriteStartElement("Stagiaire");
                        tw.WriteElementString("nom", dr.GetString(1));
                        tw.WriteElementString("prenom", dr.GetString(2));
                        tw.WriteElementString("adressePersonnelle", dr.GetValue(3).ToString());
                        tw.WriteElementString("numCNI", dr.GetString(4));
                        tw.WriteElementString("numCE", dr.GetValue(5).ToString());
                        tw.WriteElementString("numCNSS", dr.GetValue(6).ToString());
                        tw.WriteElementString("ifu", dr.GetValue(7).ToString());
                        tw.WriteElementString("mtBrutTraitementSalaire", dr.GetDecimal(8).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtBrutIndemnites", dr.GetDecimal(9).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtRetenues", dr.GetDecimal(10).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtRevenuNetImposable", dr.GetDecimal(11).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("periode", dr.GetInt16(12).ToString());

                        tw.WriteEndElement();
                    }
                    dr.Close();
                }
                tw.WriteEndElement();


                tw.WriteStartElement("listDoctorants");
                // Doctoral students carry only identity fields and gross indemnities. All their
                // text columns are read with GetString.
                command.CommandText = "select * from ir_doctorant where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    while (dr.Read()) {
                        tw.WriteStartElement("Doctorant");
                        tw.WriteElementString("nom", dr.GetString(1));
                        tw.WriteElementString("prenom", dr.GetString(2));
                        tw.WriteElementString("adressePersonnelle", dr.GetString(3));
                        tw.WriteElementString("numCNI", dr.GetString(4));
                        tw.WriteElementString("numCE", dr.GetString(5));
                        tw.WriteElementString("mtBrutIndemnites", dr.GetDecimal(6).ToString("f2").Replace(",", "."));

                        tw.WriteEndElement();
                    }
                    dr.Close();
                }
                tw.WriteEndElement();

              


                tw.WriteStartElement("listBeneficiaires");
                // For share subscription beneficiaries, share counts are 16-bit integers. All
                // three dates are required, because GetDateTime throws on NULL.
                command.CommandText = "select * from ir_bens_souscription where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    while (dr.Read()) {
                        tw.WriteStartElement("Beneficiaire");
                        tw.WriteElementString("nom", dr.GetString(1));
                        tw.WriteElementString("prenom", dr.GetString(2));
                        tw.WriteElementString("adressePersonnelle", dr.GetString(3));
                        tw.WriteElementString("numCNI", dr.GetString(4));
                        tw.WriteElementString("numCE", dr.GetString(5));
                        tw.WriteElementString("numCNSS", dr.GetString(6));
                        tw.WriteElementString("ifu", dr.GetString(7));
                        tw.WriteElementString("organisme", dr.GetString(8));
                        tw.WriteElementString("nbrActionsAcquises", dr.GetInt16(9).ToString());
                        tw.WriteElementString("nbrActionsDistribuees", dr.GetInt16(10).ToString());
                        tw.WriteElementString("prixAcquisition", dr.GetDecimal(11).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("valeurActionAttribution", dr.GetDecimal(12).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("valeurActionLeveeOption", dr.GetDecimal(13).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtAbondement", dr.GetDecimal(14).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("nbrActionsCedees", dr.GetInt16(15).ToString());
                        tw.WriteElementString("complementSalaire", dr.GetDecimal(16).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("dateAttribution", dr.GetDateTime(17).ToString("yyyy-MM-dd"));
                        tw.WriteElementString("dateLeveOption", dr.GetDateTime(18).ToString("yyyy-MM-dd"));
                        tw.WriteElementString("dateCession", dr.GetDateTime(19).ToString("yyyy-MM-dd"));


                        tw.WriteEndElement();
                    }
                    dr.Close();
                }
                tw.WriteEndElement();


                tw.WriteStartElement("listBeneficiairesPlanEpargne");
                // For savings plan beneficiaries, duree is a byte and the commune code is nested
                // as in the header.
                command.CommandText = "select * from ir_bens_plan_epargne where periode_id=@periode";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    while (dr.Read()) {
                        tw.WriteStartElement("BeneficiairePlanEpargne");
                        tw.WriteElementString("nom", dr.GetString(1));
                        tw.WriteElementString("prenom", dr.GetString(2));
                        tw.WriteElementString("adressePersonnelle", dr.GetString(3));
                        tw.WriteElementString("numCNI", dr.GetString(4));
                        tw.WriteElementString("numCE", dr.GetString(5));

                        tw.WriteStartElement("commune");
                        tw.WriteElementString("code", dr.GetString(6));
                        tw.WriteEndElement();

                        tw.WriteElementString("numPlan", dr.GetString(7));
                        tw.WriteElementString("duree", dr.GetByte(8).ToString());
                        tw.WriteElementString("dateOuverture", dr.GetDateTime(9).ToString("yyyy-MM-dd"));
                        tw.WriteElementString("mtAbondement", dr.GetDecimal(10).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("mtAnuuelRevenuSalarial", dr.GetDecimal(11).ToString("f2").Replace(",", "."));
                        tw.WriteEndElement();
                    }
                    dr.Close();
                }
                tw.WriteEndElement();

                tw.WriteStartElement("listVersements");
                // Grouping by mois gives one row per month, holding the month's total paid and its
                // latest payment date.
                command.CommandText = "select mois,sum(total_verse),max(date_versement) from ir_versement where periode_id=@periode group by mois";
                using (SqlDataReader dr = command.ExecuteReader()) {
                    // Opened again for the per-month detail query.
                    connection2.Open();
                    while (dr.Read()) {
                        tw.WriteStartElement("VersementTraitementSalaire");
                        tw.WriteElementString("mois", dr.GetByte(0).ToString());
                        tw.WriteElementString("totalVersement", dr.GetDecimal(1).ToString("f2").Replace(",", "."));
                        tw.WriteElementString("dateDerniereVersment", dr.GetDateTime(2).ToString("yyyy-MM-dd"));

                        tw.WriteStartElement("listDetailPaiement");
                        command2.Parameters.Clear();
                        // The month is passed back as the byte just read, so the detail query
                        // returns the same payments that were summed for this month.
                        command2.Parameters.AddWithValue("@mois", dr.GetByte(0));
                        command2.Parameters.AddWithValue("@periode", Data.ID_Periode);
                        command2.CommandText = "select * from ir_versement where mois=@mois and periode_id=@periode";
                        using (SqlDataReader dr2 = command2.ExecuteReader()) {
                            while (dr2.Read()) {
                                tw.WriteStartElement("DetailPaiementTraitementSalaire");
                                // Detail rows come from select * and are read by ordinal starting
                                // at column 2.
                                tw.WriteElementString("reference", dr2.GetString(2));
                                tw.WriteElementString("totalVerse", dr2.GetDecimal(3).ToString("f2").Replace(",", "."));
                                tw.WriteElementString("principal", dr2.GetDecimal(4).ToString("f2").Replace(",", "."));
                                tw.WriteElementString("penalite", dr2.GetDecimal(5).ToString("f2").Replace(",", "."));
                                tw.WriteElementString("majorations", dr2.GetDecimal(6).ToString("f2").Replace(",", "."));
                                tw.WriteElementString("dateVersement", dr2.GetDateTime(7).ToString("yyyy-MM-dd"));
                                tw.WriteStartElement("refMoyenPaiement");
                                tw.WriteElementString("code", dr2.GetString(8));
                                tw.WriteEndElement();

                                tw.WriteElementString("numQuittance", dr2.GetString(9));
                                tw.WriteEndElement();
                            }
                            dr2.Close();
                        }
                        // Closes listDetailPaiement, then VersementTraitementSalaire.
                        tw.WriteEndElement();
                        tw.WriteEndElement();
                    }
                    connection2.Close();
                    dr.Close();
                }
                tw.WriteEndElement();



                // Closes the root element. WriteEndDocument and Close then flush the file, so it
                // is complete before it is zipped.
                tw.WriteEndElement();
                tw.WriteEndDocument();
                tw.Close();

                // Example: C:\out\Etat9421.xml gives C:\out\Etat9421.zip, holding one entry named
                // Etat9421.xml.
                string zipPath = String.Format("{0}\\{1}.zip", Path.GetDirectoryName(saveFileDialog1.FileName), Path.GetFileNameWithoutExtension(saveFileDialog1.FileName));
                // Any existing archive is deleted first because ZipFile.Open in Create mode throws
                // when the file already exists.
                if (File.Exists(zipPath))
                    File.Delete(zipPath);
                using (ZipArchive archive = ZipFile.Open(zipPath, ZipArchiveMode.Create))
                    archive.CreateEntryFromFile(saveFileDialog1.FileName, Path.GetFileName(saveFileDialog1.FileName));

                MessageBox.Show("Le fichier de télédeclaration des traitements et salaires est généré avec succès.", "Terminer", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Shows the written XML in the embedded browser by navigating to the local file
                // path.
                webBrowser1.Navigate(saveFileDialog1.FileName);
                // Closed only now, after every reader on it has finished.
                connection.Close();
            }
        }
        /// <summary>
        /// Closing goes through FormClosing, which releases the database objects.
        /// </summary>
        private void btnFermer_Click(object sender, EventArgs e) {
            Close();
        }
        /// <summary>
        /// Disposes both commands and both connections, then the form itself. The designer's
        /// Dispose override releases components.
        /// </summary>
        private void F_Xml_FormClosing(object sender, FormClosingEventArgs e) {
            command.Dispose();
            command2.Dispose();
            connection.Dispose();
            connection2.Dispose();
            Dispose();
        }
    }
}
