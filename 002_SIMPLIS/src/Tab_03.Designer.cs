namespace SIMPL_IS
{
    partial class Tab_03
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.t817 = new System.Windows.Forms.TextBox();
            this.t820 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.grid1 = new System.Windows.Forms.DataGridView();
            this.designation1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montant1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.t18010 = new System.Windows.Forms.TextBox();
            this.t18009 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.t18013 = new System.Windows.Forms.TextBox();
            this.t18012 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btnEdit4 = new System.Windows.Forms.Button();
            this.btnDelete4 = new System.Windows.Forms.Button();
            this.btnAdd4 = new System.Windows.Forms.Button();
            this.btnEdit3 = new System.Windows.Forms.Button();
            this.btnDelete3 = new System.Windows.Forms.Button();
            this.btnAdd3 = new System.Windows.Forms.Button();
            this.btnEdit2 = new System.Windows.Forms.Button();
            this.btnDelete2 = new System.Windows.Forms.Button();
            this.btnAdd2 = new System.Windows.Forms.Button();
            this.btnEdit1 = new System.Windows.Forms.Button();
            this.btnDelete1 = new System.Windows.Forms.Button();
            this.btnAdd1 = new System.Windows.Forms.Button();
            this.t867 = new System.Windows.Forms.TextBox();
            this.t863 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.t866 = new System.Windows.Forms.TextBox();
            this.t862 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.t865 = new System.Windows.Forms.TextBox();
            this.t861 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.t864 = new System.Windows.Forms.TextBox();
            this.t860 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.t855 = new System.Windows.Forms.TextBox();
            this.t854 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.t6875 = new System.Windows.Forms.TextBox();
            this.t6873 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.t6874 = new System.Windows.Forms.TextBox();
            this.t6872 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.t852 = new System.Windows.Forms.TextBox();
            this.t848 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.t851 = new System.Windows.Forms.TextBox();
            this.t847 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.t850 = new System.Windows.Forms.TextBox();
            this.t846 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.t849 = new System.Windows.Forms.TextBox();
            this.t845 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.t840 = new System.Windows.Forms.TextBox();
            this.t838 = new System.Windows.Forms.TextBox();
            this.t839 = new System.Windows.Forms.TextBox();
            this.t837 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.t834 = new System.Windows.Forms.TextBox();
            this.t833 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.grid4 = new System.Windows.Forms.DataGridView();
            this.designation4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montant4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3 = new System.Windows.Forms.DataGridView();
            this.designation3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montant3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2 = new System.Windows.Forms.DataGridView();
            this.designation2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montant2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t818 = new System.Windows.Forms.TextBox();
            this.t819 = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(230, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "I. RESULTAT NET COMPTABLE";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "*Bénéfice net ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "*Perte nette ";
            // 
            // t817
            // 
            this.t817.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t817.Location = new System.Drawing.Point(321, 37);
            this.t817.Name = "t817";
            this.t817.ReadOnly = true;
            this.t817.Size = new System.Drawing.Size(104, 25);
            this.t817.TabIndex = 4;
            this.t817.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t817.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t817.Validated += new System.EventHandler(this.t817_Validated);
            // 
            // t820
            // 
            this.t820.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t820.Location = new System.Drawing.Point(430, 67);
            this.t820.Name = "t820";
            this.t820.ReadOnly = true;
            this.t820.Size = new System.Drawing.Size(104, 25);
            this.t820.TabIndex = 7;
            this.t820.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t820.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t820.Validated += new System.EventHandler(this.t820_Validated);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(233, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "II. REINTEGRATIONS FISCALES\r\n";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 183);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 17);
            this.label6.TabIndex = 9;
            this.label6.Text = "1. Courantes";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 376);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 17);
            this.label7.TabIndex = 10;
            this.label7.Text = "2. Non courantes";
            // 
            // grid1
            // 
            this.grid1.AllowUserToAddRows = false;
            this.grid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.grid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid1.BackgroundColor = System.Drawing.Color.White;
            this.grid1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid1.ColumnHeadersHeight = 28;
            this.grid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designation1,
            this.montant1});
            this.grid1.EnableHeadersVisualStyles = false;
            this.grid1.Location = new System.Drawing.Point(33, 206);
            this.grid1.Name = "grid1";
            this.grid1.ReadOnly = true;
            this.grid1.RowHeadersVisible = false;
            this.grid1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(231)))), ((int)(((byte)(164)))));
            this.grid1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grid1.RowTemplate.Height = 28;
            this.grid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid1.Size = new System.Drawing.Size(538, 157);
            this.grid1.TabIndex = 11;
            // 
            // designation1
            // 
            this.designation1.HeaderText = "Designation";
            this.designation1.Name = "designation1";
            this.designation1.ReadOnly = true;
            // 
            // montant1
            // 
            dataGridViewCellStyle3.Format = "N2";
            this.montant1.DefaultCellStyle = dataGridViewCellStyle3;
            this.montant1.HeaderText = "Montant";
            this.montant1.Name = "montant1";
            this.montant1.ReadOnly = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(30, 834);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(108, 17);
            this.label8.TabIndex = 15;
            this.label8.Text = "2. Non courantes";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(30, 638);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 17);
            this.label9.TabIndex = 14;
            this.label9.Text = "1. Courantes";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(13, 572);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(206, 16);
            this.label10.TabIndex = 13;
            this.label10.Text = "III. DEDUCTIONS FISCALES ";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.t18010);
            this.panel1.Controls.Add(this.t18009);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.t18013);
            this.panel1.Controls.Add(this.t18012);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.btnEdit4);
            this.panel1.Controls.Add(this.btnDelete4);
            this.panel1.Controls.Add(this.btnAdd4);
            this.panel1.Controls.Add(this.btnEdit3);
            this.panel1.Controls.Add(this.btnDelete3);
            this.panel1.Controls.Add(this.btnAdd3);
            this.panel1.Controls.Add(this.btnEdit2);
            this.panel1.Controls.Add(this.btnDelete2);
            this.panel1.Controls.Add(this.btnAdd2);
            this.panel1.Controls.Add(this.btnEdit1);
            this.panel1.Controls.Add(this.btnDelete1);
            this.panel1.Controls.Add(this.btnAdd1);
            this.panel1.Controls.Add(this.t867);
            this.panel1.Controls.Add(this.t863);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.t866);
            this.panel1.Controls.Add(this.t862);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.t865);
            this.panel1.Controls.Add(this.t861);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.t864);
            this.panel1.Controls.Add(this.t860);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.t855);
            this.panel1.Controls.Add(this.t854);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.t6875);
            this.panel1.Controls.Add(this.t6873);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.t6874);
            this.panel1.Controls.Add(this.t6872);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.t852);
            this.panel1.Controls.Add(this.t848);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.t851);
            this.panel1.Controls.Add(this.t847);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.t850);
            this.panel1.Controls.Add(this.t846);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.t849);
            this.panel1.Controls.Add(this.t845);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.t840);
            this.panel1.Controls.Add(this.t838);
            this.panel1.Controls.Add(this.t839);
            this.panel1.Controls.Add(this.t837);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.t834);
            this.panel1.Controls.Add(this.t833);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.grid4);
            this.panel1.Controls.Add(this.grid3);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.grid2);
            this.panel1.Controls.Add(this.grid1);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.t820);
            this.panel1.Controls.Add(this.t818);
            this.panel1.Controls.Add(this.t819);
            this.panel1.Controls.Add(this.t817);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(16, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(598, 1723);
            this.panel1.TabIndex = 18;
            // 
            // t18010
            // 
            this.t18010.BackColor = System.Drawing.SystemColors.Info;
            this.t18010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t18010.Enabled = false;
            this.t18010.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t18010.Location = new System.Drawing.Point(430, 137);
            this.t18010.Name = "t18010";
            this.t18010.Size = new System.Drawing.Size(104, 22);
            this.t18010.TabIndex = 272;
            this.t18010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t18009
            // 
            this.t18009.BackColor = System.Drawing.SystemColors.Info;
            this.t18009.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t18009.Enabled = false;
            this.t18009.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t18009.Location = new System.Drawing.Point(321, 137);
            this.t18009.Name = "t18009";
            this.t18009.Size = new System.Drawing.Size(104, 22);
            this.t18009.TabIndex = 271;
            this.t18009.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(30, 141);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(197, 16);
            this.label30.TabIndex = 270;
            this.label30.Text = "REINTEGRATIONS FISCALES ";
            // 
            // t18013
            // 
            this.t18013.BackColor = System.Drawing.SystemColors.Info;
            this.t18013.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t18013.Enabled = false;
            this.t18013.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t18013.Location = new System.Drawing.Point(431, 596);
            this.t18013.Name = "t18013";
            this.t18013.Size = new System.Drawing.Size(104, 22);
            this.t18013.TabIndex = 269;
            this.t18013.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t18012
            // 
            this.t18012.BackColor = System.Drawing.SystemColors.Info;
            this.t18012.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t18012.Enabled = false;
            this.t18012.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t18012.Location = new System.Drawing.Point(321, 596);
            this.t18012.Name = "t18012";
            this.t18012.Size = new System.Drawing.Size(104, 22);
            this.t18012.TabIndex = 268;
            this.t18012.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(30, 600);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(166, 16);
            this.label29.TabIndex = 267;
            this.label29.Text = "DEDUCTIONS FISCALES ";
            // 
            // btnEdit4
            // 
            this.btnEdit4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit4.Enabled = false;
            this.btnEdit4.Image = global::SIMPL_IS.Properties.Resources.pencil_16;
            this.btnEdit4.Location = new System.Drawing.Point(495, 827);
            this.btnEdit4.Name = "btnEdit4";
            this.btnEdit4.Size = new System.Drawing.Size(35, 27);
            this.btnEdit4.TabIndex = 266;
            this.btnEdit4.UseVisualStyleBackColor = true;
            this.btnEdit4.Click += new System.EventHandler(this.btnEdit4_Click);
            // 
            // btnDelete4
            // 
            this.btnDelete4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete4.Enabled = false;
            this.btnDelete4.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.btnDelete4.Location = new System.Drawing.Point(536, 827);
            this.btnDelete4.Name = "btnDelete4";
            this.btnDelete4.Size = new System.Drawing.Size(35, 27);
            this.btnDelete4.TabIndex = 265;
            this.btnDelete4.UseVisualStyleBackColor = true;
            this.btnDelete4.Click += new System.EventHandler(this.btnDelete4_Click);
            // 
            // btnAdd4
            // 
            this.btnAdd4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd4.Enabled = false;
            this.btnAdd4.Image = global::SIMPL_IS.Properties.Resources.add_16;
            this.btnAdd4.Location = new System.Drawing.Point(455, 827);
            this.btnAdd4.Name = "btnAdd4";
            this.btnAdd4.Size = new System.Drawing.Size(35, 27);
            this.btnAdd4.TabIndex = 264;
            this.btnAdd4.UseVisualStyleBackColor = true;
            this.btnAdd4.Click += new System.EventHandler(this.btnAdd4_Click);
            // 
            // btnEdit3
            // 
            this.btnEdit3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit3.Enabled = false;
            this.btnEdit3.Image = global::SIMPL_IS.Properties.Resources.pencil_16;
            this.btnEdit3.Location = new System.Drawing.Point(495, 633);
            this.btnEdit3.Name = "btnEdit3";
            this.btnEdit3.Size = new System.Drawing.Size(35, 27);
            this.btnEdit3.TabIndex = 263;
            this.btnEdit3.UseVisualStyleBackColor = true;
            this.btnEdit3.Click += new System.EventHandler(this.btnEdit3_Click);
            // 
            // btnDelete3
            // 
            this.btnDelete3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete3.Enabled = false;
            this.btnDelete3.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.btnDelete3.Location = new System.Drawing.Point(536, 633);
            this.btnDelete3.Name = "btnDelete3";
            this.btnDelete3.Size = new System.Drawing.Size(35, 27);
            this.btnDelete3.TabIndex = 262;
            this.btnDelete3.UseVisualStyleBackColor = true;
            this.btnDelete3.Click += new System.EventHandler(this.btnDelete3_Click);
            // 
            // btnAdd3
            // 
            this.btnAdd3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd3.Enabled = false;
            this.btnAdd3.Image = global::SIMPL_IS.Properties.Resources.add_16;
            this.btnAdd3.Location = new System.Drawing.Point(455, 633);
            this.btnAdd3.Name = "btnAdd3";
            this.btnAdd3.Size = new System.Drawing.Size(35, 27);
            this.btnAdd3.TabIndex = 261;
            this.btnAdd3.UseVisualStyleBackColor = true;
            this.btnAdd3.Click += new System.EventHandler(this.btnAdd3_Click);
            // 
            // btnEdit2
            // 
            this.btnEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit2.Enabled = false;
            this.btnEdit2.Image = global::SIMPL_IS.Properties.Resources.pencil_16;
            this.btnEdit2.Location = new System.Drawing.Point(495, 369);
            this.btnEdit2.Name = "btnEdit2";
            this.btnEdit2.Size = new System.Drawing.Size(35, 27);
            this.btnEdit2.TabIndex = 260;
            this.btnEdit2.UseVisualStyleBackColor = true;
            this.btnEdit2.Click += new System.EventHandler(this.btnEdit2_Click);
            // 
            // btnDelete2
            // 
            this.btnDelete2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete2.Enabled = false;
            this.btnDelete2.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.btnDelete2.Location = new System.Drawing.Point(536, 369);
            this.btnDelete2.Name = "btnDelete2";
            this.btnDelete2.Size = new System.Drawing.Size(35, 27);
            this.btnDelete2.TabIndex = 259;
            this.btnDelete2.UseVisualStyleBackColor = true;
            this.btnDelete2.Click += new System.EventHandler(this.btnDelete2_Click);
            // 
            // btnAdd2
            // 
            this.btnAdd2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd2.Enabled = false;
            this.btnAdd2.Image = global::SIMPL_IS.Properties.Resources.add_16;
            this.btnAdd2.Location = new System.Drawing.Point(455, 369);
            this.btnAdd2.Name = "btnAdd2";
            this.btnAdd2.Size = new System.Drawing.Size(35, 27);
            this.btnAdd2.TabIndex = 258;
            this.btnAdd2.UseVisualStyleBackColor = true;
            this.btnAdd2.Click += new System.EventHandler(this.btnAdd2_Click);
            // 
            // btnEdit1
            // 
            this.btnEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit1.Enabled = false;
            this.btnEdit1.Image = global::SIMPL_IS.Properties.Resources.pencil_16;
            this.btnEdit1.Location = new System.Drawing.Point(495, 173);
            this.btnEdit1.Name = "btnEdit1";
            this.btnEdit1.Size = new System.Drawing.Size(35, 27);
            this.btnEdit1.TabIndex = 257;
            this.btnEdit1.UseVisualStyleBackColor = true;
            this.btnEdit1.Click += new System.EventHandler(this.btnEdit1_Click);
            // 
            // btnDelete1
            // 
            this.btnDelete1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete1.Enabled = false;
            this.btnDelete1.Image = global::SIMPL_IS.Properties.Resources.delete_16;
            this.btnDelete1.Location = new System.Drawing.Point(536, 173);
            this.btnDelete1.Name = "btnDelete1";
            this.btnDelete1.Size = new System.Drawing.Size(35, 27);
            this.btnDelete1.TabIndex = 256;
            this.btnDelete1.UseVisualStyleBackColor = true;
            this.btnDelete1.Click += new System.EventHandler(this.btnDelete1_Click);
            // 
            // btnAdd1
            // 
            this.btnAdd1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd1.Enabled = false;
            this.btnAdd1.Image = global::SIMPL_IS.Properties.Resources.add_16;
            this.btnAdd1.Location = new System.Drawing.Point(455, 173);
            this.btnAdd1.Name = "btnAdd1";
            this.btnAdd1.Size = new System.Drawing.Size(35, 27);
            this.btnAdd1.TabIndex = 255;
            this.btnAdd1.UseVisualStyleBackColor = true;
            this.btnAdd1.Click += new System.EventHandler(this.btnAdd1_Click);
            // 
            // t867
            // 
            this.t867.BackColor = System.Drawing.SystemColors.Info;
            this.t867.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t867.Enabled = false;
            this.t867.Location = new System.Drawing.Point(431, 1669);
            this.t867.Name = "t867";
            this.t867.Size = new System.Drawing.Size(104, 25);
            this.t867.TabIndex = 63;
            this.t867.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t863
            // 
            this.t863.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t863.Location = new System.Drawing.Point(321, 1669);
            this.t863.Name = "t863";
            this.t863.ReadOnly = true;
            this.t863.Size = new System.Drawing.Size(104, 25);
            this.t863.TabIndex = 62;
            this.t863.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(30, 1674);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(87, 17);
            this.label25.TabIndex = 61;
            this.label25.Text = "* Exercice n-1";
            // 
            // t866
            // 
            this.t866.BackColor = System.Drawing.SystemColors.Info;
            this.t866.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t866.Enabled = false;
            this.t866.Location = new System.Drawing.Point(431, 1639);
            this.t866.Name = "t866";
            this.t866.Size = new System.Drawing.Size(104, 25);
            this.t866.TabIndex = 60;
            this.t866.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t862
            // 
            this.t862.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t862.Location = new System.Drawing.Point(321, 1639);
            this.t862.Name = "t862";
            this.t862.ReadOnly = true;
            this.t862.Size = new System.Drawing.Size(104, 25);
            this.t862.TabIndex = 59;
            this.t862.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(30, 1643);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 17);
            this.label26.TabIndex = 58;
            this.label26.Text = "* Exercice n-2";
            // 
            // t865
            // 
            this.t865.BackColor = System.Drawing.SystemColors.Info;
            this.t865.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t865.Enabled = false;
            this.t865.Location = new System.Drawing.Point(431, 1608);
            this.t865.Name = "t865";
            this.t865.Size = new System.Drawing.Size(104, 25);
            this.t865.TabIndex = 57;
            this.t865.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t861
            // 
            this.t861.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t861.Location = new System.Drawing.Point(321, 1608);
            this.t861.Name = "t861";
            this.t861.ReadOnly = true;
            this.t861.Size = new System.Drawing.Size(104, 25);
            this.t861.TabIndex = 56;
            this.t861.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(30, 1612);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(87, 17);
            this.label27.TabIndex = 55;
            this.label27.Text = "* Exercice n-3";
            // 
            // t864
            // 
            this.t864.BackColor = System.Drawing.SystemColors.Info;
            this.t864.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t864.Enabled = false;
            this.t864.Location = new System.Drawing.Point(431, 1577);
            this.t864.Name = "t864";
            this.t864.Size = new System.Drawing.Size(104, 25);
            this.t864.TabIndex = 54;
            this.t864.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t860
            // 
            this.t860.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t860.Location = new System.Drawing.Point(321, 1577);
            this.t860.Name = "t860";
            this.t860.ReadOnly = true;
            this.t860.Size = new System.Drawing.Size(104, 25);
            this.t860.TabIndex = 53;
            this.t860.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(30, 1579);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(87, 17);
            this.label28.TabIndex = 52;
            this.label28.Text = "* Exercice n-4";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(13, 1546);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(442, 16);
            this.label24.TabIndex = 51;
            this.label24.Text = "VIII. CUMUL DES DEFICITS FISCAUX RESTANT A REPORTER";
            // 
            // t855
            // 
            this.t855.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t855.Location = new System.Drawing.Point(430, 1497);
            this.t855.Name = "t855";
            this.t855.ReadOnly = true;
            this.t855.Size = new System.Drawing.Size(104, 25);
            this.t855.TabIndex = 50;
            this.t855.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t854
            // 
            this.t854.BackColor = System.Drawing.SystemColors.Info;
            this.t854.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t854.Enabled = false;
            this.t854.Location = new System.Drawing.Point(320, 1497);
            this.t854.Name = "t854";
            this.t854.Size = new System.Drawing.Size(104, 25);
            this.t854.TabIndex = 49;
            this.t854.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(13, 1470);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(456, 16);
            this.label23.TabIndex = 48;
            this.label23.Text = "VII. CUMUL DES AMORTISSEMENTS FISCALEMENT DIFFERES ";
            // 
            // t6875
            // 
            this.t6875.BackColor = System.Drawing.SystemColors.Info;
            this.t6875.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6875.Enabled = false;
            this.t6875.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t6875.Location = new System.Drawing.Point(431, 1420);
            this.t6875.Name = "t6875";
            this.t6875.Size = new System.Drawing.Size(104, 25);
            this.t6875.TabIndex = 47;
            this.t6875.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t6873
            // 
            this.t6873.BackColor = System.Drawing.SystemColors.Info;
            this.t6873.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6873.Enabled = false;
            this.t6873.Location = new System.Drawing.Point(321, 1420);
            this.t6873.Name = "t6873";
            this.t6873.Size = new System.Drawing.Size(104, 25);
            this.t6873.TabIndex = 46;
            this.t6873.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(31, 1421);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(129, 17);
            this.label21.TabIndex = 45;
            this.label21.Text = ". Déficit net fiscal (B) ";
            // 
            // t6874
            // 
            this.t6874.BackColor = System.Drawing.SystemColors.Info;
            this.t6874.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6874.Enabled = false;
            this.t6874.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t6874.Location = new System.Drawing.Point(431, 1389);
            this.t6874.Name = "t6874";
            this.t6874.Size = new System.Drawing.Size(104, 25);
            this.t6874.TabIndex = 44;
            this.t6874.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t6872
            // 
            this.t6872.BackColor = System.Drawing.SystemColors.Info;
            this.t6872.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6872.Enabled = false;
            this.t6872.Location = new System.Drawing.Point(322, 1389);
            this.t6872.Name = "t6872";
            this.t6872.Size = new System.Drawing.Size(104, 25);
            this.t6872.TabIndex = 43;
            this.t6872.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(31, 1390);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(163, 17);
            this.label22.TabIndex = 42;
            this.label22.Text = ". Bénéfice net fiscal ( A - C)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(14, 1357);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(205, 16);
            this.label20.TabIndex = 41;
            this.label20.Text = "VI - RESULTAT NET FISCAL";
            // 
            // t852
            // 
            this.t852.BackColor = System.Drawing.SystemColors.Info;
            this.t852.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t852.Enabled = false;
            this.t852.Location = new System.Drawing.Point(430, 1304);
            this.t852.Name = "t852";
            this.t852.Size = new System.Drawing.Size(104, 25);
            this.t852.TabIndex = 40;
            this.t852.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t848
            // 
            this.t848.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t848.Location = new System.Drawing.Point(321, 1304);
            this.t848.Name = "t848";
            this.t848.ReadOnly = true;
            this.t848.Size = new System.Drawing.Size(104, 25);
            this.t848.TabIndex = 39;
            this.t848.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t848.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t848.Validated += new System.EventHandler(this.t848_Validated);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(30, 1309);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 17);
            this.label19.TabIndex = 38;
            this.label19.Text = "* Exercice n-1";
            // 
            // t851
            // 
            this.t851.BackColor = System.Drawing.SystemColors.Info;
            this.t851.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t851.Enabled = false;
            this.t851.Location = new System.Drawing.Point(430, 1274);
            this.t851.Name = "t851";
            this.t851.Size = new System.Drawing.Size(104, 25);
            this.t851.TabIndex = 37;
            this.t851.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t847
            // 
            this.t847.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t847.Location = new System.Drawing.Point(321, 1274);
            this.t847.Name = "t847";
            this.t847.ReadOnly = true;
            this.t847.Size = new System.Drawing.Size(104, 25);
            this.t847.TabIndex = 36;
            this.t847.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t847.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t847.Validated += new System.EventHandler(this.t848_Validated);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(30, 1278);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(87, 17);
            this.label18.TabIndex = 35;
            this.label18.Text = "* Exercice n-2";
            // 
            // t850
            // 
            this.t850.BackColor = System.Drawing.SystemColors.Info;
            this.t850.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t850.Enabled = false;
            this.t850.Location = new System.Drawing.Point(430, 1243);
            this.t850.Name = "t850";
            this.t850.Size = new System.Drawing.Size(104, 25);
            this.t850.TabIndex = 34;
            this.t850.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t846
            // 
            this.t846.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t846.Location = new System.Drawing.Point(321, 1243);
            this.t846.Name = "t846";
            this.t846.ReadOnly = true;
            this.t846.Size = new System.Drawing.Size(104, 25);
            this.t846.TabIndex = 33;
            this.t846.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t846.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t846.Validated += new System.EventHandler(this.t848_Validated);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(30, 1247);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 17);
            this.label17.TabIndex = 32;
            this.label17.Text = "* Exercice n-3";
            // 
            // t849
            // 
            this.t849.BackColor = System.Drawing.SystemColors.Info;
            this.t849.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t849.Enabled = false;
            this.t849.Location = new System.Drawing.Point(430, 1213);
            this.t849.Name = "t849";
            this.t849.Size = new System.Drawing.Size(104, 25);
            this.t849.TabIndex = 31;
            this.t849.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t845
            // 
            this.t845.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t845.Location = new System.Drawing.Point(321, 1213);
            this.t845.Name = "t845";
            this.t845.ReadOnly = true;
            this.t845.Size = new System.Drawing.Size(104, 25);
            this.t845.TabIndex = 30;
            this.t845.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t845.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t845.Validated += new System.EventHandler(this.t848_Validated);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 1216);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(87, 17);
            this.label16.TabIndex = 29;
            this.label16.Text = "* Exercice n-4";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(13, 1178);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(323, 16);
            this.label15.TabIndex = 28;
            this.label15.Text = "V. REPORTS DEFICITAIRES IMPUTES (C) (1)";
            // 
            // t840
            // 
            this.t840.BackColor = System.Drawing.SystemColors.Info;
            this.t840.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t840.Enabled = false;
            this.t840.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t840.Location = new System.Drawing.Point(430, 1134);
            this.t840.Name = "t840";
            this.t840.Size = new System.Drawing.Size(104, 25);
            this.t840.TabIndex = 27;
            this.t840.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t838
            // 
            this.t838.BackColor = System.Drawing.SystemColors.Info;
            this.t838.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t838.Enabled = false;
            this.t838.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t838.Location = new System.Drawing.Point(320, 1134);
            this.t838.Name = "t838";
            this.t838.Size = new System.Drawing.Size(104, 25);
            this.t838.TabIndex = 26;
            this.t838.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t839
            // 
            this.t839.BackColor = System.Drawing.SystemColors.Info;
            this.t839.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t839.Enabled = false;
            this.t839.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t839.Location = new System.Drawing.Point(429, 1104);
            this.t839.Name = "t839";
            this.t839.Size = new System.Drawing.Size(104, 25);
            this.t839.TabIndex = 25;
            this.t839.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t837
            // 
            this.t837.BackColor = System.Drawing.SystemColors.Info;
            this.t837.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t837.Enabled = false;
            this.t837.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t837.Location = new System.Drawing.Point(320, 1104);
            this.t837.Name = "t837";
            this.t837.Size = new System.Drawing.Size(104, 25);
            this.t837.TabIndex = 24;
            this.t837.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(29, 1137);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(186, 17);
            this.label14.TabIndex = 23;
            this.label14.Text = "Déficit brut fiscal si T2> T1 (B) ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(29, 1111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(166, 17);
            this.label13.TabIndex = 22;
            this.label13.Text = "Bénéfice brut si T1> T2 (A) ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 1080);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(211, 16);
            this.label12.TabIndex = 21;
            this.label12.Text = "IV. RESULTAT BRUT FISCAL";
            // 
            // t834
            // 
            this.t834.BackColor = System.Drawing.SystemColors.Info;
            this.t834.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t834.Enabled = false;
            this.t834.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t834.Location = new System.Drawing.Point(430, 1032);
            this.t834.Name = "t834";
            this.t834.Size = new System.Drawing.Size(104, 22);
            this.t834.TabIndex = 20;
            this.t834.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t833
            // 
            this.t833.BackColor = System.Drawing.SystemColors.Info;
            this.t833.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t833.Enabled = false;
            this.t833.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t833.Location = new System.Drawing.Point(320, 1032);
            this.t833.Name = "t833";
            this.t833.Size = new System.Drawing.Size(104, 22);
            this.t833.TabIndex = 19;
            this.t833.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(29, 1036);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(48, 16);
            this.label11.TabIndex = 18;
            this.label11.Text = "Total ";
            // 
            // grid4
            // 
            this.grid4.AllowUserToAddRows = false;
            this.grid4.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.grid4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grid4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid4.BackgroundColor = System.Drawing.Color.White;
            this.grid4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grid4.ColumnHeadersHeight = 28;
            this.grid4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designation4,
            this.montant4});
            this.grid4.EnableHeadersVisualStyles = false;
            this.grid4.Location = new System.Drawing.Point(33, 860);
            this.grid4.Name = "grid4";
            this.grid4.ReadOnly = true;
            this.grid4.RowHeadersVisible = false;
            this.grid4.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(231)))), ((int)(((byte)(164)))));
            this.grid4.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grid4.RowTemplate.Height = 28;
            this.grid4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid4.Size = new System.Drawing.Size(538, 157);
            this.grid4.TabIndex = 17;
            // 
            // designation4
            // 
            this.designation4.HeaderText = "Designation";
            this.designation4.Name = "designation4";
            this.designation4.ReadOnly = true;
            // 
            // montant4
            // 
            dataGridViewCellStyle6.Format = "N2";
            this.montant4.DefaultCellStyle = dataGridViewCellStyle6;
            this.montant4.HeaderText = "Montant";
            this.montant4.Name = "montant4";
            this.montant4.ReadOnly = true;
            // 
            // grid3
            // 
            this.grid3.AllowUserToAddRows = false;
            this.grid3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.grid3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.grid3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid3.BackgroundColor = System.Drawing.Color.White;
            this.grid3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grid3.ColumnHeadersHeight = 28;
            this.grid3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designation3,
            this.montant3});
            this.grid3.EnableHeadersVisualStyles = false;
            this.grid3.Location = new System.Drawing.Point(33, 664);
            this.grid3.Name = "grid3";
            this.grid3.ReadOnly = true;
            this.grid3.RowHeadersVisible = false;
            this.grid3.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(231)))), ((int)(((byte)(164)))));
            this.grid3.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grid3.RowTemplate.Height = 28;
            this.grid3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid3.Size = new System.Drawing.Size(538, 157);
            this.grid3.TabIndex = 16;
            // 
            // designation3
            // 
            this.designation3.HeaderText = "Designation";
            this.designation3.Name = "designation3";
            this.designation3.ReadOnly = true;
            // 
            // montant3
            // 
            dataGridViewCellStyle9.Format = "N2";
            this.montant3.DefaultCellStyle = dataGridViewCellStyle9;
            this.montant3.HeaderText = "Montant";
            this.montant3.Name = "montant3";
            this.montant3.ReadOnly = true;
            // 
            // grid2
            // 
            this.grid2.AllowUserToAddRows = false;
            this.grid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.grid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.grid2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid2.BackgroundColor = System.Drawing.Color.White;
            this.grid2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.grid2.ColumnHeadersHeight = 28;
            this.grid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designation2,
            this.montant2});
            this.grid2.EnableHeadersVisualStyles = false;
            this.grid2.Location = new System.Drawing.Point(33, 402);
            this.grid2.Name = "grid2";
            this.grid2.ReadOnly = true;
            this.grid2.RowHeadersVisible = false;
            this.grid2.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(231)))), ((int)(((byte)(164)))));
            this.grid2.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grid2.RowTemplate.Height = 28;
            this.grid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid2.Size = new System.Drawing.Size(538, 157);
            this.grid2.TabIndex = 12;
            // 
            // designation2
            // 
            this.designation2.HeaderText = "Designation";
            this.designation2.Name = "designation2";
            this.designation2.ReadOnly = true;
            // 
            // montant2
            // 
            dataGridViewCellStyle12.Format = "N2";
            this.montant2.DefaultCellStyle = dataGridViewCellStyle12;
            this.montant2.HeaderText = "Montant";
            this.montant2.Name = "montant2";
            this.montant2.ReadOnly = true;
            // 
            // t818
            // 
            this.t818.BackColor = System.Drawing.SystemColors.Info;
            this.t818.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t818.Enabled = false;
            this.t818.Location = new System.Drawing.Point(321, 67);
            this.t818.Name = "t818";
            this.t818.Size = new System.Drawing.Size(104, 25);
            this.t818.TabIndex = 6;
            this.t818.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t819
            // 
            this.t819.BackColor = System.Drawing.SystemColors.Info;
            this.t819.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t819.Enabled = false;
            this.t819.Location = new System.Drawing.Point(430, 37);
            this.t819.Name = "t819";
            this.t819.Size = new System.Drawing.Size(104, 25);
            this.t819.TabIndex = 5;
            this.t819.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(480, 21);
            this.label1.TabIndex = 272;
            this.label1.Text = "PASSAGE DU RESULTAT NET COMPTABLE AU RESULTAT NET FISCAL";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 1756);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(679, 47);
            this.toolStrip1.TabIndex = 273;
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
            // Tab_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(696, 741);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Tab_03";
            this.Text = "F_Tab_03";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_03_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_03_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox t817;
        private System.Windows.Forms.TextBox t820;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView grid1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox t834;
        private System.Windows.Forms.TextBox t833;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox t867;
        private System.Windows.Forms.TextBox t863;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox t866;
        private System.Windows.Forms.TextBox t862;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox t865;
        private System.Windows.Forms.TextBox t861;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox t864;
        private System.Windows.Forms.TextBox t860;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox t855;
        private System.Windows.Forms.TextBox t854;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox t6875;
        private System.Windows.Forms.TextBox t6873;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox t6874;
        private System.Windows.Forms.TextBox t6872;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox t852;
        private System.Windows.Forms.TextBox t848;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox t851;
        private System.Windows.Forms.TextBox t847;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox t850;
        private System.Windows.Forms.TextBox t846;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox t849;
        private System.Windows.Forms.TextBox t845;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox t840;
        private System.Windows.Forms.TextBox t837;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView grid4;
        private System.Windows.Forms.DataGridView grid3;
        private System.Windows.Forms.DataGridView grid2;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TextBox t838;
        private System.Windows.Forms.TextBox t839;
        private System.Windows.Forms.TextBox t818;
        private System.Windows.Forms.TextBox t819;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation1;
        private System.Windows.Forms.DataGridViewTextBoxColumn montant1;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation4;
        private System.Windows.Forms.DataGridViewTextBoxColumn montant4;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation2;
        private System.Windows.Forms.DataGridViewTextBoxColumn montant2;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation3;
        private System.Windows.Forms.DataGridViewTextBoxColumn montant3;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button btnDelete1;
        private System.Windows.Forms.Button btnAdd1;
        private System.Windows.Forms.Button btnEdit1;
        private System.Windows.Forms.Button btnEdit4;
        private System.Windows.Forms.Button btnDelete4;
        private System.Windows.Forms.Button btnAdd4;
        private System.Windows.Forms.Button btnEdit3;
        private System.Windows.Forms.Button btnDelete3;
        private System.Windows.Forms.Button btnAdd3;
        private System.Windows.Forms.Button btnEdit2;
        private System.Windows.Forms.Button btnDelete2;
        private System.Windows.Forms.Button btnAdd2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton btnEnregistrer;
        private System.Windows.Forms.ToolStripButton btnImprimer;
        private System.Windows.Forms.TextBox t18010;
        private System.Windows.Forms.TextBox t18009;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox t18013;
        private System.Windows.Forms.TextBox t18012;
        private System.Windows.Forms.Label label29;
    }
}
