/*
 * Shows and maintains the payment rows of the ir_versement table for the period in
 * Data.ID_Periode, in a read-only grid bound to an in-memory DataTable. One connection and one
 * reused command serve every query, and each query opens the connection and closes it again before
 * returning. Fill loads the whole period and rebinds the grid. Add, Update and Delete each take a
 * row id and patch only that row in the bound table, so the grid updates without a full reload.
 * After every change, Nombre rewrites the row count shown under the grid.
 */
namespace SIMPL_IR
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Text;
	using System.Windows.Forms;

	
	public class Versements: Form
	{
		/// <summary>
		/// Shared by every query in the form; each method opens it right before executing and
		/// closes it afterwards, so it is closed between calls.
		/// </summary>
		private SqlConnection connection;

		/// <summary>
		/// Reused for every statement, so each use must reset CommandText and clear Parameters
		/// before adding its own.
		/// </summary>
		private SqlCommand command;

		/// <summary>
		/// Source for the grid, replaced by each Fill. Rows.Find in Update and the delete paths
		/// needs this table to have a primary key.
		/// </summary>
		private DataTable table;

		private IContainer components;

		private Label lbNbr;

		private Panel panel2;

		private DataGridView grid;

		private PictureBox pictureBox1;

		private TextBox txtRecherche;

		private ContextMenuStrip contextMenuStrip1;

		private ToolStripMenuItem ajouterToolStripMenuItem;

		private ToolStripMenuItem modifierToolStripMenuItem;

		private ToolStripMenuItem supprimerToolStripMenuItem;

		private ToolStrip toolStrip1;

		private ToolStripLabel toolStripLabel1;

		private ToolStripButton btnFermer;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripButton btnAjouter;

		private ToolStripButton btnModifier;

		private ToolStripButton btnSupprimer;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton btnImprimer;

		private ToolStripButton btnImporter;

		/// <summary>
		/// Hidden column bound to "id". The edit, double-click and delete handlers read the row id
		/// from it.
		/// </summary>
		private DataGridViewTextBoxColumn clId;
		
		private DataGridViewTextBoxColumn Column2;
		
		private DataGridViewTextBoxColumn Column3;
		
		private DataGridViewTextBoxColumn totalverse;
		
		private DataGridViewTextBoxColumn principal;
		
		private DataGridViewTextBoxColumn penalite;
		
		private DataGridViewTextBoxColumn majorations;
		
		private DataGridViewTextBoxColumn Column8;
		
		private DataGridViewTextBoxColumn Column9;
		
		private DataGridViewTextBoxColumn Column10;

		public Versements()
		{
			this.InitializeComponent();
			// The connection and command must exist before Fill runs, because Fill queries through
			// them.
			this.connection = new SqlConnection(Program.connectionString);
			this.command = new SqlCommand();
			this.command.Connection = this.connection;
			this.command.CommandType = CommandType.Text;
			this.Fill();
			// Applied after Fill so that every grid column header gets the bold font.
			Font headerFont = new System.Drawing.Font("Segoe UI", 10f, System.Drawing.FontStyle.Bold);
			for (int i = 0; i < this.grid.Columns.Count; i++)
			{
				this.grid.Columns[i].HeaderCell.Style.Font = headerFont;
			}
		}

		private void F_Versements_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.command.Dispose();
			this.connection.Dispose();
			this.table.Dispose();
		}

		private void grid_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// A right-click outside any row gives RowIndex -1 and leaves the selection empty.
				// A right-click on a row selects it, so the context menu acts on the row under the
				// cursor.
				DataGridView.HitTestInfo hit = this.grid.HitTest(e.X, e.Y);
				this.grid.ClearSelection();
				if (hit.RowIndex != -1)
				{
					this.grid.Rows[hit.RowIndex].Selected = true;
				}
			}
		}

		private void btnFermer_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void btnAjouter_Click(object sender, EventArgs e)
		{
			using (Versement frm = new Versement())
			{
				frm.Owner = this;
				frm.ShowDialog();
			}
		}

		private void btnModifier_Click(object sender, EventArgs e)
		{
			if (this.grid.SelectedRows.Count > 0)
			{
				using (Versement frm = new Versement())
				{
					frm.Owner = this;
					// Only the first selected row is edited, even when several are selected.
					frm.id = (int)this.grid.SelectedRows[0].Cells["clId"].Value;
					frm.ShowDialog();
				}
			}
		}

		private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex != -1)
			{
				using (Versement frm = new Versement())
				{
					frm.Owner = this;
					frm.id = (int)this.grid.Rows[e.RowIndex].Cells["clId"].Value;
					frm.ShowDialog();
				}
			}
		}

		private void btnSupprimer_Click(object sender, EventArgs e)
		{
			// Runs only for an "Administrateur" account with at least one selected row, and only
			// after the user answers Yes.
			if ((Data.type_compte.Equals("Administrateur") && this.grid.SelectedRows.Count > 0) && (MessageBox.Show(string.Format("Voulez vous vraiment supprimer les ({0}) lignes sélectionnées ?", this.grid.SelectedRows.Count), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
			{
				this.connection.Open();
				foreach (DataGridViewRow r in this.grid.SelectedRows)
				{
					this.command.CommandText = "delete from ir_versement where id=@id";
					this.command.Parameters.Clear();
					this.command.Parameters.AddWithValue("@id", r.Cells["clID"].Value);
					this.command.ExecuteNonQuery();
					// Delete marks the row as deleted, so the default view and the grid drop it.
					// Nombre then counts the remaining rows.
					this.table.Rows.Find(r.Cells["clID"].Value.ToString()).Delete();
				}
				this.connection.Close();
				MessageBox.Show("Les lignes sélectionnées ont été supprimées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.Nombre();
			}
		}

		private void btnVider_Click(object sender, EventArgs e)
		{
			// The check counts the visible grid rows, so it fails when the search filter hides
			// every row. The DELETE itself removes every row of the period, filtered or not.
			if ((this.grid.Rows.Count > 0) && (MessageBox.Show("Voulez vous vraiment vider la liste des versements pour la période sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
			{
				this.command.CommandText = "delete from ir_versement where periode_id=@periode";
				this.command.Parameters.Clear();
				this.command.Parameters.AddWithValue("@periode", Data.ID_Periode);
				this.connection.Open();
				this.command.ExecuteNonQuery();
				this.connection.Close();
				this.table.Rows.Clear();
				this.Nombre();
			}
		}

		private void txtRecherche_TextChanged(object sender, EventArgs e)
		{
			if (this.txtRecherche.Text.Equals(""))
			{
				this.table.DefaultView.RowFilter = string.Empty;
			}
			else
			{
				// The text is escaped first so that it stays literal. For example, "50%" becomes
				// the filter "reference like '%50[%]%'".
				this.table.DefaultView.RowFilter = string.Format("reference like '%{0}%'", EchapperFiltre(this.txtRecherche.Text));
			}
			this.Nombre();
		}

		/// <summary>
		/// Makes user text safe inside a quoted LIKE pattern of a DataView RowFilter. The
		/// characters *, %, [ and ] are wrapped in brackets so they match literally, and a single
		/// quote is doubled. For example, "l'a*" gives "l''a[*]".
		/// </summary>
		internal static string EchapperFiltre(string texte)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char ch in texte)
			{
				if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
				{
					sb.Append('[').Append(ch).Append(']');
				}
				else if (ch == '\'')
				{
					sb.Append("''");
				}
				else
				{
					sb.Append(ch);
				}
			}
			return sb.ToString();
		}

		private void btnImporter_Click(object sender, EventArgs e)
		{
			using (Importation frm = new Importation())
			{
				frm.table = "Versements";
				frm.tableDB = "ir_versement";
				// The list is reloaded only when the import dialog returns OK.
				if (frm.ShowDialog() == DialogResult.OK)
				{
					this.Fill();
				}
			}
		}

		private void btnImprimer_Click(object sender, EventArgs e)
		{
			using (Impression frm = new Impression())
			{
				frm.titre = "ETAT RECAPITULATIF DES TRAITEMENTS ET SALAIRES";
				frm.report = "versements";
				frm.ShowDialog();
			}
		}

		private void Fill()
		{
			// The column order of this SELECT fixes the ordinals that Add and Update read by
			// index. Its aliases must match the grid columns' DataPropertyName values.
			this.command.CommandText = "select id,mois,reference,total_verse,principal,penalite,majorations,date_versement,ref_moyen_paiement,num_quittance from ir_versement where periode_id=@periode";
			this.command.Parameters.Clear();
			this.command.Parameters.AddWithValue("@periode", Data.ID_Periode);
			this.connection.Open();
			IDataReader sdr = this.command.ExecuteReader();
			// This creates a new table object, so the grid is rebound below and any earlier
			// RowFilter is lost.
			this.table = Fonctions.GetDataTableFromDataReader(sdr);
			sdr.Close();
			sdr.Dispose();
			this.connection.Close();
			this.grid.DataSource = this.table;
			this.Nombre();
		}

		public void Add(int id)
		{
			DataRow r = this.table.NewRow();
			this.command.CommandText = "select id,mois,reference,total_verse,principal,penalite,majorations,date_versement,ref_moyen_paiement,num_quittance from ir_versement where id=@id";
			this.command.Parameters.Clear();
			this.command.Parameters.AddWithValue("@id", id);
			this.connection.Open();
			// CloseConnection closes the shared connection when the reader is disposed, so no
			// explicit Close is needed.
			using (SqlDataReader sdr = this.command.ExecuteReader(CommandBehavior.CloseConnection))
			{
				sdr.Read();
				r[0] = sdr.GetInt32(0);
				// mois is read as a byte, so the database column must be a tinyint.
				r[1] = sdr.GetByte(1);
				r[2] = sdr.GetString(2);
				r[3] = sdr.GetDecimal(3);
				r[4] = sdr.GetDecimal(4);
				r[5] = sdr.GetDecimal(5);
				r[6] = sdr.GetDecimal(6);
				r[7] = sdr.GetDateTime(7);
				r[8] = sdr.GetString(8);
				r[9] = sdr.GetString(9);
				sdr.Close();
			}
			this.table.Rows.Add(r);
			this.Nombre();
		}

		public void Update(int id)
		{
			// The row is found by primary key and changed in place. Column 0, the id, is left
			// unchanged.
			DataRow r = this.table.Rows.Find(id);
			this.command.CommandText = "select id,mois,reference,total_verse,principal,penalite,majorations,date_versement,ref_moyen_paiement,num_quittance from ir_versement where id=@id";
			this.command.Parameters.Clear();
			this.command.Parameters.AddWithValue("@id", id);
			this.connection.Open();
			using (SqlDataReader sdr = this.command.ExecuteReader(CommandBehavior.CloseConnection))
			{
				sdr.Read();
				r[1] = sdr.GetByte(1);
				r[2] = sdr.GetString(2);
				r[3] = sdr.GetDecimal(3);
				r[4] = sdr.GetDecimal(4);
				r[5] = sdr.GetDecimal(5);
				r[6] = sdr.GetDecimal(6);
				r[7] = sdr.GetDateTime(7);
				r[8] = sdr.GetString(8);
				r[9] = sdr.GetString(9);
				sdr.Close();
			}
		}

		public void Delete(int id)
		{
			if (Data.type_compte.Equals("Administrateur"))
			{
				this.command.CommandText = "delete from ir_versement where id=@id";
				this.command.Parameters.Clear();
				this.command.Parameters.AddWithValue("@id", id);
				this.connection.Open();
				this.command.ExecuteNonQuery();
				this.connection.Close();
				this.table.Rows.Find(id).Delete();
				this.Nombre();
			}
		}

		private void Nombre()
		{
			// The count uses the grid rows, so it reflects the search filter and leaves out rows
			// marked deleted.
			this.lbNbr.Text = string.Format("( {0} ) lignes trouvées.", this.grid.Rows.Count);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The context menu items reuse the Add, Edit and Delete button
		/// handlers, and each grid column binds to a SELECT column through its DataPropertyName.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			this.lbNbr = new Label();
			this.panel2 = new Panel();
			this.pictureBox1 = new PictureBox();
			this.txtRecherche = new TextBox();
			this.grid = new DataGridView();
			this.contextMenuStrip1 = new ContextMenuStrip(this.components);
			this.ajouterToolStripMenuItem = new ToolStripMenuItem();
			this.modifierToolStripMenuItem = new ToolStripMenuItem();
			this.supprimerToolStripMenuItem = new ToolStripMenuItem();
			this.toolStrip1 = new ToolStrip();
			this.toolStripLabel1 = new ToolStripLabel();
			this.btnFermer = new ToolStripButton();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.toolStripSeparator3 = new ToolStripSeparator();
			this.btnAjouter = new ToolStripButton();
			this.btnModifier = new ToolStripButton();
			this.btnSupprimer = new ToolStripButton();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.btnImprimer = new ToolStripButton();
			this.btnImporter = new ToolStripButton();
			this.clId = new DataGridViewTextBoxColumn();
			this.Column2 = new DataGridViewTextBoxColumn();
			this.Column3 = new DataGridViewTextBoxColumn();
			this.totalverse = new DataGridViewTextBoxColumn();
			this.principal = new DataGridViewTextBoxColumn();
			this.penalite = new DataGridViewTextBoxColumn();
			this.majorations = new DataGridViewTextBoxColumn();
			this.Column8 = new DataGridViewTextBoxColumn();
			this.Column9 = new DataGridViewTextBoxColumn();
			this.Column10 = new DataGridViewTextBoxColumn();
			this.panel2.SuspendLayout();
			((ISupportInitialize)(this.pictureBox1)).BeginInit();
			((ISupportInitialize)(this.grid)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbNbr
			// 
			this.lbNbr.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.lbNbr.AutoSize = true;
			this.lbNbr.Location = new System.Drawing.Point(8, 476);
			this.lbNbr.Margin = new Padding(2, 0, 2, 0);
			this.lbNbr.Name = "lbNbr";
			this.lbNbr.Size = new System.Drawing.Size(57, 17);
			this.lbNbr.TabIndex = 17;
			this.lbNbr.Text = "Nombre";
			// 
			// panel2
			// 
			this.panel2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.panel2.BackColor = System.Drawing.SystemColors.Window;
			this.panel2.BorderStyle = BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.pictureBox1);
			this.panel2.Controls.Add(this.txtRecherche);
			this.panel2.Location = new System.Drawing.Point(589, 470);
			this.panel2.Margin = new Padding(2, 3, 2, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(205, 28);
			this.panel2.TabIndex = 18;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = DockStyle.Right;
			this.pictureBox1.Image = global::SIMPL_IR.Properties.Resources.search_16;
			this.pictureBox1.Location = new System.Drawing.Point(175, 0);
			this.pictureBox1.Margin = new Padding(2, 3, 2, 3);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(28, 26);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
			this.pictureBox1.TabIndex = 11;
			this.pictureBox1.TabStop = false;
			// 
			// txtRecherche
			// 
			this.txtRecherche.BorderStyle = BorderStyle.None;
			this.txtRecherche.Location = new System.Drawing.Point(6, 5);
			this.txtRecherche.Margin = new Padding(2, 3, 2, 3);
			this.txtRecherche.Name = "txtRecherche";
			this.txtRecherche.Size = new System.Drawing.Size(161, 18);
			this.txtRecherche.TabIndex = 10;
			this.txtRecherche.TextChanged += new EventHandler(this.txtRecherche_TextChanged);
			// 
			// grid
			// 
			this.grid.AllowUserToAddRows = false;
			this.grid.AllowUserToDeleteRows = false;
			this.grid.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
			this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.grid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
						| AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.grid.BackgroundColor = System.Drawing.SystemColors.Window;
			this.grid.BorderStyle = BorderStyle.None;
			this.grid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.Padding = new Padding(0, 6, 0, 6);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grid.Columns.AddRange(new DataGridViewColumn[] {
                        this.clId,
                        this.Column2,
                        this.Column3,
                        this.totalverse,
                        this.principal,
                        this.penalite,
                        this.majorations,
                        this.Column8,
                        this.Column9,
                        this.Column10});
			this.grid.ContextMenuStrip = this.contextMenuStrip1;
			this.grid.EnableHeadersVisualStyles = false;
			this.grid.Location = new System.Drawing.Point(11, 59);
			this.grid.Margin = new Padding(2, 4, 2, 4);
			this.grid.Name = "grid";
			this.grid.ReadOnly = true;
			this.grid.RowHeadersVisible = false;
			this.grid.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.grid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(218)))), ((int)(((byte)(255)))));
			this.grid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.grid.RowTemplate.Height = 30;
			this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.grid.Size = new System.Drawing.Size(783, 401);
			this.grid.TabIndex = 19;
			this.grid.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.grid_CellMouseDoubleClick);
			this.grid.MouseDown += new MouseEventHandler(this.grid_MouseDown);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.ajouterToolStripMenuItem,
            this.modifierToolStripMenuItem,
            this.supprimerToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(130, 70);
			// 
			// ajouterToolStripMenuItem
			// 
			this.ajouterToolStripMenuItem.Image = global::SIMPL_IR.Properties.Resources.add_16;
			this.ajouterToolStripMenuItem.Name = "ajouterToolStripMenuItem";
			this.ajouterToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ajouterToolStripMenuItem.Text = "Ajouter";
			this.ajouterToolStripMenuItem.Click += new EventHandler(this.btnAjouter_Click);
			// 
			// modifierToolStripMenuItem
			// 
			this.modifierToolStripMenuItem.Image = global::SIMPL_IR.Properties.Resources.pencil_16;
			this.modifierToolStripMenuItem.Name = "modifierToolStripMenuItem";
			this.modifierToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.modifierToolStripMenuItem.Text = "Modifier";
			this.modifierToolStripMenuItem.Click += new EventHandler(this.btnModifier_Click);
			// 
			// supprimerToolStripMenuItem
			// 
			this.supprimerToolStripMenuItem.Image = global::SIMPL_IR.Properties.Resources.delete_16;
			this.supprimerToolStripMenuItem.Name = "supprimerToolStripMenuItem";
			this.supprimerToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.supprimerToolStripMenuItem.Text = "Supprimer";
			this.supprimerToolStripMenuItem.Click += new EventHandler(this.btnSupprimer_Click);
			// 
			// toolStrip1
			// 
			this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
			this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripLabel1,
            this.btnFermer,
            this.toolStripSeparator2,
            this.toolStripSeparator3,
            this.btnAjouter,
            this.btnModifier,
            this.btnSupprimer,
            this.toolStripSeparator1,
            this.btnImprimer,
            this.btnImporter});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(805, 49);
			this.toolStrip1.TabIndex = 20;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripLabel1.Margin = new Padding(10, 1, 40, 2);
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new System.Drawing.Size(98, 46);
			this.toolStripLabel1.Text = "Versements";
			this.toolStripLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnFermer
			// 
			this.btnFermer.Alignment = ToolStripItemAlignment.Right;
			this.btnFermer.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btnFermer.Image = global::SIMPL_IR.Properties.Resources.close_24;
			this.btnFermer.ImageScaling = ToolStripItemImageScaling.None;
			this.btnFermer.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnFermer.Margin = new Padding(2, 4, 2, 4);
			this.btnFermer.Name = "btnFermer";
			this.btnFermer.Padding = new Padding(2);
			this.btnFermer.Size = new System.Drawing.Size(32, 41);
			this.btnFermer.TextImageRelation = TextImageRelation.ImageAboveText;
			this.btnFermer.Click += new EventHandler(this.btnFermer_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 49);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 49);
			// 
			// btnAjouter
			// 
			this.btnAjouter.Image = global::SIMPL_IR.Properties.Resources.add_16;
			this.btnAjouter.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnAjouter.Margin = new Padding(2, 4, 2, 4);
			this.btnAjouter.Name = "btnAjouter";
			this.btnAjouter.Padding = new Padding(2);
			this.btnAjouter.Size = new System.Drawing.Size(58, 41);
			this.btnAjouter.Text = "Ajouter";
			this.btnAjouter.TextImageRelation = TextImageRelation.ImageAboveText;
			this.btnAjouter.Click += new EventHandler(this.btnAjouter_Click);
			// 
			// btnModifier
			// 
			this.btnModifier.Image = global::SIMPL_IR.Properties.Resources.pencil_16;
			this.btnModifier.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnModifier.Margin = new Padding(2, 4, 2, 4);
			this.btnModifier.Name = "btnModifier";
			this.btnModifier.Padding = new Padding(2);
			this.btnModifier.Size = new System.Drawing.Size(66, 41);
			this.btnModifier.Text = "Modifier";
			this.btnModifier.TextImageRelation = TextImageRelation.ImageAboveText;
			this.btnModifier.Click += new EventHandler(this.btnModifier_Click);
			// 
			// btnSupprimer
			// 
			this.btnSupprimer.Image = global::SIMPL_IR.Properties.Resources.delete_16;
			this.btnSupprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnSupprimer.Margin = new Padding(2, 4, 2, 4);
			this.btnSupprimer.Name = "btnSupprimer";
			this.btnSupprimer.Padding = new Padding(2);
			this.btnSupprimer.Size = new System.Drawing.Size(77, 41);
			this.btnSupprimer.Text = "Supprimer";
			this.btnSupprimer.TextImageRelation = TextImageRelation.ImageAboveText;
			this.btnSupprimer.Click += new EventHandler(this.btnSupprimer_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 49);
			// 
			// btnImprimer
			// 
			this.btnImprimer.Image = global::SIMPL_IR.Properties.Resources.printer_16;
			this.btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnImprimer.Margin = new Padding(2, 4, 2, 4);
			this.btnImprimer.Name = "btnImprimer";
			this.btnImprimer.Padding = new Padding(2);
			this.btnImprimer.Size = new System.Drawing.Size(69, 41);
			this.btnImprimer.Text = "Imprimer";
			this.btnImprimer.TextImageRelation = TextImageRelation.ImageAboveText;
			this.btnImprimer.Click += new EventHandler(this.btnImprimer_Click);
			// 
			// btnImporter
			// 
			this.btnImporter.Image = global::SIMPL_IR.Properties.Resources.excel_16;
			this.btnImporter.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnImporter.Margin = new Padding(2, 4, 2, 4);
			this.btnImporter.Name = "btnImporter";
			this.btnImporter.Padding = new Padding(2);
			this.btnImporter.Size = new System.Drawing.Size(67, 41);
			this.btnImporter.Text = "Importer";
			this.btnImporter.TextImageRelation = TextImageRelation.ImageAboveText;
			this.btnImporter.Click += new EventHandler(this.btnImporter_Click);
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
			this.Column2.DataPropertyName = "mois";
			this.Column2.HeaderText = "Mois";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			// 
			// Column3
			// 
			this.Column3.DataPropertyName = "reference";
			this.Column3.HeaderText = "Référence";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			// 
			// totalverse
			// 
			this.totalverse.DataPropertyName = "total_verse";
			dataGridViewCellStyle5.Format = "N2";
			this.totalverse.DefaultCellStyle = dataGridViewCellStyle5;
			this.totalverse.HeaderText = "Total Versé";
			this.totalverse.Name = "totalverse";
			this.totalverse.ReadOnly = true;
			// 
			// principal
			// 
			this.principal.DataPropertyName = "principal";
			dataGridViewCellStyle6.Format = "N2";
			this.principal.DefaultCellStyle = dataGridViewCellStyle6;
			this.principal.HeaderText = "Principal";
			this.principal.Name = "principal";
			this.principal.ReadOnly = true;
			// 
			// penalite
			// 
			this.penalite.DataPropertyName = "penalite";
			dataGridViewCellStyle7.Format = "N2";
			this.penalite.DefaultCellStyle = dataGridViewCellStyle7;
			this.penalite.HeaderText = "Pénalité";
			this.penalite.Name = "penalite";
			this.penalite.ReadOnly = true;
			// 
			// majorations
			// 
			this.majorations.DataPropertyName = "majorations";
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			dataGridViewCellStyle8.Format = "N2";
			this.majorations.DefaultCellStyle = dataGridViewCellStyle8;
			this.majorations.HeaderText = "Majorations";
			this.majorations.Name = "majorations";
			this.majorations.ReadOnly = true;
			// 
			// Column8
			// 
			this.Column8.DataPropertyName = "date_versement";
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			dataGridViewCellStyle9.Format = "d";
			dataGridViewCellStyle9.NullValue = null;
			this.Column8.DefaultCellStyle = dataGridViewCellStyle9;
			this.Column8.HeaderText = "Date Versement";
			this.Column8.Name = "Column8";
			this.Column8.ReadOnly = true;
			// 
			// Column9
			// 
			this.Column9.DataPropertyName = "ref_moyen_paiement";
			this.Column9.HeaderText = "Moyen Paiement";
			this.Column9.Name = "Column9";
			this.Column9.ReadOnly = true;
			// 
			// Column10
			// 
			this.Column10.DataPropertyName = "num_quittance";
			this.Column10.HeaderText = "Num Quittance";
			this.Column10.Name = "Column10";
			this.Column10.ReadOnly = true;
			// 
			// Versements
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(805, 510);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.grid);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.lbNbr);
			this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Margin = new Padding(3, 4, 3, 4);
			this.Name = "Versements";
			this.FormClosing += new FormClosingEventHandler(this.F_Versements_FormClosing);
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
