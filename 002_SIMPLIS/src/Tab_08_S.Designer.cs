namespace SIMPL_IS
{
    partial class Tab_08_S
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.T9800 = new System.Windows.Forms.TextBox();
            this.T9792 = new System.Windows.Forms.TextBox();
            this.T9799 = new System.Windows.Forms.TextBox();
            this.T9791 = new System.Windows.Forms.TextBox();
            this.T9798 = new System.Windows.Forms.TextBox();
            this.T9790 = new System.Windows.Forms.TextBox();
            this.T12064 = new System.Windows.Forms.TextBox();
            this.T12063 = new System.Windows.Forms.TextBox();
            this.T9797 = new System.Windows.Forms.TextBox();
            this.T9789 = new System.Windows.Forms.TextBox();
            this.T9796 = new System.Windows.Forms.TextBox();
            this.T9788 = new System.Windows.Forms.TextBox();
            this.T9795 = new System.Windows.Forms.TextBox();
            this.T9787 = new System.Windows.Forms.TextBox();
            this.T9794 = new System.Windows.Forms.TextBox();
            this.T9786 = new System.Windows.Forms.TextBox();
            this.T9761 = new System.Windows.Forms.TextBox();
            this.T9756 = new System.Windows.Forms.TextBox();
            this.T9760 = new System.Windows.Forms.TextBox();
            this.T9755 = new System.Windows.Forms.TextBox();
            this.T9757 = new System.Windows.Forms.TextBox();
            this.T9752 = new System.Windows.Forms.TextBox();
            this.T9733 = new System.Windows.Forms.TextBox();
            this.T9729 = new System.Windows.Forms.TextBox();
            this.T9784 = new System.Windows.Forms.TextBox();
            this.T9776 = new System.Windows.Forms.TextBox();
            this.T9783 = new System.Windows.Forms.TextBox();
            this.T9775 = new System.Windows.Forms.TextBox();
            this.T9782 = new System.Windows.Forms.TextBox();
            this.T9774 = new System.Windows.Forms.TextBox();
            this.T12062 = new System.Windows.Forms.TextBox();
            this.T12061 = new System.Windows.Forms.TextBox();
            this.T9781 = new System.Windows.Forms.TextBox();
            this.T9773 = new System.Windows.Forms.TextBox();
            this.T9780 = new System.Windows.Forms.TextBox();
            this.T9772 = new System.Windows.Forms.TextBox();
            this.T9779 = new System.Windows.Forms.TextBox();
            this.T9771 = new System.Windows.Forms.TextBox();
            this.T9778 = new System.Windows.Forms.TextBox();
            this.T9770 = new System.Windows.Forms.TextBox();
            this.T9751 = new System.Windows.Forms.TextBox();
            this.T9746 = new System.Windows.Forms.TextBox();
            this.T9750 = new System.Windows.Forms.TextBox();
            this.T9745 = new System.Windows.Forms.TextBox();
            this.T9747 = new System.Windows.Forms.TextBox();
            this.T9742 = new System.Windows.Forms.TextBox();
            this.T9725 = new System.Windows.Forms.TextBox();
            this.T9721 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.t14960 = new System.Windows.Forms.TextBox();
            this.t14961 = new System.Windows.Forms.TextBox();
            this.t14962 = new System.Windows.Forms.TextBox();
            this.t14963 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.t14502 = new System.Windows.Forms.TextBox();
            this.t14503 = new System.Windows.Forms.TextBox();
            this.t14504 = new System.Windows.Forms.TextBox();
            this.t14505 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.btnCalculer = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // T9800
            // 
            this.T9800.BackColor = System.Drawing.SystemColors.Control;
            this.T9800.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9800.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9800.Enabled = false;
            this.T9800.Location = new System.Drawing.Point(920, 389);
            this.T9800.Name = "T9800";
            this.T9800.Size = new System.Drawing.Size(202, 25);
            this.T9800.TabIndex = 48;
            this.T9800.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9792
            // 
            this.T9792.BackColor = System.Drawing.SystemColors.Control;
            this.T9792.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9792.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9792.Enabled = false;
            this.T9792.Location = new System.Drawing.Point(715, 389);
            this.T9792.Name = "T9792";
            this.T9792.Size = new System.Drawing.Size(199, 25);
            this.T9792.TabIndex = 47;
            this.T9792.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9799
            // 
            this.T9799.BackColor = System.Drawing.SystemColors.Control;
            this.T9799.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9799.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9799.Enabled = false;
            this.T9799.Location = new System.Drawing.Point(920, 357);
            this.T9799.Name = "T9799";
            this.T9799.Size = new System.Drawing.Size(202, 25);
            this.T9799.TabIndex = 44;
            this.T9799.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9791
            // 
            this.T9791.BackColor = System.Drawing.SystemColors.Control;
            this.T9791.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9791.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9791.Enabled = false;
            this.T9791.Location = new System.Drawing.Point(715, 357);
            this.T9791.Name = "T9791";
            this.T9791.Size = new System.Drawing.Size(199, 25);
            this.T9791.TabIndex = 43;
            this.T9791.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9798
            // 
            this.T9798.BackColor = System.Drawing.SystemColors.Info;
            this.T9798.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9798.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9798.Enabled = false;
            this.T9798.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9798.Location = new System.Drawing.Point(920, 325);
            this.T9798.Name = "T9798";
            this.T9798.Size = new System.Drawing.Size(202, 25);
            this.T9798.TabIndex = 40;
            this.T9798.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9790
            // 
            this.T9790.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9790.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9790.Location = new System.Drawing.Point(715, 325);
            this.T9790.Name = "T9790";
            this.T9790.ReadOnly = true;
            this.T9790.Size = new System.Drawing.Size(199, 25);
            this.T9790.TabIndex = 39;
            this.T9790.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9790.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9790.Validated += new System.EventHandler(this.T9790_Validated);
            // 
            // T12064
            // 
            this.T12064.BackColor = System.Drawing.SystemColors.Control;
            this.T12064.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T12064.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T12064.Enabled = false;
            this.T12064.Location = new System.Drawing.Point(920, 293);
            this.T12064.Name = "T12064";
            this.T12064.Size = new System.Drawing.Size(202, 25);
            this.T12064.TabIndex = 36;
            this.T12064.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T12063
            // 
            this.T12063.BackColor = System.Drawing.SystemColors.Control;
            this.T12063.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T12063.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T12063.Enabled = false;
            this.T12063.Location = new System.Drawing.Point(715, 293);
            this.T12063.Name = "T12063";
            this.T12063.Size = new System.Drawing.Size(199, 25);
            this.T12063.TabIndex = 35;
            this.T12063.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9797
            // 
            this.T9797.BackColor = System.Drawing.SystemColors.Info;
            this.T9797.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9797.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9797.Enabled = false;
            this.T9797.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9797.Location = new System.Drawing.Point(920, 261);
            this.T9797.Name = "T9797";
            this.T9797.Size = new System.Drawing.Size(202, 25);
            this.T9797.TabIndex = 32;
            this.T9797.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9789
            // 
            this.T9789.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9789.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9789.Location = new System.Drawing.Point(715, 261);
            this.T9789.Name = "T9789";
            this.T9789.ReadOnly = true;
            this.T9789.Size = new System.Drawing.Size(199, 25);
            this.T9789.TabIndex = 31;
            this.T9789.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9789.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9789.Validated += new System.EventHandler(this.T9789_Validated);
            // 
            // T9796
            // 
            this.T9796.BackColor = System.Drawing.SystemColors.Info;
            this.T9796.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9796.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9796.Enabled = false;
            this.T9796.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9796.Location = new System.Drawing.Point(920, 229);
            this.T9796.Name = "T9796";
            this.T9796.Size = new System.Drawing.Size(202, 25);
            this.T9796.TabIndex = 28;
            this.T9796.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9788
            // 
            this.T9788.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9788.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9788.Location = new System.Drawing.Point(715, 229);
            this.T9788.Name = "T9788";
            this.T9788.ReadOnly = true;
            this.T9788.Size = new System.Drawing.Size(199, 25);
            this.T9788.TabIndex = 27;
            this.T9788.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9788.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9788.Validated += new System.EventHandler(this.T9788_Validated);
            // 
            // T9795
            // 
            this.T9795.BackColor = System.Drawing.SystemColors.Info;
            this.T9795.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9795.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9795.Enabled = false;
            this.T9795.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9795.Location = new System.Drawing.Point(920, 197);
            this.T9795.Name = "T9795";
            this.T9795.Size = new System.Drawing.Size(202, 25);
            this.T9795.TabIndex = 24;
            this.T9795.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9787
            // 
            this.T9787.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9787.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9787.Location = new System.Drawing.Point(715, 197);
            this.T9787.Name = "T9787";
            this.T9787.ReadOnly = true;
            this.T9787.Size = new System.Drawing.Size(199, 25);
            this.T9787.TabIndex = 23;
            this.T9787.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9787.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9787.Validated += new System.EventHandler(this.T9787_Validated);
            // 
            // T9794
            // 
            this.T9794.BackColor = System.Drawing.SystemColors.Info;
            this.T9794.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9794.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9794.Enabled = false;
            this.T9794.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9794.Location = new System.Drawing.Point(920, 165);
            this.T9794.Name = "T9794";
            this.T9794.Size = new System.Drawing.Size(202, 25);
            this.T9794.TabIndex = 20;
            this.T9794.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9786
            // 
            this.T9786.BackColor = System.Drawing.SystemColors.Info;
            this.T9786.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9786.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9786.Enabled = false;
            this.T9786.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9786.Location = new System.Drawing.Point(715, 165);
            this.T9786.Name = "T9786";
            this.T9786.Size = new System.Drawing.Size(199, 25);
            this.T9786.TabIndex = 19;
            this.T9786.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9761
            // 
            this.T9761.BackColor = System.Drawing.SystemColors.Info;
            this.T9761.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9761.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9761.Enabled = false;
            this.T9761.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9761.Location = new System.Drawing.Point(920, 133);
            this.T9761.Name = "T9761";
            this.T9761.Size = new System.Drawing.Size(202, 25);
            this.T9761.TabIndex = 16;
            this.T9761.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9756
            // 
            this.T9756.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9756.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9756.Location = new System.Drawing.Point(715, 133);
            this.T9756.Name = "T9756";
            this.T9756.ReadOnly = true;
            this.T9756.Size = new System.Drawing.Size(199, 25);
            this.T9756.TabIndex = 15;
            this.T9756.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9756.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9756.Validated += new System.EventHandler(this.T9756_Validated);
            // 
            // T9760
            // 
            this.T9760.BackColor = System.Drawing.SystemColors.Info;
            this.T9760.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9760.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9760.Enabled = false;
            this.T9760.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9760.Location = new System.Drawing.Point(920, 101);
            this.T9760.Name = "T9760";
            this.T9760.Size = new System.Drawing.Size(202, 25);
            this.T9760.TabIndex = 12;
            this.T9760.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9755
            // 
            this.T9755.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9755.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9755.Location = new System.Drawing.Point(715, 101);
            this.T9755.Name = "T9755";
            this.T9755.ReadOnly = true;
            this.T9755.Size = new System.Drawing.Size(199, 25);
            this.T9755.TabIndex = 11;
            this.T9755.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9755.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9755.Validated += new System.EventHandler(this.T9755_Validated);
            // 
            // T9757
            // 
            this.T9757.BackColor = System.Drawing.SystemColors.Info;
            this.T9757.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9757.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9757.Enabled = false;
            this.T9757.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9757.Location = new System.Drawing.Point(920, 69);
            this.T9757.Name = "T9757";
            this.T9757.Size = new System.Drawing.Size(202, 25);
            this.T9757.TabIndex = 8;
            this.T9757.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9752
            // 
            this.T9752.BackColor = System.Drawing.SystemColors.Info;
            this.T9752.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9752.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9752.Enabled = false;
            this.T9752.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9752.Location = new System.Drawing.Point(715, 69);
            this.T9752.Name = "T9752";
            this.T9752.Size = new System.Drawing.Size(199, 25);
            this.T9752.TabIndex = 7;
            this.T9752.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9733
            // 
            this.T9733.BackColor = System.Drawing.SystemColors.Info;
            this.T9733.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9733.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9733.Enabled = false;
            this.T9733.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9733.Location = new System.Drawing.Point(920, 37);
            this.T9733.Name = "T9733";
            this.T9733.Size = new System.Drawing.Size(202, 25);
            this.T9733.TabIndex = 4;
            this.T9733.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9729
            // 
            this.T9729.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9729.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9729.Location = new System.Drawing.Point(715, 37);
            this.T9729.Name = "T9729";
            this.T9729.ReadOnly = true;
            this.T9729.Size = new System.Drawing.Size(199, 25);
            this.T9729.TabIndex = 3;
            this.T9729.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9729.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9729.Validated += new System.EventHandler(this.T9729_Validated);
            // 
            // T9784
            // 
            this.T9784.BackColor = System.Drawing.SystemColors.Control;
            this.T9784.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9784.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9784.Enabled = false;
            this.T9784.Location = new System.Drawing.Point(510, 389);
            this.T9784.Name = "T9784";
            this.T9784.Size = new System.Drawing.Size(199, 25);
            this.T9784.TabIndex = 46;
            this.T9784.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9776
            // 
            this.T9776.BackColor = System.Drawing.SystemColors.Control;
            this.T9776.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9776.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9776.Enabled = false;
            this.T9776.Location = new System.Drawing.Point(305, 389);
            this.T9776.Name = "T9776";
            this.T9776.Size = new System.Drawing.Size(199, 25);
            this.T9776.TabIndex = 45;
            this.T9776.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9783
            // 
            this.T9783.BackColor = System.Drawing.SystemColors.Control;
            this.T9783.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9783.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9783.Enabled = false;
            this.T9783.Location = new System.Drawing.Point(510, 357);
            this.T9783.Name = "T9783";
            this.T9783.Size = new System.Drawing.Size(199, 25);
            this.T9783.TabIndex = 42;
            this.T9783.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9775
            // 
            this.T9775.BackColor = System.Drawing.SystemColors.Control;
            this.T9775.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9775.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9775.Enabled = false;
            this.T9775.Location = new System.Drawing.Point(305, 357);
            this.T9775.Name = "T9775";
            this.T9775.Size = new System.Drawing.Size(199, 25);
            this.T9775.TabIndex = 41;
            this.T9775.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9782
            // 
            this.T9782.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9782.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9782.Location = new System.Drawing.Point(510, 325);
            this.T9782.Name = "T9782";
            this.T9782.ReadOnly = true;
            this.T9782.Size = new System.Drawing.Size(199, 25);
            this.T9782.TabIndex = 38;
            this.T9782.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9782.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9782.Validated += new System.EventHandler(this.T9782_Validated);
            // 
            // T9774
            // 
            this.T9774.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9774.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9774.Location = new System.Drawing.Point(305, 325);
            this.T9774.Name = "T9774";
            this.T9774.ReadOnly = true;
            this.T9774.Size = new System.Drawing.Size(199, 25);
            this.T9774.TabIndex = 37;
            this.T9774.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9774.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9774.Validated += new System.EventHandler(this.T9774_Validated);
            // 
            // T12062
            // 
            this.T12062.BackColor = System.Drawing.SystemColors.Control;
            this.T12062.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T12062.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T12062.Enabled = false;
            this.T12062.Location = new System.Drawing.Point(510, 293);
            this.T12062.Name = "T12062";
            this.T12062.Size = new System.Drawing.Size(199, 25);
            this.T12062.TabIndex = 34;
            this.T12062.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T12061
            // 
            this.T12061.BackColor = System.Drawing.SystemColors.Control;
            this.T12061.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T12061.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T12061.Enabled = false;
            this.T12061.Location = new System.Drawing.Point(305, 293);
            this.T12061.Name = "T12061";
            this.T12061.Size = new System.Drawing.Size(199, 25);
            this.T12061.TabIndex = 33;
            this.T12061.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9781
            // 
            this.T9781.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9781.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9781.Location = new System.Drawing.Point(510, 261);
            this.T9781.Name = "T9781";
            this.T9781.ReadOnly = true;
            this.T9781.Size = new System.Drawing.Size(199, 25);
            this.T9781.TabIndex = 30;
            this.T9781.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9781.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9781.Validated += new System.EventHandler(this.T9781_Validated);
            // 
            // T9773
            // 
            this.T9773.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9773.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9773.Location = new System.Drawing.Point(305, 261);
            this.T9773.Name = "T9773";
            this.T9773.ReadOnly = true;
            this.T9773.Size = new System.Drawing.Size(199, 25);
            this.T9773.TabIndex = 29;
            this.T9773.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9773.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9773.Validated += new System.EventHandler(this.T9773_Validated);
            // 
            // T9780
            // 
            this.T9780.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9780.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9780.Location = new System.Drawing.Point(510, 229);
            this.T9780.Name = "T9780";
            this.T9780.ReadOnly = true;
            this.T9780.Size = new System.Drawing.Size(199, 25);
            this.T9780.TabIndex = 26;
            this.T9780.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9780.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9780.Validated += new System.EventHandler(this.T9780_Validated);
            // 
            // T9772
            // 
            this.T9772.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9772.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9772.Location = new System.Drawing.Point(305, 229);
            this.T9772.Name = "T9772";
            this.T9772.ReadOnly = true;
            this.T9772.Size = new System.Drawing.Size(199, 25);
            this.T9772.TabIndex = 25;
            this.T9772.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9772.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9772.Validated += new System.EventHandler(this.T9772_Validated);
            // 
            // T9779
            // 
            this.T9779.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9779.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9779.Location = new System.Drawing.Point(510, 197);
            this.T9779.Name = "T9779";
            this.T9779.ReadOnly = true;
            this.T9779.Size = new System.Drawing.Size(199, 25);
            this.T9779.TabIndex = 22;
            this.T9779.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9779.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9779.Validated += new System.EventHandler(this.T9779_Validated);
            // 
            // T9771
            // 
            this.T9771.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9771.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9771.Location = new System.Drawing.Point(305, 197);
            this.T9771.Name = "T9771";
            this.T9771.ReadOnly = true;
            this.T9771.Size = new System.Drawing.Size(199, 25);
            this.T9771.TabIndex = 21;
            this.T9771.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9771.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9771.Validated += new System.EventHandler(this.T9771_Validated);
            // 
            // T9778
            // 
            this.T9778.BackColor = System.Drawing.SystemColors.Info;
            this.T9778.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9778.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9778.Enabled = false;
            this.T9778.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9778.Location = new System.Drawing.Point(510, 165);
            this.T9778.Name = "T9778";
            this.T9778.Size = new System.Drawing.Size(199, 25);
            this.T9778.TabIndex = 18;
            this.T9778.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9770
            // 
            this.T9770.BackColor = System.Drawing.SystemColors.Info;
            this.T9770.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9770.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9770.Enabled = false;
            this.T9770.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9770.Location = new System.Drawing.Point(305, 165);
            this.T9770.Name = "T9770";
            this.T9770.Size = new System.Drawing.Size(199, 25);
            this.T9770.TabIndex = 17;
            this.T9770.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9751
            // 
            this.T9751.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9751.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9751.Location = new System.Drawing.Point(510, 133);
            this.T9751.Name = "T9751";
            this.T9751.ReadOnly = true;
            this.T9751.Size = new System.Drawing.Size(199, 25);
            this.T9751.TabIndex = 14;
            this.T9751.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9751.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9751.Validated += new System.EventHandler(this.T9751_Validated);
            // 
            // T9746
            // 
            this.T9746.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9746.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9746.Location = new System.Drawing.Point(305, 133);
            this.T9746.Name = "T9746";
            this.T9746.ReadOnly = true;
            this.T9746.Size = new System.Drawing.Size(199, 25);
            this.T9746.TabIndex = 13;
            this.T9746.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9746.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9746.Validated += new System.EventHandler(this.T9746_Validated);
            // 
            // T9750
            // 
            this.T9750.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9750.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9750.Location = new System.Drawing.Point(510, 101);
            this.T9750.Name = "T9750";
            this.T9750.ReadOnly = true;
            this.T9750.Size = new System.Drawing.Size(199, 25);
            this.T9750.TabIndex = 10;
            this.T9750.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9750.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9750.Validated += new System.EventHandler(this.T9750_Validated);
            // 
            // T9745
            // 
            this.T9745.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9745.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9745.Location = new System.Drawing.Point(305, 101);
            this.T9745.Name = "T9745";
            this.T9745.ReadOnly = true;
            this.T9745.Size = new System.Drawing.Size(199, 25);
            this.T9745.TabIndex = 9;
            this.T9745.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9745.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9745.Validated += new System.EventHandler(this.T9745_Validated);
            // 
            // T9747
            // 
            this.T9747.BackColor = System.Drawing.SystemColors.Info;
            this.T9747.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9747.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9747.Enabled = false;
            this.T9747.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9747.Location = new System.Drawing.Point(510, 69);
            this.T9747.Name = "T9747";
            this.T9747.Size = new System.Drawing.Size(199, 25);
            this.T9747.TabIndex = 6;
            this.T9747.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9742
            // 
            this.T9742.BackColor = System.Drawing.SystemColors.Info;
            this.T9742.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9742.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9742.Enabled = false;
            this.T9742.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T9742.Location = new System.Drawing.Point(305, 69);
            this.T9742.Name = "T9742";
            this.T9742.Size = new System.Drawing.Size(199, 25);
            this.T9742.TabIndex = 5;
            this.T9742.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T9725
            // 
            this.T9725.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9725.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9725.Location = new System.Drawing.Point(510, 37);
            this.T9725.Name = "T9725";
            this.T9725.ReadOnly = true;
            this.T9725.Size = new System.Drawing.Size(199, 25);
            this.T9725.TabIndex = 2;
            this.T9725.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9725.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9725.Validated += new System.EventHandler(this.T9725_Validated);
            // 
            // T9721
            // 
            this.T9721.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T9721.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T9721.Location = new System.Drawing.Point(305, 37);
            this.T9721.Name = "T9721";
            this.T9721.ReadOnly = true;
            this.T9721.Size = new System.Drawing.Size(199, 25);
            this.T9721.TabIndex = 1;
            this.T9721.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T9721.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T9721.Validated += new System.EventHandler(this.T9721_Validated);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(270, 16);
            this.label1.TabIndex = 538;
            this.label1.Text = "IMMOBILISATION EN NON-VALEURS ";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 17);
            this.label5.TabIndex = 545;
            this.label5.Text = "* Fonds commercial ";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(272, 16);
            this.label8.TabIndex = 542;
            this.label8.Text = "IMMOBILISATIONS INCORPORELLES ";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 233);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 17);
            this.label9.TabIndex = 549;
            this.label9.Text = "* Constructions ";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 201);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 17);
            this.label10.TabIndex = 548;
            this.label10.Text = "* Terrains ";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(257, 16);
            this.label11.TabIndex = 547;
            this.label11.Text = "IMMOBILISATIONS CORPORELLES ";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 137);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(233, 17);
            this.label12.TabIndex = 546;
            this.label12.Text = "* Autres immobilisations incorporelles ";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(3, 361);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(296, 17);
            this.label13.TabIndex = 553;
            this.label13.Text = "* Mobilier, matériel de bureau et aménagements ";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 329);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(146, 17);
            this.label14.TabIndex = 552;
            this.label14.Text = "* Matériel de transport ";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(3, 297);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(147, 17);
            this.label15.TabIndex = 551;
            this.label15.Text = "* Matériel informatique ";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 265);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(278, 17);
            this.label16.TabIndex = 550;
            this.label16.Text = "* Installations techniques; matériel et outillage ";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(3, 393);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(207, 17);
            this.label17.TabIndex = 554;
            this.label17.Text = "* Agencements et aménagements ";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(305, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(199, 34);
            this.label18.TabIndex = 566;
            this.label18.Text = "Cumul début exercice ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(510, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(199, 34);
            this.label19.TabIndex = 567;
            this.label19.Text = "Dotation de l\'exercice ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(715, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(199, 34);
            this.label20.TabIndex = 568;
            this.label20.Text = "Amorts sur immobilisations sorties ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(920, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(202, 34);
            this.label21.TabIndex = 569;
            this.label21.Text = "Cumul d\'amortissement fin exercice ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 425);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(234, 17);
            this.label3.TabIndex = 575;
            this.label3.Text = "* Immobilisations corporelles diverses ";
            // 
            // t14960
            // 
            this.t14960.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14960.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14960.Location = new System.Drawing.Point(305, 421);
            this.t14960.Name = "t14960";
            this.t14960.ReadOnly = true;
            this.t14960.Size = new System.Drawing.Size(199, 25);
            this.t14960.TabIndex = 49;
            this.t14960.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14960.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14960.Validated += new System.EventHandler(this.t14960_Validated);
            // 
            // t14961
            // 
            this.t14961.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14961.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14961.Location = new System.Drawing.Point(510, 421);
            this.t14961.Name = "t14961";
            this.t14961.ReadOnly = true;
            this.t14961.Size = new System.Drawing.Size(199, 25);
            this.t14961.TabIndex = 50;
            this.t14961.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14961.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14961.Validated += new System.EventHandler(this.t14961_Validated);
            // 
            // t14962
            // 
            this.t14962.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14962.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14962.Location = new System.Drawing.Point(715, 421);
            this.t14962.Name = "t14962";
            this.t14962.ReadOnly = true;
            this.t14962.Size = new System.Drawing.Size(199, 25);
            this.t14962.TabIndex = 51;
            this.t14962.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t14962.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t14962.Validated += new System.EventHandler(this.t14962_Validated);
            // 
            // t14963
            // 
            this.t14963.BackColor = System.Drawing.SystemColors.Info;
            this.t14963.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14963.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14963.Enabled = false;
            this.t14963.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t14963.Location = new System.Drawing.Point(920, 421);
            this.t14963.Name = "t14963";
            this.t14963.Size = new System.Drawing.Size(202, 25);
            this.t14963.TabIndex = 52;
            this.t14963.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 459);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(136, 16);
            this.label4.TabIndex = 580;
            this.label4.Text = "TOTAL GENERAL ";
            // 
            // t14502
            // 
            this.t14502.BackColor = System.Drawing.SystemColors.Info;
            this.t14502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14502.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14502.Enabled = false;
            this.t14502.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t14502.Location = new System.Drawing.Point(305, 453);
            this.t14502.Name = "t14502";
            this.t14502.Size = new System.Drawing.Size(199, 25);
            this.t14502.TabIndex = 53;
            this.t14502.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t14503
            // 
            this.t14503.BackColor = System.Drawing.SystemColors.Info;
            this.t14503.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14503.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14503.Enabled = false;
            this.t14503.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t14503.Location = new System.Drawing.Point(510, 453);
            this.t14503.Name = "t14503";
            this.t14503.Size = new System.Drawing.Size(199, 25);
            this.t14503.TabIndex = 54;
            this.t14503.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t14504
            // 
            this.t14504.BackColor = System.Drawing.SystemColors.Info;
            this.t14504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14504.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14504.Enabled = false;
            this.t14504.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t14504.Location = new System.Drawing.Point(715, 453);
            this.t14504.Name = "t14504";
            this.t14504.Size = new System.Drawing.Size(199, 25);
            this.t14504.TabIndex = 55;
            this.t14504.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t14505
            // 
            this.t14505.BackColor = System.Drawing.SystemColors.Info;
            this.t14505.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t14505.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t14505.Enabled = false;
            this.t14505.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t14505.Location = new System.Drawing.Point(920, 453);
            this.t14505.Name = "t14505";
            this.t14505.Size = new System.Drawing.Size(202, 25);
            this.t14505.TabIndex = 56;
            this.t14505.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(243, 21);
            this.label2.TabIndex = 568;
            this.label2.Text = "TABLEAU DES AMORTISSEMENTS";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.toolStripButton2,
            this.btnCalculer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 564);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1149, 47);
            this.toolStrip1.TabIndex = 569;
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
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::SIMPL_IS.Properties.Resources.printer_16;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Padding = new System.Windows.Forms.Padding(2);
            this.toolStripButton2.Size = new System.Drawing.Size(64, 39);
            this.toolStripButton2.Text = "Imprimer";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.btnImprimer_Click);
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
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.t14505, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.label18, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.t14504, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.label19, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.t14503, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.label20, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.t14502, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label21, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.t14963, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.T9721, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.t14962, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.T9725, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.t14961, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.T9729, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.t14960, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.T9733, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.T9800, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.T9742, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.T9792, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.T9747, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.T9784, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.T9752, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.T9776, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.T9757, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.T9799, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.T9745, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.T9791, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.T9750, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.T9783, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.T9755, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.T9775, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.T9760, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.T9798, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.T9746, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.T9790, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.T9751, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.T9782, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.T9756, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.T9774, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.T9761, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.T12064, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.T9770, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.T12063, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.T9778, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.T12062, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.T9786, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.T12061, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.T9794, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.T9797, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.T9771, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.T9789, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.T9779, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.T9781, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.T9787, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.T9773, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.T9795, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.T9796, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.T9772, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.T9788, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.T9780, 2, 7);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 33);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 15;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1125, 485);
            this.tableLayoutPanel1.TabIndex = 570;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(12, 531);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(491, 17);
            this.label6.TabIndex = 571;
            this.label6.Text = "Les lignes en rouge deviennent non saisissables selon le nouveau cahier de charge" +
                "";
            // 
            // Tab_08_S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1149, 611);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Tab_08_S";
            this.Text = "F_Tab_08";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_08_S_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_08_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox T9800;
        private System.Windows.Forms.TextBox T9792;
        private System.Windows.Forms.TextBox T9799;
        private System.Windows.Forms.TextBox T9791;
        private System.Windows.Forms.TextBox T9798;
        private System.Windows.Forms.TextBox T9790;
        private System.Windows.Forms.TextBox T12064;
        private System.Windows.Forms.TextBox T12063;
        private System.Windows.Forms.TextBox T9797;
        private System.Windows.Forms.TextBox T9789;
        private System.Windows.Forms.TextBox T9796;
        private System.Windows.Forms.TextBox T9788;
        private System.Windows.Forms.TextBox T9795;
        private System.Windows.Forms.TextBox T9787;
        private System.Windows.Forms.TextBox T9794;
        private System.Windows.Forms.TextBox T9786;
        private System.Windows.Forms.TextBox T9761;
        private System.Windows.Forms.TextBox T9756;
        private System.Windows.Forms.TextBox T9760;
        private System.Windows.Forms.TextBox T9755;
        private System.Windows.Forms.TextBox T9757;
        private System.Windows.Forms.TextBox T9752;
        private System.Windows.Forms.TextBox T9733;
        private System.Windows.Forms.TextBox T9729;
        private System.Windows.Forms.TextBox T9784;
        private System.Windows.Forms.TextBox T9776;
        private System.Windows.Forms.TextBox T9783;
        private System.Windows.Forms.TextBox T9775;
        private System.Windows.Forms.TextBox T9782;
        private System.Windows.Forms.TextBox T9774;
        private System.Windows.Forms.TextBox T12062;
        private System.Windows.Forms.TextBox T12061;
        private System.Windows.Forms.TextBox T9781;
        private System.Windows.Forms.TextBox T9773;
        private System.Windows.Forms.TextBox T9780;
        private System.Windows.Forms.TextBox T9772;
        private System.Windows.Forms.TextBox T9779;
        private System.Windows.Forms.TextBox T9771;
        private System.Windows.Forms.TextBox T9778;
        private System.Windows.Forms.TextBox T9770;
        private System.Windows.Forms.TextBox T9751;
        private System.Windows.Forms.TextBox T9746;
        private System.Windows.Forms.TextBox T9750;
        private System.Windows.Forms.TextBox T9745;
        private System.Windows.Forms.TextBox T9747;
        private System.Windows.Forms.TextBox T9742;
        private System.Windows.Forms.TextBox T9725;
        private System.Windows.Forms.TextBox T9721;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton btnEnregistrer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox t14960;
        private System.Windows.Forms.TextBox t14961;
        private System.Windows.Forms.TextBox t14962;
        private System.Windows.Forms.TextBox t14963;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox t14502;
        private System.Windows.Forms.TextBox t14503;
        private System.Windows.Forms.TextBox t14504;
        private System.Windows.Forms.TextBox t14505;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripButton btnCalculer;
        private System.Windows.Forms.Label label6;
    }
}
