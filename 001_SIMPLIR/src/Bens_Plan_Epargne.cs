/*
 * Shows the rows of ir_bens_plan_epargne for the period in Data.ID_Periode in a read-only grid
 * bound to a DataTable, with search, add, edit, delete, clear, import and print actions. Fill
 * loads the whole period at once, while the public Add, Update and Delete each reread or remove
 * one row by id, so the table can follow a single change without a reload. Every database step
 * reuses the one SqlConnection and SqlCommand built in the constructor: it replaces CommandText,
 * clears the parameters first, and opens the connection only around the call. The row counter
 * label is refreshed through Nombre after each change to the rows or the filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SIMPL_IR
{
    public class Bens_Plan_Epargne : Form
    {
        /// <summary>
        /// Shared by every query in the form and opened and closed around each call rather than
        /// held open.
        /// </summary>
        SqlConnection connection;
        /// <summary>
        /// Reused for every statement, so each caller sets CommandText and clears Parameters before
        /// adding its own; without the clear, a leftover parameter of the same name would be added
        /// twice.
        /// </summary>
        SqlCommand command;
        /// <summary>
        /// Grid data source, replaced as a whole by Fill and edited row by row by Add, Update,
        /// Delete and the delete buttons.
        /// </summary>
        DataTable table;

        private IContainer components;
        private Label lbNbr;
        private Panel panel2;
        private PictureBox pictureBox1;
        private TextBox txtRecherche;
        private DataGridView grid;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem ajouterToolStripMenuItem;
        private ToolStripMenuItem modifierToolStripMenuItem;
        private ToolStripMenuItem supprimerToolStripMenuItem;
        private DataGridViewTextBoxColumn clId;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton toolStripButton1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;

        public Bens_Plan_Epargne()
        {
            // Must run first, because Fill binds grid and writes lbNbr, both of which are created
            // here.
            InitializeComponent();

            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;

            Fill();
            // The bold header font is applied in code after binding, to every column including the
            // hidden clId.
            Font headerfont = new Font("Segoe UI", 10, FontStyle.Bold);
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].HeaderCell.Style.Font = headerfont;
            }
        }

        /// <summary>
        /// Releases the shared connection, command and loaded table when the form closes.
        /// </summary>
        private void F_Bens_Plan_Epargne_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            table.Dispose();
            this.Dispose();
        }

        private void grid_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click selects the row under the pointer before the context menu opens, so
            // Modifier and Supprimer act on that row. A click outside any row leaves nothing
            // selected, and those actions then do nothing.
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);

                grid.ClearSelection();
                if (hit.RowIndex != -1)
                {
                    grid.Rows[hit.RowIndex].Selected = true;
                }
            }
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the edit dialog without setting an id, and the grid is not reloaded here.
        /// </summary>
        private void btnAjouter_Click(object sender, EventArgs e)
        {
            using (Ben_Plan_Epargne d = new Ben_Plan_Epargne())
            {
                d.Owner = this;
                d.ShowDialog();
            }
        }

        /// <summary>
        /// Edits the first selected row; clId is hidden but still holds the id, which is cast
        /// straight to int.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (grid.SelectedRows.Count > 0)
            {
                using (Ben_Plan_Epargne d = new Ben_Plan_Epargne())
                {
                    d.Owner = this;
                    d.id = (int)grid.SelectedRows[0].Cells["clId"].Value;
                    d.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Header double-clicks give row index -1 and are ignored.
        /// </summary>
        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                using (Ben_Plan_Epargne d = new Ben_Plan_Epargne())
                {
                    d.Owner = this;
                    d.id = (int)grid.Rows[e.RowIndex].Cells["clId"].Value;
                    d.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Only accounts whose type is Administrateur may delete; for others the click does
        /// nothing.
        /// </summary>
        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            if (Data.type_compte.Equals("Administrateur") && grid.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(string.Format("Voulez vous vraiment supprimer les ({0}) lignes sélectionnées ?", grid.SelectedRows.Count), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    connection.Open();
                    // Each selected row is deleted by its own statement on the one open
                    // connection, then its DataRow is marked deleted so it leaves the grid. For
                    // example, three selected rows give three DELETE calls, and the label then
                    // counts three fewer.
                    foreach (DataGridViewRow r in grid.SelectedRows)
                    {
                        command.CommandText = "delete from ir_bens_plan_epargne where id=@id";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@id", r.Cells["clID"].Value);
                        command.ExecuteNonQuery();

                        // DataRowCollection.Find requires a primary key on table; here the row is
                        // looked up by the id as text.
                        table.Rows.Find(r.Cells["clID"].Value.ToString()).Delete();
                    }
                    connection.Close();

                    MessageBox.Show("Les lignes sélectionnées ont été supprimées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    Nombre();
                }

            }
        }

        /// <summary>
        /// Skipped when the grid shows no rows, which can happen while a search filter is active
        /// even if the period still has rows in the database.
        /// </summary>
        private void btnVider_Click(object sender, EventArgs e)
        {
            if (grid.Rows.Count > 0)
            {
                if (MessageBox.Show("Voulez vous vraiment vider la liste des bénéficiaires d’abondement dans le cadre d’un plan d’épargne pour la période sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Removes every row of the current period at once, not only the filtered rows
                    // shown.
                    command.CommandText = "delete from ir_bens_plan_epargne where periode_id=@periode";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);

                    connection.Open();
                    command.ExecuteNonQuery();
                    connection.Close();

                    // Clears the local table to match the database without running another query.
                    table.Rows.Clear();

                    Nombre();
                }
            }
        }

        /// <summary>
        /// Importation receives the grid name and the database table name, and the period is
        /// reloaded with Fill only when the dialog returns OK.
        /// </summary>
        private void btnImporter_Click(object sender, EventArgs e)
        {
            using (Importation d = new Importation())
            {
                d.table = "Bens_Plan_Epargne";
                d.tableDB = "ir_bens_plan_epargne";

                if (d.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Fill();
                }
            }
        }

        /// <summary>
        /// Impression receives a title and the report key epargne; nothing in this form changes
        /// afterward.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression i = new Impression())
            {
                i.titre = "ETAT CONCERNANT LES BENEFICIAIRES D’ABONDEMENT DANS LE CADRE D’UN PLAN D’EPARGNE ENTREPRISE";
                i.report = "epargne";
                i.ShowDialog();
            }
        }

        private void txtRecherche_TextChanged(object sender, EventArgs e)
        {
            // An empty box removes the filter so every loaded row shows again.
            if (txtRecherche.Text.Equals(""))
                table.DefaultView.RowFilter = string.Empty;
            else
            {
                // EchapperFiltre doubles single quotes because the RowFilter literal is quoted with
                // them, e.g. "l'a" becomes 'l''a', and brackets the wildcards. Both name orders are
                // tested, so "nom prenom" and "prenom nom" both match.
                table.DefaultView.RowFilter = string.Format("nom+' '+prenom like '%{0}%' or prenom+' '+nom like '%{0}%'",
                    Versements.EchapperFiltre(txtRecherche.Text));
            }
            // Counts only the rows that pass the filter, since Nombre reads grid.Rows.
            Nombre();
        }

        /// <summary>
        /// Loads every row for Data.ID_Periode into a new DataTable and binds it, replacing any
        /// earlier table together with its row filter.
        /// </summary>
        void Fill()
        {
            command.CommandText = "select id,nom,prenom,numCNI,numPlan,duree,dateOuverture,mtAbondement,mtAnuuelRevenuSalarial from ir_bens_plan_epargne where periode_id=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);

            connection.Open();
            IDataReader reader = command.ExecuteReader();
            // The reader must still be open when Fonctions.GetDataTableFromDataReader turns it
            // into a table; it is closed only afterward.
            table = Fonctions.GetDataTableFromDataReader(reader);
            reader.Close();
            reader.Dispose();
            connection.Close();

            grid.DataSource = table;

            Nombre();
        }

        /// <summary>
        /// Reads one row by id and appends it to table. The order of the select list fixes the
        /// indexes used below: for example, index 5 duree is read as a byte and index 6
        /// dateOuverture as a DateTime.
        /// </summary>
        public void Add(int id)
        {
            DataRow row = table.NewRow();

            command.CommandText = "select id,nom,prenom,numCNI,numPlan,duree,dateOuverture,mtAbondement,mtAnuuelRevenuSalarial from ir_bens_plan_epargne where id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);

            connection.Open();
            // CloseConnection makes closing the reader also close the shared connection, so no
            // separate Close is needed.
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // The result of Read is not checked, so when no row exists for the id, the Get
                // calls below throw.
                reader.Read();

                row[0] = reader.GetInt32(0);
                row[1] = reader.GetString(1);
                row[2] = reader.GetString(2);
                row[3] = reader.GetString(3);
                row[4] = reader.GetString(4);
                row[5] = reader.GetByte(5);
                row[6] = reader.GetDateTime(6);
                row[7] = reader.GetDecimal(7);
                row[8] = reader.GetDecimal(8);

                reader.Close();
            }

            table.Rows.Add(row);
            Nombre();
        }

        /// <summary>
        /// Refreshes an existing DataRow in place from the database. The key column at index 0 is
        /// left unchanged, and the row is located by its id as text.
        /// </summary>
        public void Update(int id)
        {
            DataRow row = table.Rows.Find(id.ToString());

            command.CommandText = "select id,nom,prenom,numCNI,numPlan,duree,dateOuverture,mtAbondement,mtAnuuelRevenuSalarial from ir_bens_plan_epargne where id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);

            connection.Open();
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                reader.Read();

                row[1] = reader.GetString(1);
                row[2] = reader.GetString(2);
                row[3] = reader.GetString(3);
                row[4] = reader.GetString(4);
                row[5] = reader.GetByte(5);
                row[6] = reader.GetDateTime(6);
                row[7] = reader.GetDecimal(7);
                row[8] = reader.GetDecimal(8);

                reader.Close();
            }
        }

        /// <summary>
        /// Deletes one row by id only for an Administrateur account, then marks the matching
        /// DataRow deleted and updates the count.
        /// </summary>
        public void Delete(int id)
        {
            if (Data.type_compte.Equals("Administrateur"))
            {
                command.CommandText = "delete from ir_bens_plan_epargne where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);

                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();

                table.Rows.Find(id).Delete();

                Nombre();
            }
        }

        void Nombre()
        {
            // Counts the rows the grid shows, so filtered-out rows are excluded. For example, 12
            // loaded rows with 3 matching the search give "( 3 ) lignes trouvées."
            lbNbr.Text = string.Format("( {0} ) lignes trouvées.", grid.Rows.Count);
        }

        /// <summary>
        /// Disposes the designer container, which holds components such as the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Each grid column binds by DataPropertyName to a column of the
        /// select list, with clId hidden, and the toolbar buttons and context menu items share the
        /// same Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.lbNbr = new Label();
            this.panel2 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.txtRecherche = new TextBox();
            this.grid = new DataGridView();
            this.clId = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.ajouterToolStripMenuItem = new ToolStripMenuItem();
            this.modifierToolStripMenuItem = new ToolStripMenuItem();
            this.supprimerToolStripMenuItem = new ToolStripMenuItem();
            this.toolStrip1 = new ToolStrip();
            this.toolStripLabel1 = new ToolStripLabel();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.toolStripButton4 = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripButton6 = new ToolStripButton();
            this.toolStripButton7 = new ToolStripButton();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.grid)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbNbr
            // 
            this.lbNbr.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lbNbr.AutoSize = true;
            this.lbNbr.Location = new Point(9, 443);
            this.lbNbr.Margin = new Padding(2, 0, 2, 0);
            this.lbNbr.Name = "lbNbr";
            this.lbNbr.Size = new Size(57, 17);
            this.lbNbr.TabIndex = 11;
            this.lbNbr.Text = "Nombre";
            // 
            // panel2
            // 
            this.panel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.panel2.BackColor = SystemColors.Window;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.txtRecherche);
            this.panel2.Location = new Point(768, 437);
            this.panel2.Margin = new Padding(2, 3, 2, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(205, 28);
            this.panel2.TabIndex = 17;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = DockStyle.Right;
            this.pictureBox1.Image = Properties.Resources.search_16;
            this.pictureBox1.Location = new Point(175, 0);
            this.pictureBox1.Margin = new Padding(2, 3, 2, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(28, 26);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // txtRecherche
            // 
            this.txtRecherche.BorderStyle = BorderStyle.None;
            this.txtRecherche.Location = new Point(8, 5);
            this.txtRecherche.Margin = new Padding(2, 3, 2, 3);
            this.txtRecherche.Name = "txtRecherche";
            this.txtRecherche.Size = new Size(161, 18);
            this.txtRecherche.TabIndex = 10;
            this.txtRecherche.TextChanged += new EventHandler(this.txtRecherche_TextChanged);
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 240, 241);
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.grid.BackgroundColor = SystemColors.Window;
            this.grid.BorderStyle = BorderStyle.None;
            this.grid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.Silver;
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 9.75F);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.Padding = new Padding(0, 6, 0, 6);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new DataGridViewColumn[] {
            this.clId,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10});
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.grid.EnableHeadersVisualStyles = false;
            this.grid.Location = new Point(11, 59);
            this.grid.Margin = new Padding(2, 4, 2, 4);
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            this.grid.RowHeadersVisible = false;
            this.grid.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.grid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(164, 218, 255);
            this.grid.RowTemplate.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            this.grid.RowTemplate.Height = 30;
            this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid.Size = new Size(962, 368);
            this.grid.TabIndex = 19;
            this.grid.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.grid_CellMouseDoubleClick);
            this.grid.MouseDown += new MouseEventHandler(this.grid_MouseDown);
            // 
            // clId
            // 
            this.clId.DataPropertyName = "id";
            this.clId.HeaderText = "ID";
            this.clId.Name = "clId";
            this.clId.ReadOnly = true;
            this.clId.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "nom";
            this.Column2.HeaderText = "Nom";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "prenom";
            this.Column3.HeaderText = "Prenom";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "numCNI";
            this.Column4.HeaderText = "CNI";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "numPlan";
            this.Column6.HeaderText = "Numéro du Plan";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "duree";
            this.Column7.HeaderText = "Durée (en Année)";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "dateOuverture";
            this.Column8.HeaderText = "Date d'Ouverture";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "mtAbondement";
            dataGridViewCellStyle3.Format = "N2";
            this.Column9.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column9.HeaderText = "Mt d'Abondement Versé";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "mtAnuuelRevenuSalarial";
            dataGridViewCellStyle4.Format = "N2";
            this.Column10.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column10.HeaderText = "Montant Annuel Salr Imp.";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.ajouterToolStripMenuItem,
            this.modifierToolStripMenuItem,
            this.supprimerToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(130, 70);
            // 
            // ajouterToolStripMenuItem
            // 
            this.ajouterToolStripMenuItem.Image = Properties.Resources.add_16;
            this.ajouterToolStripMenuItem.Name = "ajouterToolStripMenuItem";
            this.ajouterToolStripMenuItem.Size = new Size(129, 22);
            this.ajouterToolStripMenuItem.Text = "Ajouter";
            this.ajouterToolStripMenuItem.Click += new EventHandler(this.btnAjouter_Click);
            // 
            // modifierToolStripMenuItem
            // 
            this.modifierToolStripMenuItem.Image = Properties.Resources.pencil_16;
            this.modifierToolStripMenuItem.Name = "modifierToolStripMenuItem";
            this.modifierToolStripMenuItem.Size = new Size(129, 22);
            this.modifierToolStripMenuItem.Text = "Modifier";
            this.modifierToolStripMenuItem.Click += new EventHandler(this.btnModifier_Click);
            // 
            // supprimerToolStripMenuItem
            // 
            this.supprimerToolStripMenuItem.Image = Properties.Resources.delete_16;
            this.supprimerToolStripMenuItem.Name = "supprimerToolStripMenuItem";
            this.supprimerToolStripMenuItem.Size = new Size(129, 22);
            this.supprimerToolStripMenuItem.Text = "Supprimer";
            this.supprimerToolStripMenuItem.Click += new EventHandler(this.btnSupprimer_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = SystemColors.Control;
            this.toolStrip1.Font = new Font("Segoe UI", 9.75F);
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripButton1,
            this.toolStripSeparator2,
            this.toolStripSeparator3,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator1,
            this.toolStripButton6,
            this.toolStripButton7});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(984, 49);
            this.toolStrip1.TabIndex = 22;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new Font("Segoe UI", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.Margin = new Padding(10, 1, 40, 2);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(439, 46);
            this.toolStripLabel1.Text = "Bénéf. d’abondement dans le cadre d’un plan d’épargne";
            this.toolStripLabel1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = Properties.Resources.close_24;
            this.toolStripButton1.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Margin = new Padding(2, 4, 2, 4);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Padding = new Padding(2);
            this.toolStripButton1.Size = new Size(32, 41);
            this.toolStripButton1.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new EventHandler(this.btnFermer_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 49);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 49);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = Properties.Resources.add_16;
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Margin = new Padding(2, 4, 2, 4);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Padding = new Padding(2);
            this.toolStripButton2.Size = new Size(58, 41);
            this.toolStripButton2.Text = "Ajouter";
            this.toolStripButton2.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new EventHandler(this.btnAjouter_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = Properties.Resources.pencil_16;
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Margin = new Padding(2, 4, 2, 4);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Padding = new Padding(2);
            this.toolStripButton3.Size = new Size(66, 41);
            this.toolStripButton3.Text = "Modifier";
            this.toolStripButton3.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton3.Click += new EventHandler(this.btnModifier_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = Properties.Resources.delete_16;
            this.toolStripButton4.ImageTransparentColor = Color.Magenta;
            this.toolStripButton4.Margin = new Padding(2, 4, 2, 4);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Padding = new Padding(2);
            this.toolStripButton4.Size = new Size(77, 41);
            this.toolStripButton4.Text = "Supprimer";
            this.toolStripButton4.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton4.Click += new EventHandler(this.btnSupprimer_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 49);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = Properties.Resources.printer_16;
            this.toolStripButton6.ImageTransparentColor = Color.Magenta;
            this.toolStripButton6.Margin = new Padding(2, 4, 2, 4);
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Padding = new Padding(2);
            this.toolStripButton6.Size = new Size(69, 41);
            this.toolStripButton6.Text = "Imprimer";
            this.toolStripButton6.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton6.Click += new EventHandler(this.btnImprimer_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = Properties.Resources.excel_16;
            this.toolStripButton7.ImageTransparentColor = Color.Magenta;
            this.toolStripButton7.Margin = new Padding(2, 4, 2, 4);
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Padding = new Padding(2);
            this.toolStripButton7.Size = new Size(67, 41);
            this.toolStripButton7.Text = "Importer";
            this.toolStripButton7.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton7.Click += new EventHandler(this.btnImporter_Click);
            // 
            // Bens_Plan_Epargne
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(984, 477);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lbNbr);
            this.Font = new Font("Segoe UI", 9.75F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Bens_Plan_Epargne";
            this.FormClosing += new FormClosingEventHandler(this.F_Bens_Plan_Epargne_FormClosing);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.grid)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
