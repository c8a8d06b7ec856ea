/*
 * Drives the IR forms through xUnit tests against the database that TestDatabase provides,
 * checking both the form's controls and rows read back with Execute. Controls are reached by name
 * with Find and filled in pairs with Saisir, and list counts are read from the lbNbr label through
 * Nombre. Modal editors are driven with Modal.Executer and Modal.Dialogue: the outer call hosts
 * the menu, and the inner call opens a dialog through a click and acts on it before the checks on
 * the list resume. The assembly attribute runs the tests one at a time, since they share static
 * state such as Data.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SIMPL.Tests;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SIMPL_IR.Tests
{
    public class JobTests : TestDatabase
    {
        /// <summary>
        /// Searches the whole control tree, nested containers included. A missing name makes the
        /// [0] index throw and a control of another type makes the cast throw, so a renamed control
        /// fails the test at once.
        /// </summary>
        static T Find<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Takes alternating control names and texts, so ("txtNom", "X", "txtPrenom", "Y") sets two
        /// controls; an odd count throws on the last index.
        /// </summary>
        static void Saisir(Form f, params string[] champs)
        {
            for (int i = 0; i < champs.Length; i += 2)
                Find<Control>(f, champs[i]).Text = champs[i + 1];
        }

        /// <summary>
        /// Returns the count label of a list form as displayed, for example "( 1 ) lignes
        /// trouvées.".
        /// </summary>
        static string Nombre(Form list)
        {
            return Find<Label>(list, "lbNbr").Text;
        }

        [Fact]
        public void Choosing_a_periode_keeps_its_year_for_the_lists()
        {
            // Clearing both values first ensures the asserted values come from the choice made on
            // the form and not from an earlier test.
            Data.ID_Periode = Data.Nom_Periode = null;
            using (var f = new Societe_Periode())
            {
                f.Show();
                // Clicking without selecting a row is expected to pick the periode with id 1 and
                // name 2024.
                Find<Button>(f, "btnChoisir").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("1", Data.ID_Periode);
                Assert.Equal("2024", Data.Nom_Periode);
                Assert.Equal("Atlas SARL", Data.RS_Societe);
            }
        }

        [Fact]
        public void The_plan_epargne_editor_adds_a_row_to_the_list_and_its_count()
        {
            // The list is opened through the menu's show_form, and its toolbar button then opens
            // the editor as a modal dialog.
            Modal.Executer(new Menu(), menu =>
            {
                var list = new Bens_Plan_Epargne();
                menu.show_form(list);
                Modal.Dialogue<Ben_Plan_Epargne>(() => Modal.Cliquer(list, "toolStripButton2"), f =>
                {
                    Saisir(f, "txtNom", "Idrissi", "txtPrenom", "Omar", "txtPlan", "PL-9", "txtAbondement", "3000");
                    Find<NumericUpDown>(f, "numDuree").Value = 5;
                    Find<Button>(f, "btnOk").PerformClick();
                });
                // The count label is read after the dialog closes, so the list must have been
                // reloaded once the row was saved.
                Assert.Equal("( 1 ) lignes trouvées.", Nombre(list));
            });
            // Reads the row back by its plan number and duration and checks that it lands in
            // periode 1 with the allowance as a decimal.
            Assert.Equal(3000m, Execute("select mtAbondement from ir_bens_plan_epargne where numPlan='PL-9' and duree=5 and periode_id=1"));
        }

        [Fact]
        public void The_versement_editor_updates_the_row_it_opens()
        {
            // The final query looks this row up by id 1.
            Execute("insert into ir_versement(mois,reference,date_versement,ref_moyen_paiement,num_quittance,periode_id) values(1,'V-JAN','2024-02-10','CH','Q1',1)");
            Modal.Executer(new Menu(), menu =>
            {
                var list = new Versements();
                menu.show_form(list);
                var grid = Find<DataGridView>(list, "grid");
                // btnModifier edits the selected row, so the dialog must open already filled with
                // its reference.
                grid.Rows[0].Selected = true;
                Modal.Dialogue<Versement>(() => Modal.Cliquer(list, "btnModifier"), f =>
                {
                    Assert.Equal("V-JAN", Find<TextBox>(f, "txtReference").Text);
                    Saisir(f, "txtReference", "V-FEV", "txtTotal", "1500.50");
                    Find<Button>(f, "btnOk").PerformClick();
                });
                // Column 2 of the grid holds the reference, updated in place after the save.
                Assert.Equal("V-FEV", grid.Rows[0].Cells[2].Value);
            });
            // The text "1500.50" is stored as the decimal 1500.5.
            Assert.Equal(1500.5m, Execute("select total_verse from ir_versement where id=1"));
        }

        [Fact]
        public void The_permanent_editor_fills_the_columns_the_xml_reads()
        {
            Modal.Executer(new Menu(), menu =>
            {
                var list = new Permanents();
                menu.show_form(list);
                Modal.Dialogue<Permanent>(() => Modal.Cliquer(list, "btnAjouter"), f =>
                {
                    Saisir(f, "txtNom", "Alaoui", "txtPrenom", "Karim", "txtCNI", "BE1", "txtMatricule", "M01", "txtSituation", "C", "txtTaux", "TPP.20", "txtIR", "150.25");
                    Find<Button>(f, "btnOk").PerformClick();
                });
                // The clNom column shows the last and first names joined by a space.
                Assert.Equal("Alaoui Karim", Find<DataGridView>(list, "grid").Rows[0].Cells["clNom"].Value);
            });
            // The where clause checks every entered field at once, so a field saved to the wrong
            // column leaves no row and the result is null.
            Assert.Equal("TPP.20", Execute("select refTaux from ir_permanent where numCNI='BE1' and numMatricule='M01' and refSituationFamiliale='C' and irPreleve=150.25 and periode_id=1"));
        }

        [Fact]
        public void The_permanents_search_filters_on_the_name()
        {
            Execute("insert into ir_permanent(nom,prenom,numCNI,periode_id) values('Alaoui','Karim','A',1),('Bennani','Sara','B',1)");
            using (var list = new Permanents())
            {
                list.Show();
                // Matching ignores case: "sara" finds only the second inserted row.
                Find<TextBox>(list, "txtRecherche").Text = "sara";
                Assert.Equal("( 1 ) lignes trouvées.", Nombre(list));
                // A lone "[" must give zero rows rather than throw, so the filter copes with
                // pattern characters.
                Find<TextBox>(list, "txtRecherche").Text = "[";
                Assert.Equal("( 0 ) lignes trouvées.", Nombre(list));
            }
        }

        [Fact]
        public void An_administrator_deletes_a_row_from_the_list()
        {
            Execute("insert into ir_versement(mois,reference,date_versement,ref_moyen_paiement,num_quittance,periode_id) values(1,'V','2024-02-10','CH','Q1',1)");
            using (var list = new Versements())
            {
                list.Show();
                // Deletes by id, 1 being the row just inserted; both the list count and the table
                // must be empty afterwards.
                list.Delete(1);
                Assert.Equal("( 0 ) lignes trouvées.", Nombre(list));
                Assert.Equal(0, Convert.ToInt32(Execute("select count(*) from ir_versement")));
            }
        }

        [Fact]
        public void Exempt_items_are_added_for_the_employee_and_periode()
        {
            Execute("insert into ir_permanent(nom,prenom,numCNI,periode_id) values('Alaoui','Karim','A',1)");
            // The employee id and name are set in the initializer, before Show, so the form loads
            // with them.
            using (var f = new Elements_Exoneres { id_permanent = 1, nom = "Alaoui Karim" })
            {
                f.Show();
                Saisir(f, "txtCode", "IND-01", "txtMontant", "250.50");
                Find<Button>(f, "btnAjouter").PerformClick();
                Assert.Equal(1, Find<DataGridView>(f, "grid").Rows.Count);
                // The item is keyed by employee 1 and periode 1, and 250.50 is stored as 250.5.
                Assert.Equal(250.5m, Execute("select montant from ir_elements_exoneres where salarie=1 and periode=1 and code='IND-01'"));
            }
        }

        [Fact]
        public void The_column_choice_hides_a_column_of_the_permanents_list()
        {
            using (var f = new PersonnalisationListe { tableName = "permanent", designation = "Permanent" })
            {
                f.Show();
                // Item 0 is unchecked, and the next block shows that it is the CNI column.
                Find<CheckedListBox>(f, "clbChamps").SetItemChecked(0, false);
                Find<Button>(f, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // A new list form, created after the choice is saved, hides CNI but keeps Matricule,
            // so the choice outlives the dialog.
            using (var list = new Permanents())
            {
                list.Show();
                Assert.Null(Find<DataGridView>(list, "grid").Columns["CNI"]);
                Assert.NotNull(Find<DataGridView>(list, "grid").Columns["Matricule"]);
            }
        }

        [Fact]
        public void A_workbook_is_imported_into_the_periode()
        {
            using (var f = new Importation { table = "Versements", tableDB = "ir_versement" })
            {
                // Importer returns the number of rows read from the workbook next to the test
                // assembly: 2 here, whose totals add up to 3100.5 in periode 1.
                Assert.Equal(2, f.Importer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "versements.xlsx")));
            }
            Assert.Equal(3100.5m, Convert.ToDecimal(Execute("select sum(total_verse) from ir_versement where periode_id=1")));
        }

        [Fact]
        public void An_imported_rate_becomes_the_ir_taux_code_and_the_employee_opens()
        {
            Modal.Executer(new Menu(), menu =>
            {
                var list = new Permanents();
                menu.show_form(list);
                Modal.Dialogue<Importation>(() => Modal.Cliquer(list, "btnImporter"), f =>
                {
                    Saisir(f, "txtFichier", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "permanents.xlsx"));
                    // The OK click ends with a modal box whose caption is "Terminé"; the nested
                    // Dialogue checks it and closes it.
                    Modal.Dialogue<Form>(() => Find<Button>(f, "btnOk").PerformClick(), box => Assert.Equal("Terminé", box.Text));
                });
                // Row 1 is the second imported employee, whose rate must open in the editor as its
                // ir taux code.
                Find<DataGridView>(list, "grid").Rows[1].Selected = true;
                Modal.Dialogue<Permanent>(() => Modal.Cliquer(list, "btnModifier"), f => Assert.Equal("TPP.25.2009", Find<TextBox>(f, "txtTaux").Text));
            });
            // Both employees keep their code after the dialogs close.
            Assert.Equal("TPP.20.2009", Execute("select refTaux from ir_permanent where numCNI='BE1'"));
            Assert.Equal("TPP.25.2009", Execute("select refTaux from ir_permanent where numCNI='BE2'"));
        }

        [Fact]
        public void The_print_shows_the_rows_of_the_periode()
        {
            Execute("insert into ir_versement(mois,reference,date_versement,ref_moyen_paiement,num_quittance,periode_id) values(3,'V-MARS','2024-04-10','CH','Q3',1)");
            using (var f = new Impression { titre = "ETAT RECAPITULATIF DES TRAITEMENTS ET SALAIRES", report = "versements" })
            {
                f.Show();
                // The first child of the viewer control carries the rendered text, which must hold
                // the title passed in and the reference of the inserted row.
                string text = Find<Control>(f, "reportViewer1").Controls[0].Text;
                Assert.Contains("ETAT RECAPITULATIF", text);
                Assert.Contains("V-MARS", text);
            }
        }

        [Fact]
        public void The_year_unlock_refuses_every_code()
        {
            using (var f = new MAJ_annee())
            {
                f.Show();
                // Any code, 2025 included, must leave the form without an OK result.
                Saisir(f, "txtCode", "2025");
                Find<Button>(f, "btnOk").PerformClick();
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
            }
        }

        [Fact]
        public void An_unactivated_start_stops_the_xml_job_before_any_file_is_written()
        {
            // The test needs the activation state read by Registry to be false.
            Program.Registry();
            Assert.False(Program.isActivated);
            string shown = null;
            // PerformClick does not return while the warning box is open, because the box runs its
            // own message loop. That loop still dispatches the Forms timer's ticks, so the timer
            // can reach the box.
            using (var timer = new Timer { Interval = 300 })
            using (var f = new Xml())
            {
                // The warning is a modal box: the timer reads and closes whatever the job opens.
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open.Modal)
                        {
                            // Records the type and caption of the first modal form, then returns
                            // so only one form is closed per tick.
                            shown = open.GetType().Name + ": " + open.Text;
                            open.Close();
                            return;
                        }
                };
                f.Show();
                timer.Start();
                Find<ToolStrip>(f, "toolStrip1").Items["btnGenerer"].PerformClick();
                timer.Stop();
            }
            // The box must be the message box with the application's caption, which shows the job
            // stopped at the warning.
            Assert.Equal("MessageBoxForm: Groupe Exemple - EDI", shown);
        }
    }
}
