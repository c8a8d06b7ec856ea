namespace SIMPL_IS
{
  partial class Passif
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
      this.t13400 = new System.Windows.Forms.TextBox();
      this.t13411 = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label42 = new System.Windows.Forms.Label();
      this.t13453 = new System.Windows.Forms.TextBox();
      this.t13368 = new System.Windows.Forms.TextBox();
      this.label43 = new System.Windows.Forms.Label();
      this.t13452 = new System.Windows.Forms.TextBox();
      this.t13369 = new System.Windows.Forms.TextBox();
      this.label39 = new System.Windows.Forms.Label();
      this.t13451 = new System.Windows.Forms.TextBox();
      this.t13372 = new System.Windows.Forms.TextBox();
      this.label40 = new System.Windows.Forms.Label();
      this.t13450 = new System.Windows.Forms.TextBox();
      this.t13371 = new System.Windows.Forms.TextBox();
      this.label41 = new System.Windows.Forms.Label();
      this.t13449 = new System.Windows.Forms.TextBox();
      this.t13370 = new System.Windows.Forms.TextBox();
      this.label38 = new System.Windows.Forms.Label();
      this.t13448 = new System.Windows.Forms.TextBox();
      this.t13373 = new System.Windows.Forms.TextBox();
      this.label37 = new System.Windows.Forms.Label();
      this.t13447 = new System.Windows.Forms.TextBox();
      this.t13374 = new System.Windows.Forms.TextBox();
      this.label28 = new System.Windows.Forms.Label();
      this.t13446 = new System.Windows.Forms.TextBox();
      this.t13375 = new System.Windows.Forms.TextBox();
      this.label29 = new System.Windows.Forms.Label();
      this.t13445 = new System.Windows.Forms.TextBox();
      this.t13384 = new System.Windows.Forms.TextBox();
      this.label30 = new System.Windows.Forms.Label();
      this.t13444 = new System.Windows.Forms.TextBox();
      this.t13383 = new System.Windows.Forms.TextBox();
      this.label31 = new System.Windows.Forms.Label();
      this.t13443 = new System.Windows.Forms.TextBox();
      this.t13382 = new System.Windows.Forms.TextBox();
      this.label32 = new System.Windows.Forms.Label();
      this.t13442 = new System.Windows.Forms.TextBox();
      this.t13381 = new System.Windows.Forms.TextBox();
      this.label33 = new System.Windows.Forms.Label();
      this.t13441 = new System.Windows.Forms.TextBox();
      this.t13380 = new System.Windows.Forms.TextBox();
      this.label34 = new System.Windows.Forms.Label();
      this.t13440 = new System.Windows.Forms.TextBox();
      this.t13379 = new System.Windows.Forms.TextBox();
      this.label35 = new System.Windows.Forms.Label();
      this.t13439 = new System.Windows.Forms.TextBox();
      this.t13378 = new System.Windows.Forms.TextBox();
      this.label36 = new System.Windows.Forms.Label();
      this.t13438 = new System.Windows.Forms.TextBox();
      this.t13377 = new System.Windows.Forms.TextBox();
      this.label27 = new System.Windows.Forms.Label();
      this.t13437 = new System.Windows.Forms.TextBox();
      this.t13376 = new System.Windows.Forms.TextBox();
      this.label26 = new System.Windows.Forms.Label();
      this.t13436 = new System.Windows.Forms.TextBox();
      this.t13385 = new System.Windows.Forms.TextBox();
      this.label23 = new System.Windows.Forms.Label();
      this.t13435 = new System.Windows.Forms.TextBox();
      this.t13388 = new System.Windows.Forms.TextBox();
      this.label24 = new System.Windows.Forms.Label();
      this.t13434 = new System.Windows.Forms.TextBox();
      this.t13387 = new System.Windows.Forms.TextBox();
      this.label25 = new System.Windows.Forms.Label();
      this.t13433 = new System.Windows.Forms.TextBox();
      this.t13386 = new System.Windows.Forms.TextBox();
      this.label20 = new System.Windows.Forms.Label();
      this.t13432 = new System.Windows.Forms.TextBox();
      this.t13391 = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.t13431 = new System.Windows.Forms.TextBox();
      this.t13390 = new System.Windows.Forms.TextBox();
      this.label22 = new System.Windows.Forms.Label();
      this.t13430 = new System.Windows.Forms.TextBox();
      this.t13389 = new System.Windows.Forms.TextBox();
      this.label19 = new System.Windows.Forms.Label();
      this.t13428 = new System.Windows.Forms.TextBox();
      this.t13395 = new System.Windows.Forms.TextBox();
      this.label18 = new System.Windows.Forms.Label();
      this.t13427 = new System.Windows.Forms.TextBox();
      this.t13394 = new System.Windows.Forms.TextBox();
      this.label17 = new System.Windows.Forms.Label();
      this.t13426 = new System.Windows.Forms.TextBox();
      this.t13393 = new System.Windows.Forms.TextBox();
      this.label16 = new System.Windows.Forms.Label();
      this.t13424 = new System.Windows.Forms.TextBox();
      this.t13399 = new System.Windows.Forms.TextBox();
      this.label15 = new System.Windows.Forms.Label();
      this.t13423 = new System.Windows.Forms.TextBox();
      this.t13398 = new System.Windows.Forms.TextBox();
      this.label14 = new System.Windows.Forms.Label();
      this.t13422 = new System.Windows.Forms.TextBox();
      this.t13397 = new System.Windows.Forms.TextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.t13421 = new System.Windows.Forms.TextBox();
      this.t13410 = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.t13420 = new System.Windows.Forms.TextBox();
      this.t13409 = new System.Windows.Forms.TextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.t13419 = new System.Windows.Forms.TextBox();
      this.t13408 = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.t13418 = new System.Windows.Forms.TextBox();
      this.t13407 = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.t13417 = new System.Windows.Forms.TextBox();
      this.t13406 = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.t13416 = new System.Windows.Forms.TextBox();
      this.t13405 = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.t13415 = new System.Windows.Forms.TextBox();
      this.t13404 = new System.Windows.Forms.TextBox();
      this.label6 = new System.Windows.Forms.Label();
      this.t13414 = new System.Windows.Forms.TextBox();
      this.t13403 = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.t13413 = new System.Windows.Forms.TextBox();
      this.t13402 = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.t13412 = new System.Windows.Forms.TextBox();
      this.t13401 = new System.Windows.Forms.TextBox();
      this.imageList1 = new System.Windows.Forms.ImageList(this.components);
      this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
      this.label46 = new System.Windows.Forms.Label();
      this.t14001 = new System.Windows.Forms.TextBox();
      this.t14002 = new System.Windows.Forms.TextBox();
      this.label45 = new System.Windows.Forms.Label();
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
      // t13400
      // 
      this.t13400.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13400.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13400.Location = new System.Drawing.Point(370, 35);
      this.t13400.Name = "t13400";
      this.t13400.ReadOnly = true;
      this.t13400.Size = new System.Drawing.Size(182, 25);
      this.t13400.TabIndex = 0;
      this.t13400.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13400.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13400.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // t13411
      // 
      this.t13411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13411.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13411.Location = new System.Drawing.Point(558, 35);
      this.t13411.Name = "t13411";
      this.t13411.ReadOnly = true;
      this.t13411.Size = new System.Drawing.Size(182, 25);
      this.t13411.TabIndex = 1;
      this.t13411.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13411.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13411.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // label1
      // 
      this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(3, 39);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(189, 17);
      this.label1.TabIndex = 2;
      this.label1.Text = "Capital social ou personnel (1) ";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label2.Location = new System.Drawing.Point(370, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(182, 32);
      this.label2.TabIndex = 3;
      this.label2.Text = "EXERCICE";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label3.Location = new System.Drawing.Point(558, 0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(182, 32);
      this.label3.TabIndex = 4;
      this.label3.Text = "EXERCICE PRECEDENT";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label42
      // 
      this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label42.AutoSize = true;
      this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label42.Location = new System.Drawing.Point(3, 1353);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(180, 16);
      this.label42.TabIndex = 149;
      this.label42.Text = "TOTAL GENERAL I+II+III ";
      // 
      // t13453
      // 
      this.t13453.BackColor = System.Drawing.SystemColors.Info;
      this.t13453.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13453.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13453.Enabled = false;
      this.t13453.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13453.Location = new System.Drawing.Point(558, 1347);
      this.t13453.Name = "t13453";
      this.t13453.Size = new System.Drawing.Size(182, 25);
      this.t13453.TabIndex = 148;
      this.t13453.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13368
      // 
      this.t13368.BackColor = System.Drawing.SystemColors.Info;
      this.t13368.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13368.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13368.Enabled = false;
      this.t13368.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13368.Location = new System.Drawing.Point(370, 1347);
      this.t13368.Name = "t13368";
      this.t13368.Size = new System.Drawing.Size(182, 25);
      this.t13368.TabIndex = 147;
      this.t13368.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label43
      // 
      this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label43.AutoSize = true;
      this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new System.Drawing.Point(3, 1320);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(77, 16);
      this.label43.TabIndex = 146;
      this.label43.Text = "TOTAL III ";
      // 
      // t13452
      // 
      this.t13452.BackColor = System.Drawing.SystemColors.Info;
      this.t13452.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13452.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13452.Enabled = false;
      this.t13452.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13452.Location = new System.Drawing.Point(558, 1315);
      this.t13452.Name = "t13452";
      this.t13452.Size = new System.Drawing.Size(182, 25);
      this.t13452.TabIndex = 145;
      this.t13452.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13369
      // 
      this.t13369.BackColor = System.Drawing.SystemColors.Info;
      this.t13369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13369.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13369.Enabled = false;
      this.t13369.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13369.Location = new System.Drawing.Point(370, 1315);
      this.t13369.Name = "t13369";
      this.t13369.Size = new System.Drawing.Size(182, 25);
      this.t13369.TabIndex = 144;
      this.t13369.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label39
      // 
      this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label39.AutoSize = true;
      this.label39.Location = new System.Drawing.Point(3, 1287);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(169, 17);
      this.label39.TabIndex = 143;
      this.label39.Text = "Banques (soldes créditeurs)";
      // 
      // t13451
      // 
      this.t13451.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13451.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13451.Location = new System.Drawing.Point(558, 1283);
      this.t13451.Name = "t13451";
      this.t13451.ReadOnly = true;
      this.t13451.Size = new System.Drawing.Size(182, 25);
      this.t13451.TabIndex = 142;
      this.t13451.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13451.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13451.Validated += new System.EventHandler(this.t13451_Validated);
      // 
      // t13372
      // 
      this.t13372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13372.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13372.Location = new System.Drawing.Point(370, 1283);
      this.t13372.Name = "t13372";
      this.t13372.ReadOnly = true;
      this.t13372.Size = new System.Drawing.Size(182, 25);
      this.t13372.TabIndex = 141;
      this.t13372.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13372.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13372.Validated += new System.EventHandler(this.t13372_Validated);
      // 
      // label40
      // 
      this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label40.AutoSize = true;
      this.label40.Location = new System.Drawing.Point(3, 1255);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(133, 17);
      this.label40.TabIndex = 140;
      this.label40.Text = "Crédits de trésorerie ";
      // 
      // t13450
      // 
      this.t13450.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13450.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13450.Location = new System.Drawing.Point(558, 1251);
      this.t13450.Name = "t13450";
      this.t13450.ReadOnly = true;
      this.t13450.Size = new System.Drawing.Size(182, 25);
      this.t13450.TabIndex = 139;
      this.t13450.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13450.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13450.Validated += new System.EventHandler(this.t13451_Validated);
      // 
      // t13371
      // 
      this.t13371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13371.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13371.Location = new System.Drawing.Point(370, 1251);
      this.t13371.Name = "t13371";
      this.t13371.ReadOnly = true;
      this.t13371.Size = new System.Drawing.Size(182, 25);
      this.t13371.TabIndex = 138;
      this.t13371.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13371.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13371.Validated += new System.EventHandler(this.t13372_Validated);
      // 
      // label41
      // 
      this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label41.AutoSize = true;
      this.label41.Location = new System.Drawing.Point(3, 1223);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(125, 17);
      this.label41.TabIndex = 137;
      this.label41.Text = "Crédits d\'escompte ";
      // 
      // t13449
      // 
      this.t13449.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13449.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13449.Location = new System.Drawing.Point(558, 1219);
      this.t13449.Name = "t13449";
      this.t13449.ReadOnly = true;
      this.t13449.Size = new System.Drawing.Size(182, 25);
      this.t13449.TabIndex = 136;
      this.t13449.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13449.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13449.Validated += new System.EventHandler(this.t13451_Validated);
      // 
      // t13370
      // 
      this.t13370.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13370.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13370.Location = new System.Drawing.Point(370, 1219);
      this.t13370.Name = "t13370";
      this.t13370.ReadOnly = true;
      this.t13370.Size = new System.Drawing.Size(182, 25);
      this.t13370.TabIndex = 135;
      this.t13370.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13370.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13370.Validated += new System.EventHandler(this.t13372_Validated);
      // 
      // label38
      // 
      this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label38.AutoSize = true;
      this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label38.Location = new System.Drawing.Point(3, 1192);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(134, 16);
      this.label38.TabIndex = 134;
      this.label38.Text = "TOTAL II (F+G+H) ";
      // 
      // t13448
      // 
      this.t13448.BackColor = System.Drawing.SystemColors.Info;
      this.t13448.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13448.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13448.Enabled = false;
      this.t13448.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13448.Location = new System.Drawing.Point(558, 1187);
      this.t13448.Name = "t13448";
      this.t13448.Size = new System.Drawing.Size(182, 25);
      this.t13448.TabIndex = 133;
      this.t13448.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13373
      // 
      this.t13373.BackColor = System.Drawing.SystemColors.Info;
      this.t13373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13373.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13373.Enabled = false;
      this.t13373.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13373.Location = new System.Drawing.Point(370, 1187);
      this.t13373.Name = "t13373";
      this.t13373.Size = new System.Drawing.Size(182, 25);
      this.t13373.TabIndex = 132;
      this.t13373.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label37
      // 
      this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label37.AutoSize = true;
      this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label37.Location = new System.Drawing.Point(3, 1160);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(361, 16);
      this.label37.TabIndex = 131;
      this.label37.Text = "Ecarts de conversion - passif (Elém. circulants) (H) ";
      // 
      // t13447
      // 
      this.t13447.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13447.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13447.Location = new System.Drawing.Point(558, 1155);
      this.t13447.Name = "t13447";
      this.t13447.ReadOnly = true;
      this.t13447.Size = new System.Drawing.Size(182, 25);
      this.t13447.TabIndex = 130;
      this.t13447.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13447.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13447.Validated += new System.EventHandler(this.t13447_Validated);
      // 
      // t13374
      // 
      this.t13374.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13374.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13374.Location = new System.Drawing.Point(370, 1155);
      this.t13374.Name = "t13374";
      this.t13374.ReadOnly = true;
      this.t13374.Size = new System.Drawing.Size(182, 25);
      this.t13374.TabIndex = 129;
      this.t13374.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13374.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13374.Validated += new System.EventHandler(this.t13375_Validated);
      // 
      // label28
      // 
      this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label28.AutoSize = true;
      this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label28.Location = new System.Drawing.Point(3, 1128);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(324, 16);
      this.label28.TabIndex = 128;
      this.label28.Text = "Autres provisions pour risques et charges (G) ";
      // 
      // t13446
      // 
      this.t13446.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13446.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13446.Location = new System.Drawing.Point(558, 1123);
      this.t13446.Name = "t13446";
      this.t13446.ReadOnly = true;
      this.t13446.Size = new System.Drawing.Size(182, 25);
      this.t13446.TabIndex = 127;
      this.t13446.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13446.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13446.Validated += new System.EventHandler(this.t13447_Validated);
      // 
      // t13375
      // 
      this.t13375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13375.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13375.Location = new System.Drawing.Point(370, 1123);
      this.t13375.Name = "t13375";
      this.t13375.ReadOnly = true;
      this.t13375.Size = new System.Drawing.Size(182, 25);
      this.t13375.TabIndex = 126;
      this.t13375.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13375.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13375.Validated += new System.EventHandler(this.t13375_Validated);
      // 
      // label29
      // 
      this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label29.AutoSize = true;
      this.label29.Location = new System.Drawing.Point(3, 1095);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(205, 17);
      this.label29.TabIndex = 125;
      this.label29.Text = "Comptes de régularisation passif ";
      // 
      // t13445
      // 
      this.t13445.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13445.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13445.Location = new System.Drawing.Point(558, 1091);
      this.t13445.Name = "t13445";
      this.t13445.ReadOnly = true;
      this.t13445.Size = new System.Drawing.Size(182, 25);
      this.t13445.TabIndex = 124;
      this.t13445.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13445.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13445.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13384
      // 
      this.t13384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13384.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13384.Location = new System.Drawing.Point(370, 1091);
      this.t13384.Name = "t13384";
      this.t13384.ReadOnly = true;
      this.t13384.Size = new System.Drawing.Size(182, 25);
      this.t13384.TabIndex = 123;
      this.t13384.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13384.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13384.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label30
      // 
      this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label30.AutoSize = true;
      this.label30.Location = new System.Drawing.Point(3, 1063);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(112, 17);
      this.label30.TabIndex = 122;
      this.label30.Text = "Autres créanciers ";
      // 
      // t13444
      // 
      this.t13444.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13444.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13444.Location = new System.Drawing.Point(558, 1059);
      this.t13444.Name = "t13444";
      this.t13444.ReadOnly = true;
      this.t13444.Size = new System.Drawing.Size(182, 25);
      this.t13444.TabIndex = 121;
      this.t13444.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13444.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13444.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13383
      // 
      this.t13383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13383.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13383.Location = new System.Drawing.Point(370, 1059);
      this.t13383.Name = "t13383";
      this.t13383.ReadOnly = true;
      this.t13383.Size = new System.Drawing.Size(182, 25);
      this.t13383.TabIndex = 120;
      this.t13383.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13383.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13383.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label31
      // 
      this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label31.AutoSize = true;
      this.label31.Location = new System.Drawing.Point(3, 1031);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(128, 17);
      this.label31.TabIndex = 119;
      this.label31.Text = "Comptes d\'associés ";
      // 
      // t13443
      // 
      this.t13443.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13443.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13443.Location = new System.Drawing.Point(558, 1027);
      this.t13443.Name = "t13443";
      this.t13443.ReadOnly = true;
      this.t13443.Size = new System.Drawing.Size(182, 25);
      this.t13443.TabIndex = 118;
      this.t13443.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13443.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13443.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13382
      // 
      this.t13382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13382.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13382.Location = new System.Drawing.Point(370, 1027);
      this.t13382.Name = "t13382";
      this.t13382.ReadOnly = true;
      this.t13382.Size = new System.Drawing.Size(182, 25);
      this.t13382.TabIndex = 117;
      this.t13382.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13382.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13382.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label32
      // 
      this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label32.AutoSize = true;
      this.label32.Location = new System.Drawing.Point(3, 999);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(34, 17);
      this.label32.TabIndex = 116;
      this.label32.Text = "Etat ";
      // 
      // t13442
      // 
      this.t13442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13442.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13442.Location = new System.Drawing.Point(558, 995);
      this.t13442.Name = "t13442";
      this.t13442.ReadOnly = true;
      this.t13442.Size = new System.Drawing.Size(182, 25);
      this.t13442.TabIndex = 115;
      this.t13442.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13442.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13442.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13381
      // 
      this.t13381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13381.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13381.Location = new System.Drawing.Point(370, 995);
      this.t13381.Name = "t13381";
      this.t13381.ReadOnly = true;
      this.t13381.Size = new System.Drawing.Size(182, 25);
      this.t13381.TabIndex = 114;
      this.t13381.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13381.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13381.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label33
      // 
      this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label33.AutoSize = true;
      this.label33.Location = new System.Drawing.Point(3, 967);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(129, 17);
      this.label33.TabIndex = 113;
      this.label33.Text = "Organismes sociaux ";
      // 
      // t13441
      // 
      this.t13441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13441.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13441.Location = new System.Drawing.Point(558, 963);
      this.t13441.Name = "t13441";
      this.t13441.ReadOnly = true;
      this.t13441.Size = new System.Drawing.Size(182, 25);
      this.t13441.TabIndex = 112;
      this.t13441.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13441.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13441.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13380
      // 
      this.t13380.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13380.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13380.Location = new System.Drawing.Point(370, 963);
      this.t13380.Name = "t13380";
      this.t13380.ReadOnly = true;
      this.t13380.Size = new System.Drawing.Size(182, 25);
      this.t13380.TabIndex = 111;
      this.t13380.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13380.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13380.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label34
      // 
      this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label34.AutoSize = true;
      this.label34.Location = new System.Drawing.Point(3, 935);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(69, 17);
      this.label34.TabIndex = 110;
      this.label34.Text = "Personnel ";
      // 
      // t13440
      // 
      this.t13440.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13440.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13440.Location = new System.Drawing.Point(558, 931);
      this.t13440.Name = "t13440";
      this.t13440.ReadOnly = true;
      this.t13440.Size = new System.Drawing.Size(182, 25);
      this.t13440.TabIndex = 109;
      this.t13440.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13440.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13440.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13379
      // 
      this.t13379.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13379.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13379.Location = new System.Drawing.Point(370, 931);
      this.t13379.Name = "t13379";
      this.t13379.ReadOnly = true;
      this.t13379.Size = new System.Drawing.Size(182, 25);
      this.t13379.TabIndex = 108;
      this.t13379.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13379.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13379.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label35
      // 
      this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label35.AutoSize = true;
      this.label35.Location = new System.Drawing.Point(3, 903);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(241, 17);
      this.label35.TabIndex = 107;
      this.label35.Text = "Clients créditeurs, avances et acomptes ";
      // 
      // t13439
      // 
      this.t13439.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13439.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13439.Location = new System.Drawing.Point(558, 899);
      this.t13439.Name = "t13439";
      this.t13439.ReadOnly = true;
      this.t13439.Size = new System.Drawing.Size(182, 25);
      this.t13439.TabIndex = 106;
      this.t13439.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13439.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13439.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13378
      // 
      this.t13378.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13378.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13378.Location = new System.Drawing.Point(370, 899);
      this.t13378.Name = "t13378";
      this.t13378.ReadOnly = true;
      this.t13378.Size = new System.Drawing.Size(182, 25);
      this.t13378.TabIndex = 105;
      this.t13378.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13378.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13378.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label36
      // 
      this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label36.AutoSize = true;
      this.label36.Location = new System.Drawing.Point(3, 871);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(211, 17);
      this.label36.TabIndex = 104;
      this.label36.Text = "Fournisseurs et comptes rattachés ";
      // 
      // t13438
      // 
      this.t13438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13438.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13438.Location = new System.Drawing.Point(558, 867);
      this.t13438.Name = "t13438";
      this.t13438.ReadOnly = true;
      this.t13438.Size = new System.Drawing.Size(182, 25);
      this.t13438.TabIndex = 103;
      this.t13438.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13438.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13438.Validated += new System.EventHandler(this.t13445_Validated);
      // 
      // t13377
      // 
      this.t13377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13377.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13377.Location = new System.Drawing.Point(370, 867);
      this.t13377.Name = "t13377";
      this.t13377.ReadOnly = true;
      this.t13377.Size = new System.Drawing.Size(182, 25);
      this.t13377.TabIndex = 102;
      this.t13377.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13377.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13377.Validated += new System.EventHandler(this.t13384_Validated);
      // 
      // label27
      // 
      this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label27.AutoSize = true;
      this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label27.Location = new System.Drawing.Point(3, 840);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(209, 16);
      this.label27.TabIndex = 74;
      this.label27.Text = "Dettes du passif circulant (F) ";
      // 
      // t13437
      // 
      this.t13437.BackColor = System.Drawing.SystemColors.Info;
      this.t13437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13437.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13437.Enabled = false;
      this.t13437.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13437.Location = new System.Drawing.Point(558, 835);
      this.t13437.Name = "t13437";
      this.t13437.Size = new System.Drawing.Size(182, 25);
      this.t13437.TabIndex = 73;
      this.t13437.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13376
      // 
      this.t13376.BackColor = System.Drawing.SystemColors.Info;
      this.t13376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13376.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13376.Enabled = false;
      this.t13376.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13376.Location = new System.Drawing.Point(370, 835);
      this.t13376.Name = "t13376";
      this.t13376.Size = new System.Drawing.Size(182, 25);
      this.t13376.TabIndex = 72;
      this.t13376.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label26
      // 
      this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label26.AutoSize = true;
      this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label26.Location = new System.Drawing.Point(3, 808);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(166, 16);
      this.label26.TabIndex = 71;
      this.label26.Text = "TOTAL I (A+B+C+D+E) ";
      // 
      // t13436
      // 
      this.t13436.BackColor = System.Drawing.SystemColors.Info;
      this.t13436.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13436.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13436.Enabled = false;
      this.t13436.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13436.Location = new System.Drawing.Point(558, 803);
      this.t13436.Name = "t13436";
      this.t13436.Size = new System.Drawing.Size(182, 25);
      this.t13436.TabIndex = 70;
      this.t13436.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13385
      // 
      this.t13385.BackColor = System.Drawing.SystemColors.Info;
      this.t13385.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13385.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13385.Enabled = false;
      this.t13385.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13385.Location = new System.Drawing.Point(370, 803);
      this.t13385.Name = "t13385";
      this.t13385.Size = new System.Drawing.Size(182, 25);
      this.t13385.TabIndex = 69;
      this.t13385.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label23
      // 
      this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(3, 775);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(232, 17);
      this.label23.TabIndex = 68;
      this.label23.Text = "Diminution des dettes de financement ";
      // 
      // t13435
      // 
      this.t13435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13435.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13435.Location = new System.Drawing.Point(558, 771);
      this.t13435.Name = "t13435";
      this.t13435.ReadOnly = true;
      this.t13435.Size = new System.Drawing.Size(182, 25);
      this.t13435.TabIndex = 67;
      this.t13435.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13435.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13435.Validated += new System.EventHandler(this.t13435_Validated);
      // 
      // t13388
      // 
      this.t13388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13388.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13388.Location = new System.Drawing.Point(370, 771);
      this.t13388.Name = "t13388";
      this.t13388.ReadOnly = true;
      this.t13388.Size = new System.Drawing.Size(182, 25);
      this.t13388.TabIndex = 66;
      this.t13388.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13388.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13388.Validated += new System.EventHandler(this.t13388_Validated);
      // 
      // label24
      // 
      this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label24.AutoSize = true;
      this.label24.Location = new System.Drawing.Point(3, 743);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(253, 17);
      this.label24.TabIndex = 65;
      this.label24.Text = "Augmentation des créances immobilisées ";
      // 
      // t13434
      // 
      this.t13434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13434.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13434.Location = new System.Drawing.Point(558, 739);
      this.t13434.Name = "t13434";
      this.t13434.ReadOnly = true;
      this.t13434.Size = new System.Drawing.Size(182, 25);
      this.t13434.TabIndex = 64;
      this.t13434.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13434.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13434.Validated += new System.EventHandler(this.t13435_Validated);
      // 
      // t13387
      // 
      this.t13387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13387.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13387.Location = new System.Drawing.Point(370, 739);
      this.t13387.Name = "t13387";
      this.t13387.ReadOnly = true;
      this.t13387.Size = new System.Drawing.Size(182, 25);
      this.t13387.TabIndex = 63;
      this.t13387.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13387.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13387.Validated += new System.EventHandler(this.t13388_Validated);
      // 
      // label25
      // 
      this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label25.AutoSize = true;
      this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label25.Location = new System.Drawing.Point(3, 712);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(229, 16);
      this.label25.TabIndex = 62;
      this.label25.Text = "Ecarts de conversion-passif (E) ";
      // 
      // t13433
      // 
      this.t13433.BackColor = System.Drawing.SystemColors.Info;
      this.t13433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13433.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13433.Enabled = false;
      this.t13433.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13433.Location = new System.Drawing.Point(558, 707);
      this.t13433.Name = "t13433";
      this.t13433.Size = new System.Drawing.Size(182, 25);
      this.t13433.TabIndex = 61;
      this.t13433.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13386
      // 
      this.t13386.BackColor = System.Drawing.SystemColors.Info;
      this.t13386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13386.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13386.Enabled = false;
      this.t13386.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13386.Location = new System.Drawing.Point(370, 707);
      this.t13386.Name = "t13386";
      this.t13386.Size = new System.Drawing.Size(182, 25);
      this.t13386.TabIndex = 60;
      this.t13386.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label20
      // 
      this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label20.AutoSize = true;
      this.label20.Location = new System.Drawing.Point(3, 679);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(153, 17);
      this.label20.TabIndex = 59;
      this.label20.Text = "Provisions pour charges ";
      // 
      // t13432
      // 
      this.t13432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13432.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13432.Location = new System.Drawing.Point(558, 675);
      this.t13432.Name = "t13432";
      this.t13432.ReadOnly = true;
      this.t13432.Size = new System.Drawing.Size(182, 25);
      this.t13432.TabIndex = 58;
      this.t13432.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13432.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13432.Validated += new System.EventHandler(this.t13432_Validated);
      // 
      // t13391
      // 
      this.t13391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13391.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13391.Location = new System.Drawing.Point(370, 675);
      this.t13391.Name = "t13391";
      this.t13391.ReadOnly = true;
      this.t13391.Size = new System.Drawing.Size(182, 25);
      this.t13391.TabIndex = 57;
      this.t13391.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13391.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13391.Validated += new System.EventHandler(this.t13391_Validated);
      // 
      // label21
      // 
      this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label21.AutoSize = true;
      this.label21.Location = new System.Drawing.Point(3, 647);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(149, 17);
      this.label21.TabIndex = 56;
      this.label21.Text = "Provisions pour risques ";
      // 
      // t13431
      // 
      this.t13431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13431.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13431.Location = new System.Drawing.Point(558, 643);
      this.t13431.Name = "t13431";
      this.t13431.ReadOnly = true;
      this.t13431.Size = new System.Drawing.Size(182, 25);
      this.t13431.TabIndex = 55;
      this.t13431.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13431.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13431.Validated += new System.EventHandler(this.t13432_Validated);
      // 
      // t13390
      // 
      this.t13390.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13390.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13390.Location = new System.Drawing.Point(370, 643);
      this.t13390.Name = "t13390";
      this.t13390.ReadOnly = true;
      this.t13390.Size = new System.Drawing.Size(182, 25);
      this.t13390.TabIndex = 54;
      this.t13390.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13390.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13390.Validated += new System.EventHandler(this.t13391_Validated);
      // 
      // label22
      // 
      this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label22.AutoSize = true;
      this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label22.Location = new System.Drawing.Point(3, 616);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(342, 16);
      this.label22.TabIndex = 53;
      this.label22.Text = "Provisions durables pour risques et charges (D) ";
      // 
      // t13430
      // 
      this.t13430.BackColor = System.Drawing.SystemColors.Info;
      this.t13430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13430.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13430.Enabled = false;
      this.t13430.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13430.Location = new System.Drawing.Point(558, 611);
      this.t13430.Name = "t13430";
      this.t13430.Size = new System.Drawing.Size(182, 25);
      this.t13430.TabIndex = 52;
      this.t13430.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13389
      // 
      this.t13389.BackColor = System.Drawing.SystemColors.Info;
      this.t13389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13389.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13389.Enabled = false;
      this.t13389.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13389.Location = new System.Drawing.Point(370, 611);
      this.t13389.Name = "t13389";
      this.t13389.Size = new System.Drawing.Size(182, 25);
      this.t13389.TabIndex = 51;
      this.t13389.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label19
      // 
      this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label19.AutoSize = true;
      this.label19.Location = new System.Drawing.Point(3, 583);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(182, 17);
      this.label19.TabIndex = 50;
      this.label19.Text = "Autres dettes de financement ";
      // 
      // t13428
      // 
      this.t13428.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13428.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13428.Location = new System.Drawing.Point(558, 579);
      this.t13428.Name = "t13428";
      this.t13428.ReadOnly = true;
      this.t13428.Size = new System.Drawing.Size(182, 25);
      this.t13428.TabIndex = 49;
      this.t13428.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13428.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13428.Validated += new System.EventHandler(this.t13428_Validated);
      // 
      // t13395
      // 
      this.t13395.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13395.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13395.Location = new System.Drawing.Point(370, 579);
      this.t13395.Name = "t13395";
      this.t13395.ReadOnly = true;
      this.t13395.Size = new System.Drawing.Size(182, 25);
      this.t13395.TabIndex = 48;
      this.t13395.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13395.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13395.Validated += new System.EventHandler(this.t13395_Validated);
      // 
      // label18
      // 
      this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label18.AutoSize = true;
      this.label18.Location = new System.Drawing.Point(3, 551);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(140, 17);
      this.label18.TabIndex = 47;
      this.label18.Text = "Emprunts obligataires ";
      // 
      // t13427
      // 
      this.t13427.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13427.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13427.Location = new System.Drawing.Point(558, 547);
      this.t13427.Name = "t13427";
      this.t13427.ReadOnly = true;
      this.t13427.Size = new System.Drawing.Size(182, 25);
      this.t13427.TabIndex = 46;
      this.t13427.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13427.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13427.Validated += new System.EventHandler(this.t13428_Validated);
      // 
      // t13394
      // 
      this.t13394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13394.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13394.Location = new System.Drawing.Point(370, 547);
      this.t13394.Name = "t13394";
      this.t13394.ReadOnly = true;
      this.t13394.Size = new System.Drawing.Size(182, 25);
      this.t13394.TabIndex = 45;
      this.t13394.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13394.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13394.Validated += new System.EventHandler(this.t13395_Validated);
      // 
      // label17
      // 
      this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label17.AutoSize = true;
      this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label17.Location = new System.Drawing.Point(3, 520);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(190, 16);
      this.label17.TabIndex = 44;
      this.label17.Text = "Dettes de financement (C) ";
      // 
      // t13426
      // 
      this.t13426.BackColor = System.Drawing.SystemColors.Info;
      this.t13426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13426.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13426.Enabled = false;
      this.t13426.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13426.Location = new System.Drawing.Point(558, 515);
      this.t13426.Name = "t13426";
      this.t13426.Size = new System.Drawing.Size(182, 25);
      this.t13426.TabIndex = 43;
      this.t13426.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13393
      // 
      this.t13393.BackColor = System.Drawing.SystemColors.Info;
      this.t13393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13393.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13393.Enabled = false;
      this.t13393.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13393.Location = new System.Drawing.Point(370, 515);
      this.t13393.Name = "t13393";
      this.t13393.Size = new System.Drawing.Size(182, 25);
      this.t13393.TabIndex = 42;
      this.t13393.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label16
      // 
      this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(3, 487);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(154, 17);
      this.label16.TabIndex = 41;
      this.label16.Text = "Provisions réglementées ";
      // 
      // t13424
      // 
      this.t13424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13424.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13424.Location = new System.Drawing.Point(558, 483);
      this.t13424.Name = "t13424";
      this.t13424.ReadOnly = true;
      this.t13424.Size = new System.Drawing.Size(182, 25);
      this.t13424.TabIndex = 40;
      this.t13424.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13424.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13424.Validated += new System.EventHandler(this.t13424_Validated);
      // 
      // t13399
      // 
      this.t13399.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13399.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13399.Location = new System.Drawing.Point(370, 483);
      this.t13399.Name = "t13399";
      this.t13399.ReadOnly = true;
      this.t13399.Size = new System.Drawing.Size(182, 25);
      this.t13399.TabIndex = 39;
      this.t13399.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13399.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13399.Validated += new System.EventHandler(this.t13399_Validated);
      // 
      // label15
      // 
      this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(3, 455);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(175, 17);
      this.label15.TabIndex = 38;
      this.label15.Text = "Subvention d\'investissement ";
      // 
      // t13423
      // 
      this.t13423.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13423.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13423.Location = new System.Drawing.Point(558, 451);
      this.t13423.Name = "t13423";
      this.t13423.ReadOnly = true;
      this.t13423.Size = new System.Drawing.Size(182, 25);
      this.t13423.TabIndex = 37;
      this.t13423.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13423.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13423.Validated += new System.EventHandler(this.t13424_Validated);
      // 
      // t13398
      // 
      this.t13398.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13398.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13398.Location = new System.Drawing.Point(370, 451);
      this.t13398.Name = "t13398";
      this.t13398.ReadOnly = true;
      this.t13398.Size = new System.Drawing.Size(182, 25);
      this.t13398.TabIndex = 36;
      this.t13398.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13398.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13398.Validated += new System.EventHandler(this.t13399_Validated);
      // 
      // label14
      // 
      this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label14.AutoSize = true;
      this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label14.Location = new System.Drawing.Point(3, 424);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(224, 16);
      this.label14.TabIndex = 35;
      this.label14.Text = "Capitaux propres assimilés (B) ";
      // 
      // t13422
      // 
      this.t13422.BackColor = System.Drawing.SystemColors.Info;
      this.t13422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13422.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13422.Enabled = false;
      this.t13422.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13422.Location = new System.Drawing.Point(558, 419);
      this.t13422.Name = "t13422";
      this.t13422.Size = new System.Drawing.Size(182, 25);
      this.t13422.TabIndex = 34;
      this.t13422.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13397
      // 
      this.t13397.BackColor = System.Drawing.SystemColors.Info;
      this.t13397.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13397.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13397.Enabled = false;
      this.t13397.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13397.Location = new System.Drawing.Point(370, 419);
      this.t13397.Name = "t13397";
      this.t13397.Size = new System.Drawing.Size(182, 25);
      this.t13397.TabIndex = 33;
      this.t13397.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label13
      // 
      this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label13.AutoSize = true;
      this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label13.Location = new System.Drawing.Point(3, 392);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(222, 16);
      this.label13.TabIndex = 32;
      this.label13.Text = "Total des capitaux propres (A) ";
      // 
      // t13421
      // 
      this.t13421.BackColor = System.Drawing.SystemColors.Info;
      this.t13421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13421.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13421.Enabled = false;
      this.t13421.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13421.Location = new System.Drawing.Point(558, 387);
      this.t13421.Name = "t13421";
      this.t13421.Size = new System.Drawing.Size(182, 25);
      this.t13421.TabIndex = 31;
      this.t13421.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // t13410
      // 
      this.t13410.BackColor = System.Drawing.SystemColors.Info;
      this.t13410.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13410.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13410.Enabled = false;
      this.t13410.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t13410.Location = new System.Drawing.Point(370, 387);
      this.t13410.Name = "t13410";
      this.t13410.Size = new System.Drawing.Size(182, 25);
      this.t13410.TabIndex = 30;
      this.t13410.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label12
      // 
      this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(3, 359);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(175, 17);
      this.label12.TabIndex = 29;
      this.label12.Text = "Résultat net de l\'exercice (2) ";
      // 
      // t13420
      // 
      this.t13420.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13420.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13420.Location = new System.Drawing.Point(558, 355);
      this.t13420.Name = "t13420";
      this.t13420.ReadOnly = true;
      this.t13420.Size = new System.Drawing.Size(182, 25);
      this.t13420.TabIndex = 28;
      this.t13420.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13420.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13420.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13409
      // 
      this.t13409.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13409.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13409.Location = new System.Drawing.Point(370, 355);
      this.t13409.Name = "t13409";
      this.t13409.ReadOnly = true;
      this.t13409.Size = new System.Drawing.Size(182, 25);
      this.t13409.TabIndex = 27;
      this.t13409.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13409.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13409.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label11
      // 
      this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(3, 295);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(135, 17);
      this.label11.TabIndex = 26;
      this.label11.Text = "Report à nouveau (2) ";
      // 
      // t13419
      // 
      this.t13419.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13419.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13419.Location = new System.Drawing.Point(558, 291);
      this.t13419.Name = "t13419";
      this.t13419.ReadOnly = true;
      this.t13419.Size = new System.Drawing.Size(182, 25);
      this.t13419.TabIndex = 25;
      this.t13419.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13419.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13419.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13408
      // 
      this.t13408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13408.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13408.Location = new System.Drawing.Point(370, 291);
      this.t13408.Name = "t13408";
      this.t13408.ReadOnly = true;
      this.t13408.Size = new System.Drawing.Size(182, 25);
      this.t13408.TabIndex = 24;
      this.t13408.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13408.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13408.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label10
      // 
      this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(3, 263);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(102, 17);
      this.label10.TabIndex = 23;
      this.label10.Text = "Autres réserves ";
      // 
      // t13418
      // 
      this.t13418.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13418.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13418.Location = new System.Drawing.Point(558, 259);
      this.t13418.Name = "t13418";
      this.t13418.ReadOnly = true;
      this.t13418.Size = new System.Drawing.Size(182, 25);
      this.t13418.TabIndex = 22;
      this.t13418.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13418.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13418.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13407
      // 
      this.t13407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13407.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13407.Location = new System.Drawing.Point(370, 259);
      this.t13407.Name = "t13407";
      this.t13407.ReadOnly = true;
      this.t13407.Size = new System.Drawing.Size(182, 25);
      this.t13407.TabIndex = 21;
      this.t13407.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13407.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13407.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label9
      // 
      this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(3, 231);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(97, 17);
      this.label9.TabIndex = 20;
      this.label9.Text = "Réserve légale ";
      // 
      // t13417
      // 
      this.t13417.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13417.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13417.Location = new System.Drawing.Point(558, 227);
      this.t13417.Name = "t13417";
      this.t13417.ReadOnly = true;
      this.t13417.Size = new System.Drawing.Size(182, 25);
      this.t13417.TabIndex = 19;
      this.t13417.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13417.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13417.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13406
      // 
      this.t13406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13406.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13406.Location = new System.Drawing.Point(370, 227);
      this.t13406.Name = "t13406";
      this.t13406.ReadOnly = true;
      this.t13406.Size = new System.Drawing.Size(182, 25);
      this.t13406.TabIndex = 18;
      this.t13406.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13406.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13406.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label8
      // 
      this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(3, 199);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(141, 17);
      this.label8.TabIndex = 17;
      this.label8.Text = "Ecarts de réévaluation ";
      // 
      // t13416
      // 
      this.t13416.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13416.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13416.Location = new System.Drawing.Point(558, 195);
      this.t13416.Name = "t13416";
      this.t13416.ReadOnly = true;
      this.t13416.Size = new System.Drawing.Size(182, 25);
      this.t13416.TabIndex = 16;
      this.t13416.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13416.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13416.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13405
      // 
      this.t13405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13405.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13405.Location = new System.Drawing.Point(370, 195);
      this.t13405.Name = "t13405";
      this.t13405.ReadOnly = true;
      this.t13405.Size = new System.Drawing.Size(182, 25);
      this.t13405.TabIndex = 15;
      this.t13405.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13405.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13405.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label7
      // 
      this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(3, 167);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(226, 17);
      this.label7.TabIndex = 14;
      this.label7.Text = "Prime d\'émission, de fusion, d\'apport";
      // 
      // t13415
      // 
      this.t13415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13415.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13415.Location = new System.Drawing.Point(558, 163);
      this.t13415.Name = "t13415";
      this.t13415.ReadOnly = true;
      this.t13415.Size = new System.Drawing.Size(182, 25);
      this.t13415.TabIndex = 13;
      this.t13415.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13415.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13415.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13404
      // 
      this.t13404.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13404.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13404.Location = new System.Drawing.Point(370, 163);
      this.t13404.Name = "t13404";
      this.t13404.ReadOnly = true;
      this.t13404.Size = new System.Drawing.Size(182, 25);
      this.t13404.TabIndex = 12;
      this.t13404.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13404.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13404.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label6
      // 
      this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(3, 135);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(122, 17);
      this.label6.TabIndex = 11;
      this.label6.Text = "Moins : Dont versé ";
      // 
      // t13414
      // 
      this.t13414.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13414.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13414.Location = new System.Drawing.Point(558, 131);
      this.t13414.Name = "t13414";
      this.t13414.ReadOnly = true;
      this.t13414.Size = new System.Drawing.Size(182, 25);
      this.t13414.TabIndex = 10;
      this.t13414.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13414.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13414.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13403
      // 
      this.t13403.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13403.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13403.Location = new System.Drawing.Point(370, 131);
      this.t13403.Name = "t13403";
      this.t13403.ReadOnly = true;
      this.t13403.Size = new System.Drawing.Size(182, 25);
      this.t13403.TabIndex = 9;
      this.t13403.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13403.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13403.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label5
      // 
      this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(3, 103);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(143, 17);
      this.label5.TabIndex = 8;
      this.label5.Text = "Moins : Capital appelé ";
      // 
      // t13413
      // 
      this.t13413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13413.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13413.Location = new System.Drawing.Point(558, 99);
      this.t13413.Name = "t13413";
      this.t13413.ReadOnly = true;
      this.t13413.Size = new System.Drawing.Size(182, 25);
      this.t13413.TabIndex = 7;
      this.t13413.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13413.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13413.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13402
      // 
      this.t13402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13402.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13402.Location = new System.Drawing.Point(370, 99);
      this.t13402.Name = "t13402";
      this.t13402.ReadOnly = true;
      this.t13402.Size = new System.Drawing.Size(182, 25);
      this.t13402.TabIndex = 6;
      this.t13402.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13402.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13402.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // label4
      // 
      this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(3, 71);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(293, 17);
      this.label4.TabIndex = 5;
      this.label4.Text = "Moins : actionnaires, capital souscrit non appelé ";
      // 
      // t13412
      // 
      this.t13412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13412.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13412.Location = new System.Drawing.Point(558, 67);
      this.t13412.Name = "t13412";
      this.t13412.ReadOnly = true;
      this.t13412.Size = new System.Drawing.Size(182, 25);
      this.t13412.TabIndex = 4;
      this.t13412.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13412.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13412.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // t13401
      // 
      this.t13401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t13401.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t13401.Location = new System.Drawing.Point(370, 67);
      this.t13401.Name = "t13401";
      this.t13401.ReadOnly = true;
      this.t13401.Size = new System.Drawing.Size(182, 25);
      this.t13401.TabIndex = 3;
      this.t13401.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t13401.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t13401.Validated += new System.EventHandler(this.t13409_Validated);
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
      // label46
      // 
      this.label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label46.AutoSize = true;
      this.label46.Location = new System.Drawing.Point(3, 327);
      this.label46.Name = "label46";
      this.label46.Size = new System.Drawing.Size(256, 17);
      this.label46.TabIndex = 260;
      this.label46.Text = "Résultats nets en instance d\'affectation (2) ";
      // 
      // t14001
      // 
      this.t14001.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t14001.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t14001.Location = new System.Drawing.Point(370, 323);
      this.t14001.Name = "t14001";
      this.t14001.ReadOnly = true;
      this.t14001.Size = new System.Drawing.Size(182, 25);
      this.t14001.TabIndex = 261;
      this.t14001.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t14001.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t14001.Validated += new System.EventHandler(this.t13409_Validated);
      // 
      // t14002
      // 
      this.t14002.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.t14002.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t14002.Location = new System.Drawing.Point(558, 323);
      this.t14002.Name = "t14002";
      this.t14002.ReadOnly = true;
      this.t14002.Size = new System.Drawing.Size(182, 25);
      this.t14002.TabIndex = 262;
      this.t14002.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.t14002.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
      this.t14002.Validated += new System.EventHandler(this.t13420_Validated);
      // 
      // label45
      // 
      this.label45.AutoSize = true;
      this.label45.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label45.ForeColor = System.Drawing.SystemColors.Highlight;
      this.label45.Location = new System.Drawing.Point(12, 9);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(98, 21);
      this.label45.TabIndex = 259;
      this.label45.Text = "Bilan (passif)";
      // 
      // toolStrip1
      // 
      this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer,
            this.btnCalculer});
      this.toolStrip1.Location = new System.Drawing.Point(0, 1411);
      this.toolStrip1.Name = "toolStrip1";
      this.toolStrip1.Size = new System.Drawing.Size(990, 47);
      this.toolStrip1.TabIndex = 260;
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
      this.tableLayoutPanel1.Controls.Add(this.t13453, 2, 42);
      this.tableLayoutPanel1.Controls.Add(this.label2, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.t13368, 1, 42);
      this.tableLayoutPanel1.Controls.Add(this.label3, 2, 0);
      this.tableLayoutPanel1.Controls.Add(this.label42, 0, 42);
      this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.t13452, 2, 41);
      this.tableLayoutPanel1.Controls.Add(this.t13400, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.t13369, 1, 41);
      this.tableLayoutPanel1.Controls.Add(this.t13411, 2, 1);
      this.tableLayoutPanel1.Controls.Add(this.label43, 0, 41);
      this.tableLayoutPanel1.Controls.Add(this.label4, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.t13451, 2, 40);
      this.tableLayoutPanel1.Controls.Add(this.t13401, 1, 2);
      this.tableLayoutPanel1.Controls.Add(this.t13372, 1, 40);
      this.tableLayoutPanel1.Controls.Add(this.t13412, 2, 2);
      this.tableLayoutPanel1.Controls.Add(this.label39, 0, 40);
      this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.t13450, 2, 39);
      this.tableLayoutPanel1.Controls.Add(this.t13402, 1, 3);
      this.tableLayoutPanel1.Controls.Add(this.t13371, 1, 39);
      this.tableLayoutPanel1.Controls.Add(this.t13413, 2, 3);
      this.tableLayoutPanel1.Controls.Add(this.label40, 0, 39);
      this.tableLayoutPanel1.Controls.Add(this.label6, 0, 4);
      this.tableLayoutPanel1.Controls.Add(this.t13449, 2, 38);
      this.tableLayoutPanel1.Controls.Add(this.t13403, 1, 4);
      this.tableLayoutPanel1.Controls.Add(this.t13370, 1, 38);
      this.tableLayoutPanel1.Controls.Add(this.t13414, 2, 4);
      this.tableLayoutPanel1.Controls.Add(this.label41, 0, 38);
      this.tableLayoutPanel1.Controls.Add(this.label7, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.t13448, 2, 37);
      this.tableLayoutPanel1.Controls.Add(this.t13404, 1, 5);
      this.tableLayoutPanel1.Controls.Add(this.t13373, 1, 37);
      this.tableLayoutPanel1.Controls.Add(this.t13415, 2, 5);
      this.tableLayoutPanel1.Controls.Add(this.label38, 0, 37);
      this.tableLayoutPanel1.Controls.Add(this.label8, 0, 6);
      this.tableLayoutPanel1.Controls.Add(this.t13447, 2, 36);
      this.tableLayoutPanel1.Controls.Add(this.t13405, 1, 6);
      this.tableLayoutPanel1.Controls.Add(this.t13374, 1, 36);
      this.tableLayoutPanel1.Controls.Add(this.t13416, 2, 6);
      this.tableLayoutPanel1.Controls.Add(this.label37, 0, 36);
      this.tableLayoutPanel1.Controls.Add(this.label9, 0, 7);
      this.tableLayoutPanel1.Controls.Add(this.t13446, 2, 35);
      this.tableLayoutPanel1.Controls.Add(this.t13406, 1, 7);
      this.tableLayoutPanel1.Controls.Add(this.t13375, 1, 35);
      this.tableLayoutPanel1.Controls.Add(this.t13417, 2, 7);
      this.tableLayoutPanel1.Controls.Add(this.label28, 0, 35);
      this.tableLayoutPanel1.Controls.Add(this.label10, 0, 8);
      this.tableLayoutPanel1.Controls.Add(this.t13445, 2, 34);
      this.tableLayoutPanel1.Controls.Add(this.t13407, 1, 8);
      this.tableLayoutPanel1.Controls.Add(this.t13384, 1, 34);
      this.tableLayoutPanel1.Controls.Add(this.t13418, 2, 8);
      this.tableLayoutPanel1.Controls.Add(this.label29, 0, 34);
      this.tableLayoutPanel1.Controls.Add(this.label11, 0, 9);
      this.tableLayoutPanel1.Controls.Add(this.t13444, 2, 33);
      this.tableLayoutPanel1.Controls.Add(this.t13408, 1, 9);
      this.tableLayoutPanel1.Controls.Add(this.t13383, 1, 33);
      this.tableLayoutPanel1.Controls.Add(this.t13419, 2, 9);
      this.tableLayoutPanel1.Controls.Add(this.label30, 0, 33);
      this.tableLayoutPanel1.Controls.Add(this.label46, 0, 10);
      this.tableLayoutPanel1.Controls.Add(this.t13443, 2, 32);
      this.tableLayoutPanel1.Controls.Add(this.t14001, 1, 10);
      this.tableLayoutPanel1.Controls.Add(this.t13382, 1, 32);
      this.tableLayoutPanel1.Controls.Add(this.t14002, 2, 10);
      this.tableLayoutPanel1.Controls.Add(this.label31, 0, 32);
      this.tableLayoutPanel1.Controls.Add(this.label12, 0, 11);
      this.tableLayoutPanel1.Controls.Add(this.t13442, 2, 31);
      this.tableLayoutPanel1.Controls.Add(this.t13409, 1, 11);
      this.tableLayoutPanel1.Controls.Add(this.t13381, 1, 31);
      this.tableLayoutPanel1.Controls.Add(this.t13420, 2, 11);
      this.tableLayoutPanel1.Controls.Add(this.label32, 0, 31);
      this.tableLayoutPanel1.Controls.Add(this.label13, 0, 12);
      this.tableLayoutPanel1.Controls.Add(this.t13441, 2, 30);
      this.tableLayoutPanel1.Controls.Add(this.t13410, 1, 12);
      this.tableLayoutPanel1.Controls.Add(this.t13380, 1, 30);
      this.tableLayoutPanel1.Controls.Add(this.t13421, 2, 12);
      this.tableLayoutPanel1.Controls.Add(this.label33, 0, 30);
      this.tableLayoutPanel1.Controls.Add(this.label14, 0, 13);
      this.tableLayoutPanel1.Controls.Add(this.t13440, 2, 29);
      this.tableLayoutPanel1.Controls.Add(this.t13397, 1, 13);
      this.tableLayoutPanel1.Controls.Add(this.t13379, 1, 29);
      this.tableLayoutPanel1.Controls.Add(this.t13422, 2, 13);
      this.tableLayoutPanel1.Controls.Add(this.label34, 0, 29);
      this.tableLayoutPanel1.Controls.Add(this.label15, 0, 14);
      this.tableLayoutPanel1.Controls.Add(this.t13439, 2, 28);
      this.tableLayoutPanel1.Controls.Add(this.t13398, 1, 14);
      this.tableLayoutPanel1.Controls.Add(this.t13378, 1, 28);
      this.tableLayoutPanel1.Controls.Add(this.t13423, 2, 14);
      this.tableLayoutPanel1.Controls.Add(this.label35, 0, 28);
      this.tableLayoutPanel1.Controls.Add(this.label16, 0, 15);
      this.tableLayoutPanel1.Controls.Add(this.t13438, 2, 27);
      this.tableLayoutPanel1.Controls.Add(this.t13399, 1, 15);
      this.tableLayoutPanel1.Controls.Add(this.t13377, 1, 27);
      this.tableLayoutPanel1.Controls.Add(this.t13424, 2, 15);
      this.tableLayoutPanel1.Controls.Add(this.label36, 0, 27);
      this.tableLayoutPanel1.Controls.Add(this.label17, 0, 16);
      this.tableLayoutPanel1.Controls.Add(this.t13437, 2, 26);
      this.tableLayoutPanel1.Controls.Add(this.t13393, 1, 16);
      this.tableLayoutPanel1.Controls.Add(this.t13376, 1, 26);
      this.tableLayoutPanel1.Controls.Add(this.t13426, 2, 16);
      this.tableLayoutPanel1.Controls.Add(this.label27, 0, 26);
      this.tableLayoutPanel1.Controls.Add(this.label18, 0, 17);
      this.tableLayoutPanel1.Controls.Add(this.t13436, 2, 25);
      this.tableLayoutPanel1.Controls.Add(this.t13394, 1, 17);
      this.tableLayoutPanel1.Controls.Add(this.t13385, 1, 25);
      this.tableLayoutPanel1.Controls.Add(this.t13427, 2, 17);
      this.tableLayoutPanel1.Controls.Add(this.label26, 0, 25);
      this.tableLayoutPanel1.Controls.Add(this.label19, 0, 18);
      this.tableLayoutPanel1.Controls.Add(this.t13435, 2, 24);
      this.tableLayoutPanel1.Controls.Add(this.t13395, 1, 18);
      this.tableLayoutPanel1.Controls.Add(this.t13388, 1, 24);
      this.tableLayoutPanel1.Controls.Add(this.t13428, 2, 18);
      this.tableLayoutPanel1.Controls.Add(this.label23, 0, 24);
      this.tableLayoutPanel1.Controls.Add(this.label22, 0, 19);
      this.tableLayoutPanel1.Controls.Add(this.t13434, 2, 23);
      this.tableLayoutPanel1.Controls.Add(this.t13389, 1, 19);
      this.tableLayoutPanel1.Controls.Add(this.t13387, 1, 23);
      this.tableLayoutPanel1.Controls.Add(this.t13430, 2, 19);
      this.tableLayoutPanel1.Controls.Add(this.label24, 0, 23);
      this.tableLayoutPanel1.Controls.Add(this.label21, 0, 20);
      this.tableLayoutPanel1.Controls.Add(this.t13433, 2, 22);
      this.tableLayoutPanel1.Controls.Add(this.t13390, 1, 20);
      this.tableLayoutPanel1.Controls.Add(this.t13386, 1, 22);
      this.tableLayoutPanel1.Controls.Add(this.t13431, 2, 20);
      this.tableLayoutPanel1.Controls.Add(this.label25, 0, 22);
      this.tableLayoutPanel1.Controls.Add(this.label20, 0, 21);
      this.tableLayoutPanel1.Controls.Add(this.t13432, 2, 21);
      this.tableLayoutPanel1.Controls.Add(this.t13391, 1, 21);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 33);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 43;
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
      this.tableLayoutPanel1.Size = new System.Drawing.Size(932, 1378);
      this.tableLayoutPanel1.TabIndex = 261;
      // 
      // Passif
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(1007, 553);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Controls.Add(this.toolStrip1);
      this.Controls.Add(this.label45);
      this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "Passif";
      this.Text = "F_Passif";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Passif_FormClosing);
      this.Load += new System.EventHandler(this.F_Passif_Load);
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
      this.toolStrip1.ResumeLayout(false);
      this.toolStrip1.PerformLayout();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.Windows.Forms.TextBox t13400;
    private System.Windows.Forms.TextBox t13411;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TextBox t13428;
    private System.Windows.Forms.TextBox t13395;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox t13427;
    private System.Windows.Forms.TextBox t13394;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.TextBox t13426;
    private System.Windows.Forms.TextBox t13393;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox t13424;
    private System.Windows.Forms.TextBox t13399;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox t13423;
    private System.Windows.Forms.TextBox t13398;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox t13422;
    private System.Windows.Forms.TextBox t13397;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox t13421;
    private System.Windows.Forms.TextBox t13410;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox t13420;
    private System.Windows.Forms.TextBox t13409;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox t13419;
    private System.Windows.Forms.TextBox t13408;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox t13418;
    private System.Windows.Forms.TextBox t13407;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox t13417;
    private System.Windows.Forms.TextBox t13406;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox t13416;
    private System.Windows.Forms.TextBox t13405;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox t13415;
    private System.Windows.Forms.TextBox t13404;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox t13414;
    private System.Windows.Forms.TextBox t13403;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox t13413;
    private System.Windows.Forms.TextBox t13402;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox t13412;
    private System.Windows.Forms.TextBox t13401;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.TextBox t13445;
    private System.Windows.Forms.TextBox t13384;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.TextBox t13444;
    private System.Windows.Forms.TextBox t13383;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.TextBox t13443;
    private System.Windows.Forms.TextBox t13382;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.TextBox t13442;
    private System.Windows.Forms.TextBox t13381;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.TextBox t13441;
    private System.Windows.Forms.TextBox t13380;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.TextBox t13440;
    private System.Windows.Forms.TextBox t13379;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.TextBox t13439;
    private System.Windows.Forms.TextBox t13378;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.TextBox t13438;
    private System.Windows.Forms.TextBox t13377;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.TextBox t13437;
    private System.Windows.Forms.TextBox t13376;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.TextBox t13436;
    private System.Windows.Forms.TextBox t13385;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox t13435;
    private System.Windows.Forms.TextBox t13388;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.TextBox t13434;
    private System.Windows.Forms.TextBox t13387;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.TextBox t13433;
    private System.Windows.Forms.TextBox t13386;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.TextBox t13432;
    private System.Windows.Forms.TextBox t13391;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.TextBox t13431;
    private System.Windows.Forms.TextBox t13390;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.TextBox t13430;
    private System.Windows.Forms.TextBox t13389;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.TextBox t13448;
    private System.Windows.Forms.TextBox t13373;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.TextBox t13447;
    private System.Windows.Forms.TextBox t13374;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.TextBox t13446;
    private System.Windows.Forms.TextBox t13375;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.TextBox t13453;
    private System.Windows.Forms.TextBox t13368;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.TextBox t13452;
    private System.Windows.Forms.TextBox t13369;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.TextBox t13451;
    private System.Windows.Forms.TextBox t13372;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.TextBox t13450;
    private System.Windows.Forms.TextBox t13371;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.TextBox t13449;
    private System.Windows.Forms.TextBox t13370;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.ErrorProvider errorProvider1;
    private System.Windows.Forms.Label label45;
    public System.Windows.Forms.ToolStrip toolStrip1;
    private System.Windows.Forms.ToolStripButton btnModifier;
    private System.Windows.Forms.ToolStripButton btnEnregistrer;
    private System.Windows.Forms.ToolStripButton btnImprimer;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.TextBox t14001;
    private System.Windows.Forms.TextBox t14002;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.ToolStripButton btnCalculer;
  }
}
