/*
 * Shows and edits the liability side of a simplified balance sheet for the current period, stored
 * as one row per cell (cell code and value) in is_cellules_valeur under table id 65. Each data
 * TextBox is named "t" plus its cell code, and that name is how rows find boxes on load and boxes
 * find rows on save. Charger puts each stored value into its box's Text and Tag, and the save
 * handler compares Tag with Text to choose insert, update or delete. Validated handlers chain
 * subtotals: section sums feed Total I, II and III, which feed the general total, separately for
 * the current (N) and previous (N1) columns. One SqlConnection and SqlCommand are reused by every
 * database call for the form's lifetime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace SIMPL_IS
{
    public class Passif_S : Form
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared by Charger and the save handler; each opens it itself, so neither may run while
        /// the other holds it open.
        /// </summary>
        SqlConnection connection;
        /// <summary>
        /// Reused for every query; each use clears Parameters first so values from the previous
        /// query never carry over.
        /// </summary>
        SqlCommand command;
        public Passif_S()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // The toolbar starts hidden, so the edit, save, print and recalculate buttons cannot
            // be reached until something shows it.
            toolStrip1.Hide();
        }
        private void F_Passif_Load(object sender, EventArgs e)
        {
            Charger();
        }
        void Charger()
        {
            // Only rows for table 65 and the period held in Data.ID_Periode are read.
            command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=65 and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // CloseConnection closes the shared connection when the reader is disposed, leaving it
            // closed for the next Open.
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (dr.Read())
                {
                    // The search is recursive, so it reaches boxes inside tableLayoutPanel1; a
                    // cell code with no matching box makes [0] throw.
                    TextBox textbox = this.Controls.Find(String.Format("t{0}", dr.GetInt32(0)), true)[0] as TextBox;
                    textbox.Text = dr.GetDecimal(1).ToString("f2");
                    // Tag records that a row exists and holds its stored value; a null Tag means
                    // nothing is stored for this cell yet.
                    textbox.Tag = dr.GetDecimal(1);
                }
                dr.Close();
            }
        }
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            connection.Open();
            try
            {
            // Every TextBox in the grid is visited, including disabled total boxes, so computed
            // totals are saved along with the inputs.
            foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                string cmd = "";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                // The cell code is the name without its leading "t", so "t5229" gives 5229.
                command.Parameters.AddWithValue("@code", Convert.ToInt32(t.Name.Remove(0, 1)));
                // No stored row: insert only when the box has text; an empty box with no row
                // writes nothing.
                if (t.Tag == null)
                {
                    if (!t.Text.Equals(""))
                    {
                        cmd = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,65)";
                        command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(t.Text));
                    }
                }
                else
                {
                    // A stored row whose box is emptied or holds zero is deleted, so zero values
                    // are never kept. For example, a box loaded with 1500.00 and cleared gives a
                    // delete, while 2000 gives an update.
                    if ((t.Text.Equals("")) || (Convert.ToDouble(t.Text) == 0))
                    { cmd = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code"; }
                    else
                    {
                        cmd = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
                        command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(t.Text));
                    }
                }
                // cmd stays empty only for an empty box with no stored row.
                if (!cmd.Equals(""))
                {
                    command.CommandText = cmd;
                    command.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                // Closing here, before Charger runs below, is required because Charger calls Open
                // on the same connection.
                connection.Close();
            }
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Boxes are cleared before reloading because Charger only writes cells that have rows,
            // so deleted cells would otherwise keep old text; resetting Tag also stops newly
            // inserted cells from being inserted again.
            foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
            {
                t.Text = "";
                t.Tag = null;
            }
            Charger();
        }
        /// <summary>
        /// Treats an empty box as 0 and parses anything else as a double, so a box that fails to
        /// parse throws here.
        /// </summary>
        double valeur(String str)
        {
            if (str.Equals(""))
                return 0;
            return Convert.ToDouble(str);
        }
        /// <summary>
        /// Empty text is allowed. Any other text that does not parse as a double under the current
        /// culture gets an error mark, and e.Cancel keeps focus in the box.
        /// </summary>
        private void txt_Validating(object sender, CancelEventArgs e)
        {
            errorProvider1.Clear();
            if (!(sender as TextBox).Text.Equals(""))
                if (!Double.TryParse((sender as TextBox).Text, out xx))
                {
                    this.errorProvider1.SetError((sender as TextBox), "Format incorrect !");
                    e.Cancel = true;
                }
        }
        /// <summary>
        /// Only a target for TryParse; the parsed value is never read.
        /// </summary>
        double xx;
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression fr = new Impression())
            {
                fr.titre = "PASSIF";
                fr.table = "tab01_passif_s";
                fr.ShowDialog();
            }
        }
        /// <summary>
        /// Scratch value for every total method; each method overwrites it before use, so nothing
        /// carries between calls.
        /// </summary>
        double dec;
        /// <summary>
        /// Handles every N-column input of section A (designer wiring sends t5223–t5229, t17914 and
        /// t17917 here). It runs only when the user changed the text, and resets Modified
        /// afterwards.
        /// </summary>
        private void t5229_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                // Adds all nine section A boxes, e.g. 1000 in t5223 and 250 in t5229 with the rest
                // empty gives "1250.00" in t5230.
                dec = valeur(t5223.Text) + valeur(t5224.Text) + valeur(t17914.Text) + valeur(t17917.Text)+valeur(t5225.Text) + valeur(t5226.Text) + valeur(t5227.Text) + valeur(t5228.Text) + valeur(t5229.Text);
                t5230.Text = dec.ToString("f2");
                total_1_N();
                (sender as TextBox).Modified = false;
            }
        }
        private void t5241_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5235.Text) + valeur(t5236.Text) + valeur(t17915.Text) + valeur(t17918.Text) + valeur(t5237.Text) + valeur(t5238.Text) + valeur(t5239.Text) + valeur(t5240.Text) + valeur(t5241.Text);
                t5242.Text = dec.ToString("f2");
                total_1_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Total I = t5230 (A) + t5231 (B) + t5232 (C) + t5233 (D), written to t5234, then the
        /// general total is refreshed.
        /// </summary>
        private void total_1_N()
        {
            dec = valeur(t5230.Text) + valeur(t5231.Text) + valeur(t5232.Text) + valeur(t5233.Text);
            t5234.Text = dec.ToString("f2");
            total_N();
        }
        private void total_1_N1()
        {
            dec = valeur(t5242.Text) + valeur(t5243.Text) + valeur(t5244.Text) + valeur(t5245.Text);
            t5246.Text = dec.ToString("f2");
            total_N1();
        }
        private void t5233_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_1_N();
                (sender as TextBox).Modified = false;
            }
        }
        private void t5243_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_1_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Shared by t5255–t5258; their sum becomes section E's subtotal in t5254, then Total II is
        /// recomputed. The disabled boxes between them are not part of this sum.
        /// </summary>
        private void t5258_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5255.Text) + valeur(t5256.Text) + valeur(t5257.Text) + valeur(t5258.Text);
                t5254.Text = dec.ToString("f2");
                total_2_N();
                (sender as TextBox).Modified = false;
            }
        }
        private void t5265_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5262.Text) + valeur(t5263.Text) + valeur(t5264.Text) + valeur(t5265.Text);
                t5261.Text = dec.ToString("f2");
                total_2_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Total II = E (t5254) + F (t5259), written to t5260.
        /// </summary>
        private void total_2_N()
        {
            dec = valeur(t5254.Text) + valeur(t5259.Text);
            t5260.Text = dec.ToString("f2");
            total_N();
        }
        private void total_2_N1()
        {
            dec = valeur(t5261.Text) + valeur(t5266.Text);
            t5267.Text = dec.ToString("f2");
            total_N1();
        }
        private void t5259_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_2_N();
                (sender as TextBox).Modified = false;
            }
        }
        private void t5266_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                total_2_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// Shared by t5274 and t5275; their sum becomes Total III in t5276 and goes straight to the
        /// general total.
        /// </summary>
        private void t5275_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5274.Text) + valeur(t5275.Text);
                t5276.Text = dec.ToString("f2");
                total_N();
                (sender as TextBox).Modified = false;
            }
        }
        private void t5280_Validated(object sender, EventArgs e)
        {
            if ((sender as TextBox).Modified)
            {
                dec = valeur(t5279.Text) + valeur(t5280.Text);
                t5281.Text = dec.ToString("f2");
                total_N1();
                (sender as TextBox).Modified = false;
            }
        }
        /// <summary>
        /// General total for N is Total I + Total II + Total III; a total box that was never filled
        /// counts as 0 through valeur.
        /// </summary>
        private void total_N()
        {
            dec = valeur(t5234.Text) + valeur(t5260.Text) + valeur(t5276.Text);
            t5277.Text = dec.ToString("f2");
        }
        private void total_N1()
        {
            dec = valeur(t5246.Text) + valeur(t5267.Text) + valeur(t5281.Text);
            t5282.Text = dec.ToString("f2");
        }
        /// <summary>
        /// CheckOnClick has already flipped Checked when this runs. Checked makes every enabled box
        /// writable and enables saving; disabled total boxes are skipped, while enabled ReadOnly
        /// boxes such as t12110 and t12111 also become writable.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (btnModifier.Checked)
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.check_24;
                btnEnregistrer.Enabled = true;
                foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (t.Enabled == true)
                        t.ReadOnly = false;
                }
            }
            else
            {
                btnModifier.Image = global::SIMPL_IS.Properties.Resources.stop_24;
                btnEnregistrer.Enabled = false;
                foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    if (t.Enabled == true)
                        t.ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// Disposes the shared command and connection before the form itself.
        /// </summary>
        private void F_Passif_S_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Load, Tab_Passif_S and UnLoad run in that order on a fresh Calculer; the grid is
                // then cleared and reloaded so it shows what that pass stored.
                Calculer calcul = new Calculer();
                calcul.Load();
                calcul.Tab_Passif_S();
                calcul.UnLoad();
                foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
                {
                    t.Text = "";
                    t.Tag = null;
                }
                Charger();
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the SQL objects are released in the
            // FormClosing handler.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.t12110 = new System.Windows.Forms.TextBox();
            this.t12111 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.t5282 = new System.Windows.Forms.TextBox();
            this.t5277 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.t5281 = new System.Windows.Forms.TextBox();
            this.t5276 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.t5280 = new System.Windows.Forms.TextBox();
            this.t5275 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.t5279 = new System.Windows.Forms.TextBox();
            this.t5274 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.t5278 = new System.Windows.Forms.TextBox();
            this.t5273 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.t5267 = new System.Windows.Forms.TextBox();
            this.t5260 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.t5266 = new System.Windows.Forms.TextBox();
            this.t5259 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.t5265 = new System.Windows.Forms.TextBox();
            this.t5258 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.t5264 = new System.Windows.Forms.TextBox();
            this.t5257 = new System.Windows.Forms.TextBox();
            this.t5263 = new System.Windows.Forms.TextBox();
            this.t5256 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.t5262 = new System.Windows.Forms.TextBox();
            this.t5255 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.t12120 = new System.Windows.Forms.TextBox();
            this.t12119 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.t12117 = new System.Windows.Forms.TextBox();
            this.t12116 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.t12114 = new System.Windows.Forms.TextBox();
            this.t12113 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.t5261 = new System.Windows.Forms.TextBox();
            this.t5254 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.t5246 = new System.Windows.Forms.TextBox();
            this.t5234 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.t5245 = new System.Windows.Forms.TextBox();
            this.t5233 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.t5244 = new System.Windows.Forms.TextBox();
            this.t5232 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.t5243 = new System.Windows.Forms.TextBox();
            this.t5231 = new System.Windows.Forms.TextBox();
            this.t5242 = new System.Windows.Forms.TextBox();
            this.t5230 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.t5241 = new System.Windows.Forms.TextBox();
            this.t5229 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.t5240 = new System.Windows.Forms.TextBox();
            this.t5228 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.t5239 = new System.Windows.Forms.TextBox();
            this.t5227 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.t5238 = new System.Windows.Forms.TextBox();
            this.t5226 = new System.Windows.Forms.TextBox();
            this.t5237 = new System.Windows.Forms.TextBox();
            this.t5225 = new System.Windows.Forms.TextBox();
            this.t5236 = new System.Windows.Forms.TextBox();
            this.t5224 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.t5235 = new System.Windows.Forms.TextBox();
            this.t5223 = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.t17914 = new System.Windows.Forms.TextBox();
            this.t17915 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.t17917 = new System.Windows.Forms.TextBox();
            this.t17918 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.btnCalculer = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // t12110
            // 
            this.t12110.BackColor = System.Drawing.SystemColors.Info;
            this.t12110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12110.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t12110.Location = new System.Drawing.Point(442, 35);
            this.t12110.Name = "t12110";
            this.t12110.ReadOnly = true;
            this.t12110.Size = new System.Drawing.Size(133, 25);
            this.t12110.TabIndex = 0;
            this.t12110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t12111
            // 
            this.t12111.BackColor = System.Drawing.SystemColors.Info;
            this.t12111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12111.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t12111.Location = new System.Drawing.Point(581, 35);
            this.t12111.Name = "t12111";
            this.t12111.ReadOnly = true;
            this.t12111.Size = new System.Drawing.Size(133, 25);
            this.t12111.TabIndex = 1;
            this.t12111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 17);
            this.label1.TabIndex = 2;
            this.label1.Text = "Capital social ou personnel (1) ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(581, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 32);
            this.label2.TabIndex = 3;
            this.label2.Text = "EXERCICE PRECEDENT";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(442, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 32);
            this.label3.TabIndex = 4;
            this.label3.Text = "EXERCICE";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(163, 16);
            this.label6.TabIndex = 11;
            this.label6.Text = "CAPITAUX PROPRES ";
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(3, 968);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(180, 16);
            this.label31.TabIndex = 119;
            this.label31.Text = "TOTAL GENERAL I+II+III ";
            // 
            // t5282
            // 
            this.t5282.BackColor = System.Drawing.SystemColors.Info;
            this.t5282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5282.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5282.Enabled = false;
            this.t5282.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5282.Location = new System.Drawing.Point(581, 963);
            this.t5282.Name = "t5282";
            this.t5282.Size = new System.Drawing.Size(133, 25);
            this.t5282.TabIndex = 118;
            this.t5282.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5277
            // 
            this.t5277.BackColor = System.Drawing.SystemColors.Info;
            this.t5277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5277.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5277.Enabled = false;
            this.t5277.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5277.Location = new System.Drawing.Point(442, 963);
            this.t5277.Name = "t5277";
            this.t5277.Size = new System.Drawing.Size(133, 25);
            this.t5277.TabIndex = 117;
            this.t5277.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 936);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 16);
            this.label32.TabIndex = 116;
            this.label32.Text = "Total III ";
            // 
            // t5281
            // 
            this.t5281.BackColor = System.Drawing.SystemColors.Info;
            this.t5281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5281.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5281.Enabled = false;
            this.t5281.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5281.Location = new System.Drawing.Point(581, 931);
            this.t5281.Name = "t5281";
            this.t5281.Size = new System.Drawing.Size(133, 25);
            this.t5281.TabIndex = 115;
            this.t5281.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5276
            // 
            this.t5276.BackColor = System.Drawing.SystemColors.Info;
            this.t5276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5276.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5276.Enabled = false;
            this.t5276.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5276.Location = new System.Drawing.Point(442, 931);
            this.t5276.Name = "t5276";
            this.t5276.Size = new System.Drawing.Size(133, 25);
            this.t5276.TabIndex = 114;
            this.t5276.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 903);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(182, 17);
            this.label33.TabIndex = 113;
            this.label33.Text = "* Banques (soldes créditeurs) ";
            // 
            // t5280
            // 
            this.t5280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5280.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5280.Location = new System.Drawing.Point(581, 899);
            this.t5280.Name = "t5280";
            this.t5280.ReadOnly = true;
            this.t5280.Size = new System.Drawing.Size(133, 25);
            this.t5280.TabIndex = 112;
            this.t5280.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5280.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5280.Validated += new System.EventHandler(this.t5280_Validated);
            // 
            // t5275
            // 
            this.t5275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5275.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5275.Location = new System.Drawing.Point(442, 899);
            this.t5275.Name = "t5275";
            this.t5275.ReadOnly = true;
            this.t5275.Size = new System.Drawing.Size(133, 25);
            this.t5275.TabIndex = 111;
            this.t5275.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5275.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5275.Validated += new System.EventHandler(this.t5275_Validated);
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 871);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(229, 17);
            this.label34.TabIndex = 110;
            this.label34.Text = "* Crédits d\'escompte et de trésorerie ";
            // 
            // t5279
            // 
            this.t5279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5279.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5279.Location = new System.Drawing.Point(581, 867);
            this.t5279.Name = "t5279";
            this.t5279.ReadOnly = true;
            this.t5279.Size = new System.Drawing.Size(133, 25);
            this.t5279.TabIndex = 109;
            this.t5279.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5279.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5279.Validated += new System.EventHandler(this.t5280_Validated);
            // 
            // t5274
            // 
            this.t5274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5274.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5274.Location = new System.Drawing.Point(442, 867);
            this.t5274.Name = "t5274";
            this.t5274.ReadOnly = true;
            this.t5274.Size = new System.Drawing.Size(133, 25);
            this.t5274.TabIndex = 108;
            this.t5274.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5274.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5274.Validated += new System.EventHandler(this.t5275_Validated);
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(3, 840);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(168, 16);
            this.label35.TabIndex = 107;
            this.label35.Text = "TRESORERIE-PASSIF ";
            // 
            // t5278
            // 
            this.t5278.BackColor = System.Drawing.SystemColors.Info;
            this.t5278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5278.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5278.Enabled = false;
            this.t5278.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5278.Location = new System.Drawing.Point(581, 835);
            this.t5278.Name = "t5278";
            this.t5278.Size = new System.Drawing.Size(133, 25);
            this.t5278.TabIndex = 106;
            this.t5278.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5273
            // 
            this.t5273.BackColor = System.Drawing.SystemColors.Info;
            this.t5273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5273.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5273.Enabled = false;
            this.t5273.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5273.Location = new System.Drawing.Point(442, 835);
            this.t5273.Name = "t5273";
            this.t5273.Size = new System.Drawing.Size(133, 25);
            this.t5273.TabIndex = 105;
            this.t5273.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(3, 808);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 16);
            this.label36.TabIndex = 104;
            this.label36.Text = "Total II (E+F) ";
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(3, 776);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(412, 16);
            this.label27.TabIndex = 74;
            this.label27.Text = "AUTRES PROVISIONS POUR RISQUES ET CHARGES (F) ";
            // 
            // t5267
            // 
            this.t5267.BackColor = System.Drawing.SystemColors.Info;
            this.t5267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5267.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5267.Enabled = false;
            this.t5267.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5267.Location = new System.Drawing.Point(581, 803);
            this.t5267.Name = "t5267";
            this.t5267.Size = new System.Drawing.Size(133, 25);
            this.t5267.TabIndex = 73;
            this.t5267.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5260
            // 
            this.t5260.BackColor = System.Drawing.SystemColors.Info;
            this.t5260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5260.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5260.Enabled = false;
            this.t5260.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5260.Location = new System.Drawing.Point(442, 803);
            this.t5260.Name = "t5260";
            this.t5260.Size = new System.Drawing.Size(133, 25);
            this.t5260.TabIndex = 72;
            this.t5260.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 744);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(215, 16);
            this.label26.TabIndex = 71;
            this.label26.Text = "* Comptes de régularisation passif ";
            // 
            // t5266
            // 
            this.t5266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5266.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5266.Location = new System.Drawing.Point(581, 771);
            this.t5266.Name = "t5266";
            this.t5266.ReadOnly = true;
            this.t5266.Size = new System.Drawing.Size(133, 25);
            this.t5266.TabIndex = 70;
            this.t5266.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5266.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5266.Validated += new System.EventHandler(this.t5266_Validated);
            // 
            // t5259
            // 
            this.t5259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5259.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5259.Location = new System.Drawing.Point(442, 771);
            this.t5259.Name = "t5259";
            this.t5259.ReadOnly = true;
            this.t5259.Size = new System.Drawing.Size(133, 25);
            this.t5259.TabIndex = 69;
            this.t5259.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5259.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5259.Validated += new System.EventHandler(this.t5259_Validated);
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 712);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(116, 16);
            this.label23.TabIndex = 68;
            this.label23.Text = "Créanciers divers ";
            // 
            // t5265
            // 
            this.t5265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5265.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5265.Location = new System.Drawing.Point(581, 739);
            this.t5265.Name = "t5265";
            this.t5265.ReadOnly = true;
            this.t5265.Size = new System.Drawing.Size(133, 25);
            this.t5265.TabIndex = 67;
            this.t5265.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5265.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5265.Validated += new System.EventHandler(this.t5265_Validated);
            // 
            // t5258
            // 
            this.t5258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5258.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5258.Location = new System.Drawing.Point(442, 739);
            this.t5258.Name = "t5258";
            this.t5258.ReadOnly = true;
            this.t5258.Size = new System.Drawing.Size(133, 25);
            this.t5258.TabIndex = 66;
            this.t5258.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5258.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5258.Validated += new System.EventHandler(this.t5258_Validated);
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 680);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(142, 16);
            this.label24.TabIndex = 65;
            this.label24.Text = "* Comptes d\'associés ";
            // 
            // t5264
            // 
            this.t5264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5264.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5264.Location = new System.Drawing.Point(581, 707);
            this.t5264.Name = "t5264";
            this.t5264.ReadOnly = true;
            this.t5264.Size = new System.Drawing.Size(133, 25);
            this.t5264.TabIndex = 64;
            this.t5264.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5264.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5264.Validated += new System.EventHandler(this.t5265_Validated);
            // 
            // t5257
            // 
            this.t5257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5257.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5257.Location = new System.Drawing.Point(442, 707);
            this.t5257.Name = "t5257";
            this.t5257.ReadOnly = true;
            this.t5257.Size = new System.Drawing.Size(133, 25);
            this.t5257.TabIndex = 63;
            this.t5257.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5257.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5257.Validated += new System.EventHandler(this.t5258_Validated);
            // 
            // t5263
            // 
            this.t5263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5263.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5263.Location = new System.Drawing.Point(581, 675);
            this.t5263.Name = "t5263";
            this.t5263.ReadOnly = true;
            this.t5263.Size = new System.Drawing.Size(133, 25);
            this.t5263.TabIndex = 61;
            this.t5263.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5263.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5263.Validated += new System.EventHandler(this.t5265_Validated);
            // 
            // t5256
            // 
            this.t5256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5256.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5256.Location = new System.Drawing.Point(442, 675);
            this.t5256.Name = "t5256";
            this.t5256.ReadOnly = true;
            this.t5256.Size = new System.Drawing.Size(133, 25);
            this.t5256.TabIndex = 60;
            this.t5256.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5256.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5256.Validated += new System.EventHandler(this.t5258_Validated);
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 648);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(223, 16);
            this.label20.TabIndex = 59;
            this.label20.Text = "* Fournisseurs et comptes rattachés ";
            // 
            // t5262
            // 
            this.t5262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5262.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5262.Location = new System.Drawing.Point(581, 643);
            this.t5262.Name = "t5262";
            this.t5262.ReadOnly = true;
            this.t5262.Size = new System.Drawing.Size(133, 25);
            this.t5262.TabIndex = 58;
            this.t5262.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5262.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5262.Validated += new System.EventHandler(this.t5265_Validated);
            // 
            // t5255
            // 
            this.t5255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5255.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5255.Location = new System.Drawing.Point(442, 643);
            this.t5255.Name = "t5255";
            this.t5255.ReadOnly = true;
            this.t5255.Size = new System.Drawing.Size(133, 25);
            this.t5255.TabIndex = 57;
            this.t5255.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5255.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5255.Validated += new System.EventHandler(this.t5258_Validated);
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(3, 616);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(132, 16);
            this.label21.TabIndex = 56;
            this.label21.Text = "*Personnel créditeur ";
            // 
            // t12120
            // 
            this.t12120.BackColor = System.Drawing.SystemColors.Control;
            this.t12120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12120.Enabled = false;
            this.t12120.Location = new System.Drawing.Point(581, 611);
            this.t12120.Name = "t12120";
            this.t12120.Size = new System.Drawing.Size(133, 25);
            this.t12120.TabIndex = 55;
            this.t12120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t12119
            // 
            this.t12119.BackColor = System.Drawing.SystemColors.Control;
            this.t12119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12119.Enabled = false;
            this.t12119.Location = new System.Drawing.Point(442, 611);
            this.t12119.Name = "t12119";
            this.t12119.Size = new System.Drawing.Size(133, 25);
            this.t12119.TabIndex = 54;
            this.t12119.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(3, 584);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(94, 16);
            this.label22.TabIndex = 53;
            this.label22.Text = "*Etat créditeur ";
            // 
            // t12117
            // 
            this.t12117.BackColor = System.Drawing.SystemColors.Control;
            this.t12117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12117.Enabled = false;
            this.t12117.Location = new System.Drawing.Point(581, 579);
            this.t12117.Name = "t12117";
            this.t12117.Size = new System.Drawing.Size(133, 25);
            this.t12117.TabIndex = 52;
            this.t12117.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t12116
            // 
            this.t12116.BackColor = System.Drawing.SystemColors.Control;
            this.t12116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12116.Enabled = false;
            this.t12116.Location = new System.Drawing.Point(442, 579);
            this.t12116.Name = "t12116";
            this.t12116.Size = new System.Drawing.Size(133, 25);
            this.t12116.TabIndex = 51;
            this.t12116.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(3, 552);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(118, 16);
            this.label19.TabIndex = 50;
            this.label19.Text = "*Clients créditeurs ";
            // 
            // t12114
            // 
            this.t12114.BackColor = System.Drawing.SystemColors.Control;
            this.t12114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12114.Enabled = false;
            this.t12114.Location = new System.Drawing.Point(581, 547);
            this.t12114.Name = "t12114";
            this.t12114.Size = new System.Drawing.Size(133, 25);
            this.t12114.TabIndex = 49;
            this.t12114.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t12113
            // 
            this.t12113.BackColor = System.Drawing.SystemColors.Control;
            this.t12113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t12113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t12113.Enabled = false;
            this.t12113.Location = new System.Drawing.Point(442, 547);
            this.t12113.Name = "t12113";
            this.t12113.Size = new System.Drawing.Size(133, 25);
            this.t12113.TabIndex = 48;
            this.t12113.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 520);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(269, 16);
            this.label18.TabIndex = 47;
            this.label18.Text = "DETTES DU PASSIF CIRCULANT (E) ";
            // 
            // t5261
            // 
            this.t5261.BackColor = System.Drawing.SystemColors.Info;
            this.t5261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5261.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5261.Enabled = false;
            this.t5261.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5261.Location = new System.Drawing.Point(581, 515);
            this.t5261.Name = "t5261";
            this.t5261.Size = new System.Drawing.Size(133, 25);
            this.t5261.TabIndex = 46;
            this.t5261.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5254
            // 
            this.t5254.BackColor = System.Drawing.SystemColors.Info;
            this.t5254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5254.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5254.Enabled = false;
            this.t5254.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5254.Location = new System.Drawing.Point(442, 515);
            this.t5254.Name = "t5254";
            this.t5254.Size = new System.Drawing.Size(133, 25);
            this.t5254.TabIndex = 45;
            this.t5254.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 424);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(190, 16);
            this.label17.TabIndex = 44;
            this.label17.Text = "Dettes de financement (C) ";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 456);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(433, 16);
            this.label16.TabIndex = 41;
            this.label16.Text = "PROVISIONS DURABLES POUR RISQUES ET CHARGES (D) ";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 488);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(131, 16);
            this.label15.TabIndex = 38;
            this.label15.Text = "Total I(A+B+C+D) ";
            // 
            // t5246
            // 
            this.t5246.BackColor = System.Drawing.SystemColors.Info;
            this.t5246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5246.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5246.Enabled = false;
            this.t5246.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5246.Location = new System.Drawing.Point(581, 483);
            this.t5246.Name = "t5246";
            this.t5246.Size = new System.Drawing.Size(133, 25);
            this.t5246.TabIndex = 37;
            this.t5246.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5234
            // 
            this.t5234.BackColor = System.Drawing.SystemColors.Info;
            this.t5234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5234.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5234.Enabled = false;
            this.t5234.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5234.Location = new System.Drawing.Point(442, 483);
            this.t5234.Name = "t5234";
            this.t5234.Size = new System.Drawing.Size(133, 25);
            this.t5234.TabIndex = 36;
            this.t5234.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 392);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(224, 16);
            this.label14.TabIndex = 35;
            this.label14.Text = "Capitaux propres assimilés (B) ";
            // 
            // t5245
            // 
            this.t5245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5245.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5245.Location = new System.Drawing.Point(581, 451);
            this.t5245.Name = "t5245";
            this.t5245.ReadOnly = true;
            this.t5245.Size = new System.Drawing.Size(133, 25);
            this.t5245.TabIndex = 34;
            this.t5245.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5245.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5245.Validated += new System.EventHandler(this.t5243_Validated);
            // 
            // t5233
            // 
            this.t5233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5233.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5233.Location = new System.Drawing.Point(442, 451);
            this.t5233.Name = "t5233";
            this.t5233.ReadOnly = true;
            this.t5233.Size = new System.Drawing.Size(133, 25);
            this.t5233.TabIndex = 33;
            this.t5233.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5233.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5233.Validated += new System.EventHandler(this.t5233_Validated);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 360);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(222, 16);
            this.label13.TabIndex = 32;
            this.label13.Text = "Total des capitaux propres (A) ";
            // 
            // t5244
            // 
            this.t5244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5244.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5244.Location = new System.Drawing.Point(581, 419);
            this.t5244.Name = "t5244";
            this.t5244.ReadOnly = true;
            this.t5244.Size = new System.Drawing.Size(133, 25);
            this.t5244.TabIndex = 31;
            this.t5244.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5244.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5244.Validated += new System.EventHandler(this.t5243_Validated);
            // 
            // t5232
            // 
            this.t5232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5232.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5232.Location = new System.Drawing.Point(442, 419);
            this.t5232.Name = "t5232";
            this.t5232.ReadOnly = true;
            this.t5232.Size = new System.Drawing.Size(133, 25);
            this.t5232.TabIndex = 30;
            this.t5232.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5232.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5232.Validated += new System.EventHandler(this.t5233_Validated);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 327);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(175, 17);
            this.label12.TabIndex = 29;
            this.label12.Text = "Résultat net de l\'exercice (2) ";
            // 
            // t5243
            // 
            this.t5243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5243.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5243.Location = new System.Drawing.Point(581, 387);
            this.t5243.Name = "t5243";
            this.t5243.ReadOnly = true;
            this.t5243.Size = new System.Drawing.Size(133, 25);
            this.t5243.TabIndex = 28;
            this.t5243.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5243.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5243.Validated += new System.EventHandler(this.t5243_Validated);
            // 
            // t5231
            // 
            this.t5231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5231.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5231.Location = new System.Drawing.Point(442, 387);
            this.t5231.Name = "t5231";
            this.t5231.ReadOnly = true;
            this.t5231.Size = new System.Drawing.Size(133, 25);
            this.t5231.TabIndex = 27;
            this.t5231.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5231.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5231.Validated += new System.EventHandler(this.t5233_Validated);
            // 
            // t5242
            // 
            this.t5242.BackColor = System.Drawing.SystemColors.Info;
            this.t5242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5242.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5242.Enabled = false;
            this.t5242.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5242.Location = new System.Drawing.Point(581, 355);
            this.t5242.Name = "t5242";
            this.t5242.Size = new System.Drawing.Size(133, 25);
            this.t5242.TabIndex = 25;
            this.t5242.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t5230
            // 
            this.t5230.BackColor = System.Drawing.SystemColors.Info;
            this.t5230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5230.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5230.Enabled = false;
            this.t5230.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t5230.Location = new System.Drawing.Point(442, 355);
            this.t5230.Name = "t5230";
            this.t5230.Size = new System.Drawing.Size(133, 25);
            this.t5230.TabIndex = 24;
            this.t5230.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 295);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(376, 17);
            this.label10.TabIndex = 23;
            this.label10.Text = "Report à nouveau et résultats nets en instance d\'affectation (2) ";
            // 
            // t5241
            // 
            this.t5241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5241.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5241.Location = new System.Drawing.Point(581, 323);
            this.t5241.Name = "t5241";
            this.t5241.ReadOnly = true;
            this.t5241.Size = new System.Drawing.Size(133, 25);
            this.t5241.TabIndex = 22;
            this.t5241.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5241.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5241.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // t5229
            // 
            this.t5229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5229.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5229.Location = new System.Drawing.Point(442, 323);
            this.t5229.Name = "t5229";
            this.t5229.ReadOnly = true;
            this.t5229.Size = new System.Drawing.Size(133, 25);
            this.t5229.TabIndex = 21;
            this.t5229.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5229.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5229.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 263);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(97, 17);
            this.label9.TabIndex = 20;
            this.label9.Text = "Réserve légale ";
            // 
            // t5240
            // 
            this.t5240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5240.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5240.Location = new System.Drawing.Point(581, 291);
            this.t5240.Name = "t5240";
            this.t5240.ReadOnly = true;
            this.t5240.Size = new System.Drawing.Size(133, 25);
            this.t5240.TabIndex = 19;
            this.t5240.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5240.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5240.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // t5228
            // 
            this.t5228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5228.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5228.Location = new System.Drawing.Point(442, 291);
            this.t5228.Name = "t5228";
            this.t5228.ReadOnly = true;
            this.t5228.Size = new System.Drawing.Size(133, 25);
            this.t5228.TabIndex = 18;
            this.t5228.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5228.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5228.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 231);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(141, 17);
            this.label8.TabIndex = 17;
            this.label8.Text = "Ecarts de réévaluation ";
            // 
            // t5239
            // 
            this.t5239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5239.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5239.Location = new System.Drawing.Point(581, 259);
            this.t5239.Name = "t5239";
            this.t5239.ReadOnly = true;
            this.t5239.Size = new System.Drawing.Size(133, 25);
            this.t5239.TabIndex = 16;
            this.t5239.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5239.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5239.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // t5227
            // 
            this.t5227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5227.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5227.Location = new System.Drawing.Point(442, 259);
            this.t5227.Name = "t5227";
            this.t5227.ReadOnly = true;
            this.t5227.Size = new System.Drawing.Size(133, 25);
            this.t5227.TabIndex = 15;
            this.t5227.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5227.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5227.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 199);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(226, 17);
            this.label7.TabIndex = 14;
            this.label7.Text = "Prime d\'émission, de fusion, d\'apport";
            // 
            // t5238
            // 
            this.t5238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5238.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5238.Location = new System.Drawing.Point(581, 227);
            this.t5238.Name = "t5238";
            this.t5238.ReadOnly = true;
            this.t5238.Size = new System.Drawing.Size(133, 25);
            this.t5238.TabIndex = 13;
            this.t5238.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5238.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5238.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // t5226
            // 
            this.t5226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5226.Location = new System.Drawing.Point(442, 227);
            this.t5226.Name = "t5226";
            this.t5226.ReadOnly = true;
            this.t5226.Size = new System.Drawing.Size(133, 25);
            this.t5226.TabIndex = 12;
            this.t5226.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5226.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5226.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // t5237
            // 
            this.t5237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5237.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5237.Location = new System.Drawing.Point(581, 195);
            this.t5237.Name = "t5237";
            this.t5237.ReadOnly = true;
            this.t5237.Size = new System.Drawing.Size(133, 25);
            this.t5237.TabIndex = 10;
            this.t5237.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5237.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5237.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // t5225
            // 
            this.t5225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5225.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5225.Location = new System.Drawing.Point(442, 195);
            this.t5225.Name = "t5225";
            this.t5225.ReadOnly = true;
            this.t5225.Size = new System.Drawing.Size(133, 25);
            this.t5225.TabIndex = 9;
            this.t5225.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5225.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5225.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // t5236
            // 
            this.t5236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5236.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5236.Location = new System.Drawing.Point(581, 99);
            this.t5236.Name = "t5236";
            this.t5236.ReadOnly = true;
            this.t5236.Size = new System.Drawing.Size(133, 25);
            this.t5236.TabIndex = 7;
            this.t5236.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5236.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5236.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // t5224
            // 
            this.t5224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5224.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5224.Location = new System.Drawing.Point(442, 99);
            this.t5224.Name = "t5224";
            this.t5224.ReadOnly = true;
            this.t5224.Size = new System.Drawing.Size(133, 25);
            this.t5224.TabIndex = 6;
            this.t5224.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5224.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5224.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(289, 17);
            this.label4.TabIndex = 5;
            this.label4.Text = "Moins : actionnaires, capital souscrit non appelé";
            // 
            // t5235
            // 
            this.t5235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5235.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5235.Location = new System.Drawing.Point(581, 67);
            this.t5235.Name = "t5235";
            this.t5235.ReadOnly = true;
            this.t5235.Size = new System.Drawing.Size(133, 25);
            this.t5235.TabIndex = 4;
            this.t5235.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5235.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5235.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // t5223
            // 
            this.t5223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5223.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t5223.Location = new System.Drawing.Point(442, 67);
            this.t5223.Name = "t5223";
            this.t5223.ReadOnly = true;
            this.t5223.Size = new System.Drawing.Size(133, 25);
            this.t5223.TabIndex = 3;
            this.t5223.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5223.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t5223.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(3, 135);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 17);
            this.label25.TabIndex = 263;
            this.label25.Text = "- Capital appelé";
            // 
            // t17914
            // 
            this.t17914.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t17914.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t17914.Location = new System.Drawing.Point(442, 131);
            this.t17914.Name = "t17914";
            this.t17914.ReadOnly = true;
            this.t17914.Size = new System.Drawing.Size(133, 25);
            this.t17914.TabIndex = 264;
            this.t17914.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t17914.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t17914.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // t17915
            // 
            this.t17915.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t17915.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t17915.Location = new System.Drawing.Point(581, 131);
            this.t17915.Name = "t17915";
            this.t17915.ReadOnly = true;
            this.t17915.Size = new System.Drawing.Size(133, 25);
            this.t17915.TabIndex = 265;
            this.t17915.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t17915.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t17915.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 167);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(80, 17);
            this.label28.TabIndex = 266;
            this.label28.Text = "- Dont versé";
            // 
            // t17917
            // 
            this.t17917.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t17917.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t17917.Location = new System.Drawing.Point(442, 163);
            this.t17917.Name = "t17917";
            this.t17917.ReadOnly = true;
            this.t17917.Size = new System.Drawing.Size(133, 25);
            this.t17917.TabIndex = 267;
            this.t17917.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t17917.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t17917.Validated += new System.EventHandler(this.t5229_Validated);
            // 
            // t17918
            // 
            this.t17918.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t17918.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t17918.Location = new System.Drawing.Point(581, 163);
            this.t17918.Name = "t17918";
            this.t17918.ReadOnly = true;
            this.t17918.Size = new System.Drawing.Size(133, 25);
            this.t17918.TabIndex = 268;
            this.t17918.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t17918.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t17918.Validated += new System.EventHandler(this.t5241_Validated);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label11.Location = new System.Drawing.Point(12, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(227, 21);
            this.label11.TabIndex = 262;
            this.label11.Text = "Bilan (passif) (modèle simplifié)";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer,
            this.btnCalculer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 1024);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(897, 47);
            this.toolStrip1.TabIndex = 263;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnModifier
            // 
            this.btnModifier.CheckOnClick = true;
            this.btnModifier.Image = global::SIMPL_IS.Properties.Resources.stop_24;
            this.btnModifier.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifier.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Padding = new System.Windows.Forms.Padding(2);
            this.btnModifier.Size = new System.Drawing.Size(60, 39);
            this.btnModifier.Text = "Modifier";
            this.btnModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.Enabled = false;
            this.btnEnregistrer.Image = global::SIMPL_IS.Properties.Resources.save_16;
            this.btnEnregistrer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnregistrer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Padding = new System.Windows.Forms.Padding(2);
            this.btnEnregistrer.Size = new System.Drawing.Size(71, 39);
            this.btnEnregistrer.Text = "Enregistrer";
            this.btnEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // btnImprimer
            // 
            this.btnImprimer.Image = global::SIMPL_IS.Properties.Resources.printer_16;
            this.btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Padding = new System.Windows.Forms.Padding(2);
            this.btnImprimer.Size = new System.Drawing.Size(64, 39);
            this.btnImprimer.Text = "Imprimer";
            this.btnImprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // btnCalculer
            // 
            this.btnCalculer.Image = global::SIMPL_IS.Properties.Resources.sum_16;
            this.btnCalculer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCalculer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnCalculer.Name = "btnCalculer";
            this.btnCalculer.Padding = new System.Windows.Forms.Padding(2);
            this.btnCalculer.Size = new System.Drawing.Size(69, 39);
            this.btnCalculer.Text = "Recalculer";
            this.btnCalculer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCalculer.Click += new System.EventHandler(this.btnCalculer_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.t5282, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.label3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.t5277, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.t5281, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.t12110, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.t5276, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.t12111, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label32, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.t5280, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.t5223, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.t5275, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.t5235, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.t5279, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.t5224, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.t5274, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.t5236, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label34, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.label25, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.t5278, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.t17914, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.t5273, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.t17915, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label35, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.label28, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.t5267, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.t17917, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.t5260, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.t17918, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.t5266, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.t5225, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.t5259, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.t5237, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label27, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.t5265, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.t5226, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.t5258, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.t5238, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label26, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.t5264, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.t5227, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.t5257, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.t5239, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.t5263, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.t5228, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.t5256, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.t5240, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.t5262, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.t5229, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.t5255, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.t5241, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.label20, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.t12120, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.t5230, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.t12119, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.t5242, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.t12117, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.t5231, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.t12116, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.t5243, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.label22, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.t12114, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.t5232, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.t12113, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.t5244, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.t5261, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.t5233, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.t5254, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.t5245, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.t5246, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.t5234, 1, 15);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 33);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 31;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(856, 991);
            this.tableLayoutPanel1.TabIndex = 264;
            // 
            // Passif_S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(914, 695);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label11);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Passif_S";
            this.Text = "F_Passif";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Passif_S_FormClosing);
            this.Load += new System.EventHandler(this.F_Passif_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox t12110;
        private System.Windows.Forms.TextBox t12111;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label19;
        private TextBox t12114;
        private TextBox t12113;
        private Label label18;
        private TextBox t5261;
        private TextBox t5254;
        private Label label17;
        private Label label16;
        private Label label15;
        private TextBox t5246;
        private TextBox t5234;
        private Label label14;
        private TextBox t5245;
        private TextBox t5233;
        private Label label13;
        private TextBox t5244;
        private TextBox t5232;
        private Label label12;
        private TextBox t5243;
        private TextBox t5231;
        private TextBox t5242;
        private TextBox t5230;
        private Label label10;
        private TextBox t5241;
        private TextBox t5229;
        private Label label9;
        private TextBox t5240;
        private TextBox t5228;
        private Label label8;
        private TextBox t5239;
        private TextBox t5227;
        private Label label7;
        private TextBox t5238;
        private TextBox t5226;
        private Label label6;
        private TextBox t5237;
        private TextBox t5225;
        private TextBox t5236;
        private TextBox t5224;
        private Label label4;
        private TextBox t5235;
        private TextBox t5223;
        private Label label31;
        private TextBox t5282;
        private TextBox t5277;
        private Label label32;
        private TextBox t5281;
        private TextBox t5276;
        private Label label33;
        private TextBox t5280;
        private TextBox t5275;
        private Label label34;
        private TextBox t5279;
        private TextBox t5274;
        private Label label35;
        private TextBox t5278;
        private TextBox t5273;
        private Label label36;
        private Label label27;
        private TextBox t5267;
        private TextBox t5260;
        private Label label26;
        private TextBox t5266;
        private TextBox t5259;
        private Label label23;
        private TextBox t5265;
        private TextBox t5258;
        private Label label24;
        private TextBox t5264;
        private TextBox t5257;
        private TextBox t5263;
        private TextBox t5256;
        private Label label20;
        private TextBox t5262;
        private TextBox t5255;
        private Label label21;
        private TextBox t12120;
        private TextBox t12119;
        private Label label22;
        private TextBox t12117;
        private TextBox t12116;
        private ImageList imageList1;
        private ErrorProvider errorProvider1;
        private Label label11;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach the toolbar that
        /// the constructor hides.
        /// </summary>
        public ToolStrip toolStrip1;
        private ToolStripButton btnModifier;
        private ToolStripButton btnEnregistrer;
        private ToolStripButton btnImprimer;
        private Label label25;
        /// <summary>
        /// Its code lies outside the 5223–5282 run, yet it joins the section A sum for the N
        /// column.
        /// </summary>
        private TextBox t17914;
        private TextBox t17915;
        private Label label28;
        private TextBox t17917;
        private TextBox t17918;
        private TableLayoutPanel tableLayoutPanel1;
        private ToolStripButton btnCalculer;
    }
}
