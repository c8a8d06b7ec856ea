namespace SIMPL_IS
{
    partial class Tab_05
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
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
            this.t1399 = new System.Windows.Forms.TextBox();
            this.t1385 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.t1398 = new System.Windows.Forms.TextBox();
            this.t1384 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.t1397 = new System.Windows.Forms.TextBox();
            this.t1383 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.t1396 = new System.Windows.Forms.TextBox();
            this.t1382 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.t1395 = new System.Windows.Forms.TextBox();
            this.t1381 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.t1394 = new System.Windows.Forms.TextBox();
            this.t1380 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.t1393 = new System.Windows.Forms.TextBox();
            this.t1379 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.t1392 = new System.Windows.Forms.TextBox();
            this.t1378 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.t1391 = new System.Windows.Forms.TextBox();
            this.t1377 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.t1390 = new System.Windows.Forms.TextBox();
            this.t1376 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.t1389 = new System.Windows.Forms.TextBox();
            this.t1375 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.t1388 = new System.Windows.Forms.TextBox();
            this.t1374 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.t1387 = new System.Windows.Forms.TextBox();
            this.t1373 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.t1386 = new System.Windows.Forms.TextBox();
            this.t1372 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.t1357 = new System.Windows.Forms.TextBox();
            this.t1332 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.t1356 = new System.Windows.Forms.TextBox();
            this.t1331 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.t1355 = new System.Windows.Forms.TextBox();
            this.t1330 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.t1354 = new System.Windows.Forms.TextBox();
            this.t1329 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.t1353 = new System.Windows.Forms.TextBox();
            this.t1328 = new System.Windows.Forms.TextBox();
            this.t1352 = new System.Windows.Forms.TextBox();
            this.t1327 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.t1351 = new System.Windows.Forms.TextBox();
            this.t1326 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.t1350 = new System.Windows.Forms.TextBox();
            this.t1325 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.t1349 = new System.Windows.Forms.TextBox();
            this.t1324 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.t4067 = new System.Windows.Forms.TextBox();
            this.t4066 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.t4064 = new System.Windows.Forms.TextBox();
            this.t4063 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.t1346 = new System.Windows.Forms.TextBox();
            this.t1321 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.t1345 = new System.Windows.Forms.TextBox();
            this.t1320 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.t1344 = new System.Windows.Forms.TextBox();
            this.t1319 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.t1343 = new System.Windows.Forms.TextBox();
            this.t1318 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.t1342 = new System.Windows.Forms.TextBox();
            this.t1317 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.t1341 = new System.Windows.Forms.TextBox();
            this.t1316 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.t1340 = new System.Windows.Forms.TextBox();
            this.t1315 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.t1339 = new System.Windows.Forms.TextBox();
            this.t1314 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.t1338 = new System.Windows.Forms.TextBox();
            this.t1313 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.t1337 = new System.Windows.Forms.TextBox();
            this.t1312 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.t1336 = new System.Windows.Forms.TextBox();
            this.t1311 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.t1335 = new System.Windows.Forms.TextBox();
            this.t1310 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.t1334 = new System.Windows.Forms.TextBox();
            this.t1309 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.t1333 = new System.Windows.Forms.TextBox();
            this.t1308 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnModifier = new System.Windows.Forms.ToolStripButton();
            this.btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            this.btnImprimer = new System.Windows.Forms.ToolStripButton();
            this.btnCalculer = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // t1399
            // 
            this.t1399.BackColor = System.Drawing.SystemColors.Info;
            this.t1399.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1399.Enabled = false;
            this.t1399.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1399.Location = new System.Drawing.Point(468, 1220);
            this.t1399.Name = "t1399";
            this.t1399.Size = new System.Drawing.Size(113, 22);
            this.t1399.TabIndex = 119;
            this.t1399.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1385
            // 
            this.t1385.BackColor = System.Drawing.SystemColors.Info;
            this.t1385.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1385.Enabled = false;
            this.t1385.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1385.Location = new System.Drawing.Point(349, 1220);
            this.t1385.Name = "t1385";
            this.t1385.Size = new System.Drawing.Size(113, 22);
            this.t1385.TabIndex = 118;
            this.t1385.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.GhostWhite;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(3, 1220);
            this.label40.Margin = new System.Windows.Forms.Padding(3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(340, 22);
            this.label40.TabIndex = 117;
            this.label40.Text = "II. AUTOFINANCEMENT ";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.GhostWhite;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(3, 653);
            this.label39.Margin = new System.Windows.Forms.Padding(3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(340, 22);
            this.label39.TabIndex = 116;
            this.label39.Text = "VII. (+/-) RESULTAT FINANCIER ";
            // 
            // t1398
            // 
            this.t1398.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1398.Location = new System.Drawing.Point(468, 1189);
            this.t1398.Name = "t1398";
            this.t1398.ReadOnly = true;
            this.t1398.Size = new System.Drawing.Size(113, 25);
            this.t1398.TabIndex = 115;
            this.t1398.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1398.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1398.Validated += new System.EventHandler(this.t1398_Validated);
            // 
            // t1384
            // 
            this.t1384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1384.Location = new System.Drawing.Point(349, 1189);
            this.t1384.Name = "t1384";
            this.t1384.ReadOnly = true;
            this.t1384.Size = new System.Drawing.Size(113, 25);
            this.t1384.TabIndex = 114;
            this.t1384.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1384.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1384.Validated += new System.EventHandler(this.t1384_Validated);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.GhostWhite;
            this.label21.Location = new System.Drawing.Point(3, 1189);
            this.label21.Margin = new System.Windows.Forms.Padding(3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(340, 22);
            this.label21.TabIndex = 113;
            this.label21.Text = "10. (-) Distributions de bénéfices ";
            // 
            // t1397
            // 
            this.t1397.BackColor = System.Drawing.SystemColors.Info;
            this.t1397.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1397.Enabled = false;
            this.t1397.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1397.Location = new System.Drawing.Point(468, 1161);
            this.t1397.Name = "t1397";
            this.t1397.Size = new System.Drawing.Size(113, 22);
            this.t1397.TabIndex = 112;
            this.t1397.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1383
            // 
            this.t1383.BackColor = System.Drawing.SystemColors.Info;
            this.t1383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1383.Enabled = false;
            this.t1383.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1383.Location = new System.Drawing.Point(349, 1161);
            this.t1383.Name = "t1383";
            this.t1383.Size = new System.Drawing.Size(113, 22);
            this.t1383.TabIndex = 111;
            this.t1383.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.GhostWhite;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 1161);
            this.label22.Margin = new System.Windows.Forms.Padding(3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(340, 22);
            this.label22.TabIndex = 110;
            this.label22.Text = "I. CAPACITE D\'AUTOFINANCEMENT (C.A.F.) ";
            // 
            // t1396
            // 
            this.t1396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1396.Location = new System.Drawing.Point(468, 1130);
            this.t1396.Name = "t1396";
            this.t1396.ReadOnly = true;
            this.t1396.Size = new System.Drawing.Size(113, 25);
            this.t1396.TabIndex = 109;
            this.t1396.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1396.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1396.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1382
            // 
            this.t1382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1382.Location = new System.Drawing.Point(349, 1130);
            this.t1382.Name = "t1382";
            this.t1382.ReadOnly = true;
            this.t1382.Size = new System.Drawing.Size(113, 25);
            this.t1382.TabIndex = 108;
            this.t1382.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1382.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1382.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.GhostWhite;
            this.label23.Location = new System.Drawing.Point(3, 1130);
            this.label23.Margin = new System.Windows.Forms.Padding(3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(340, 22);
            this.label23.TabIndex = 107;
            this.label23.Text = "9. (+) Valeurs nettes d\'amortiss. des immo. cédées ";
            // 
            // t1395
            // 
            this.t1395.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1395.Location = new System.Drawing.Point(468, 1099);
            this.t1395.Name = "t1395";
            this.t1395.ReadOnly = true;
            this.t1395.Size = new System.Drawing.Size(113, 25);
            this.t1395.TabIndex = 106;
            this.t1395.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1395.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1395.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1381
            // 
            this.t1381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1381.Location = new System.Drawing.Point(349, 1099);
            this.t1381.Name = "t1381";
            this.t1381.ReadOnly = true;
            this.t1381.Size = new System.Drawing.Size(113, 25);
            this.t1381.TabIndex = 105;
            this.t1381.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1381.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1381.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.GhostWhite;
            this.label24.Location = new System.Drawing.Point(3, 1099);
            this.label24.Margin = new System.Windows.Forms.Padding(3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(340, 22);
            this.label24.TabIndex = 104;
            this.label24.Text = "8. (-) Produits des cessions d\'immobilisation (1)";
            // 
            // t1394
            // 
            this.t1394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1394.Location = new System.Drawing.Point(468, 1068);
            this.t1394.Name = "t1394";
            this.t1394.ReadOnly = true;
            this.t1394.Size = new System.Drawing.Size(113, 25);
            this.t1394.TabIndex = 103;
            this.t1394.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1394.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1394.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1380
            // 
            this.t1380.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1380.Location = new System.Drawing.Point(349, 1068);
            this.t1380.Name = "t1380";
            this.t1380.ReadOnly = true;
            this.t1380.Size = new System.Drawing.Size(113, 25);
            this.t1380.TabIndex = 102;
            this.t1380.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1380.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1380.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.GhostWhite;
            this.label25.Location = new System.Drawing.Point(3, 1068);
            this.label25.Margin = new System.Windows.Forms.Padding(3);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(340, 22);
            this.label25.TabIndex = 101;
            this.label25.Text = "7. (-) Reprises non courantes (2)(3)";
            // 
            // t1393
            // 
            this.t1393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1393.Location = new System.Drawing.Point(468, 1037);
            this.t1393.Name = "t1393";
            this.t1393.ReadOnly = true;
            this.t1393.Size = new System.Drawing.Size(113, 25);
            this.t1393.TabIndex = 100;
            this.t1393.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1393.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1393.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1379
            // 
            this.t1379.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1379.Location = new System.Drawing.Point(349, 1037);
            this.t1379.Name = "t1379";
            this.t1379.ReadOnly = true;
            this.t1379.Size = new System.Drawing.Size(113, 25);
            this.t1379.TabIndex = 99;
            this.t1379.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1379.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1379.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.GhostWhite;
            this.label26.Location = new System.Drawing.Point(3, 1037);
            this.label26.Margin = new System.Windows.Forms.Padding(3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(340, 22);
            this.label26.TabIndex = 98;
            this.label26.Text = "6. (-) Reprises financières (2) ";
            // 
            // t1392
            // 
            this.t1392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1392.Location = new System.Drawing.Point(468, 1006);
            this.t1392.Name = "t1392";
            this.t1392.ReadOnly = true;
            this.t1392.Size = new System.Drawing.Size(113, 25);
            this.t1392.TabIndex = 97;
            this.t1392.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1392.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1392.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1378
            // 
            this.t1378.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1378.Location = new System.Drawing.Point(349, 1006);
            this.t1378.Name = "t1378";
            this.t1378.ReadOnly = true;
            this.t1378.Size = new System.Drawing.Size(113, 25);
            this.t1378.TabIndex = 96;
            this.t1378.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1378.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1378.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.GhostWhite;
            this.label27.Location = new System.Drawing.Point(3, 1006);
            this.label27.Margin = new System.Windows.Forms.Padding(3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(340, 22);
            this.label27.TabIndex = 95;
            this.label27.Text = "5. (-) Reprises d\'exploitation (2) ";
            // 
            // t1391
            // 
            this.t1391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1391.Location = new System.Drawing.Point(468, 975);
            this.t1391.Name = "t1391";
            this.t1391.ReadOnly = true;
            this.t1391.Size = new System.Drawing.Size(113, 25);
            this.t1391.TabIndex = 94;
            this.t1391.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1391.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1391.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1377
            // 
            this.t1377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1377.Location = new System.Drawing.Point(349, 975);
            this.t1377.Name = "t1377";
            this.t1377.ReadOnly = true;
            this.t1377.Size = new System.Drawing.Size(113, 25);
            this.t1377.TabIndex = 93;
            this.t1377.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1377.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1377.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.GhostWhite;
            this.label28.Location = new System.Drawing.Point(3, 975);
            this.label28.Margin = new System.Windows.Forms.Padding(3);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(340, 22);
            this.label28.TabIndex = 92;
            this.label28.Text = "4. (+) Dotations non courantes (1) ";
            // 
            // t1390
            // 
            this.t1390.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1390.Location = new System.Drawing.Point(468, 944);
            this.t1390.Name = "t1390";
            this.t1390.ReadOnly = true;
            this.t1390.Size = new System.Drawing.Size(113, 25);
            this.t1390.TabIndex = 91;
            this.t1390.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1390.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1390.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1376
            // 
            this.t1376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1376.Location = new System.Drawing.Point(349, 944);
            this.t1376.Name = "t1376";
            this.t1376.ReadOnly = true;
            this.t1376.Size = new System.Drawing.Size(113, 25);
            this.t1376.TabIndex = 90;
            this.t1376.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1376.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1376.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.GhostWhite;
            this.label29.Location = new System.Drawing.Point(3, 944);
            this.label29.Margin = new System.Windows.Forms.Padding(3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(340, 22);
            this.label29.TabIndex = 89;
            this.label29.Text = "3. (+) Dotations financières (1) ";
            // 
            // t1389
            // 
            this.t1389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1389.Location = new System.Drawing.Point(468, 913);
            this.t1389.Name = "t1389";
            this.t1389.ReadOnly = true;
            this.t1389.Size = new System.Drawing.Size(113, 25);
            this.t1389.TabIndex = 88;
            this.t1389.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1389.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1389.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1375
            // 
            this.t1375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1375.Location = new System.Drawing.Point(349, 913);
            this.t1375.Name = "t1375";
            this.t1375.ReadOnly = true;
            this.t1375.Size = new System.Drawing.Size(113, 25);
            this.t1375.TabIndex = 87;
            this.t1375.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1375.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1375.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.GhostWhite;
            this.label30.Location = new System.Drawing.Point(3, 913);
            this.label30.Margin = new System.Windows.Forms.Padding(3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(340, 22);
            this.label30.TabIndex = 86;
            this.label30.Text = "2. (+) Dotations d\'exploitation (1) ";
            // 
            // t1388
            // 
            this.t1388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1388.Location = new System.Drawing.Point(468, 882);
            this.t1388.Name = "t1388";
            this.t1388.ReadOnly = true;
            this.t1388.Size = new System.Drawing.Size(113, 25);
            this.t1388.TabIndex = 85;
            this.t1388.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1388.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1388.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1374
            // 
            this.t1374.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1374.Location = new System.Drawing.Point(349, 882);
            this.t1374.Name = "t1374";
            this.t1374.ReadOnly = true;
            this.t1374.Size = new System.Drawing.Size(113, 25);
            this.t1374.TabIndex = 84;
            this.t1374.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1374.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1374.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.GhostWhite;
            this.label31.Location = new System.Drawing.Point(3, 882);
            this.label31.Margin = new System.Windows.Forms.Padding(3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(340, 22);
            this.label31.TabIndex = 83;
            this.label31.Text = "Perte - ";
            // 
            // t1387
            // 
            this.t1387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1387.Location = new System.Drawing.Point(468, 851);
            this.t1387.Name = "t1387";
            this.t1387.ReadOnly = true;
            this.t1387.Size = new System.Drawing.Size(113, 25);
            this.t1387.TabIndex = 82;
            this.t1387.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1387.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1387.Validated += new System.EventHandler(this.t1396_Validated);
            // 
            // t1373
            // 
            this.t1373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1373.Location = new System.Drawing.Point(349, 851);
            this.t1373.Name = "t1373";
            this.t1373.ReadOnly = true;
            this.t1373.Size = new System.Drawing.Size(113, 25);
            this.t1373.TabIndex = 81;
            this.t1373.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1373.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1373.Validated += new System.EventHandler(this.t1382_Validated);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.GhostWhite;
            this.label32.Location = new System.Drawing.Point(3, 851);
            this.label32.Margin = new System.Windows.Forms.Padding(3);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(340, 22);
            this.label32.TabIndex = 80;
            this.label32.Text = "Bénéfice +";
            // 
            // t1386
            // 
            this.t1386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1386.Location = new System.Drawing.Point(468, 820);
            this.t1386.Name = "t1386";
            this.t1386.ReadOnly = true;
            this.t1386.Size = new System.Drawing.Size(113, 25);
            this.t1386.TabIndex = 79;
            this.t1386.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1386.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // t1372
            // 
            this.t1372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1372.Location = new System.Drawing.Point(349, 820);
            this.t1372.Name = "t1372";
            this.t1372.ReadOnly = true;
            this.t1372.Size = new System.Drawing.Size(113, 25);
            this.t1372.TabIndex = 78;
            this.t1372.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1372.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.GhostWhite;
            this.label33.Location = new System.Drawing.Point(3, 820);
            this.label33.Margin = new System.Windows.Forms.Padding(3);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(340, 22);
            this.label33.TabIndex = 77;
            this.label33.Text = "1. Résultat net de l\'exercice ";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.GhostWhite;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(3, 796);
            this.label34.Margin = new System.Windows.Forms.Padding(3);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(522, 18);
            this.label34.TabIndex = 74;
            this.label34.Text = "II. CAPACITE D\'AUTOFINANCEMENT (C.A.F.) - AUTOFINANCEMENT";
            // 
            // t1357
            // 
            this.t1357.BackColor = System.Drawing.SystemColors.Info;
            this.t1357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1357.Enabled = false;
            this.t1357.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1357.Location = new System.Drawing.Point(468, 768);
            this.t1357.Name = "t1357";
            this.t1357.Size = new System.Drawing.Size(113, 22);
            this.t1357.TabIndex = 73;
            this.t1357.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1332
            // 
            this.t1332.BackColor = System.Drawing.SystemColors.Info;
            this.t1332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1332.Enabled = false;
            this.t1332.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1332.Location = new System.Drawing.Point(349, 768);
            this.t1332.Name = "t1332";
            this.t1332.Size = new System.Drawing.Size(113, 22);
            this.t1332.TabIndex = 72;
            this.t1332.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.GhostWhite;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(3, 768);
            this.label35.Margin = new System.Windows.Forms.Padding(3);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(340, 22);
            this.label35.TabIndex = 71;
            this.label35.Text = "X. (=) RESULTAT NET DE L\'EXERCICE ";
            // 
            // t1356
            // 
            this.t1356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1356.Location = new System.Drawing.Point(468, 737);
            this.t1356.Name = "t1356";
            this.t1356.ReadOnly = true;
            this.t1356.Size = new System.Drawing.Size(113, 25);
            this.t1356.TabIndex = 70;
            this.t1356.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1356.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1356.Validated += new System.EventHandler(this.t1356_Validated);
            // 
            // t1331
            // 
            this.t1331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1331.Location = new System.Drawing.Point(349, 737);
            this.t1331.Name = "t1331";
            this.t1331.ReadOnly = true;
            this.t1331.Size = new System.Drawing.Size(113, 25);
            this.t1331.TabIndex = 69;
            this.t1331.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1331.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1331.Validated += new System.EventHandler(this.t1331_Validated);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.GhostWhite;
            this.label36.Location = new System.Drawing.Point(3, 737);
            this.label36.Margin = new System.Windows.Forms.Padding(3);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(340, 22);
            this.label36.TabIndex = 68;
            this.label36.Text = "15. (-) Impôts sur les résultats ";
            // 
            // t1355
            // 
            this.t1355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1355.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1355.Location = new System.Drawing.Point(468, 709);
            this.t1355.Name = "t1355";
            this.t1355.ReadOnly = true;
            this.t1355.Size = new System.Drawing.Size(113, 22);
            this.t1355.TabIndex = 67;
            this.t1355.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1355.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1355.Validated += new System.EventHandler(this.t1356_Validated);
            // 
            // t1330
            // 
            this.t1330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1330.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1330.Location = new System.Drawing.Point(349, 709);
            this.t1330.Name = "t1330";
            this.t1330.ReadOnly = true;
            this.t1330.Size = new System.Drawing.Size(113, 22);
            this.t1330.TabIndex = 66;
            this.t1330.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1330.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1330.Validated += new System.EventHandler(this.t1331_Validated);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.GhostWhite;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(3, 709);
            this.label37.Margin = new System.Windows.Forms.Padding(3);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(340, 22);
            this.label37.TabIndex = 65;
            this.label37.Text = "IX. (+/-) RESULTAT NON COURAN ";
            // 
            // t1354
            // 
            this.t1354.BackColor = System.Drawing.SystemColors.Info;
            this.t1354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1354.Enabled = false;
            this.t1354.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1354.Location = new System.Drawing.Point(468, 681);
            this.t1354.Name = "t1354";
            this.t1354.Size = new System.Drawing.Size(113, 22);
            this.t1354.TabIndex = 64;
            this.t1354.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1329
            // 
            this.t1329.BackColor = System.Drawing.SystemColors.Info;
            this.t1329.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1329.Enabled = false;
            this.t1329.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1329.Location = new System.Drawing.Point(349, 681);
            this.t1329.Name = "t1329";
            this.t1329.Size = new System.Drawing.Size(113, 22);
            this.t1329.TabIndex = 63;
            this.t1329.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.GhostWhite;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(3, 681);
            this.label38.Margin = new System.Windows.Forms.Padding(3);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(340, 22);
            this.label38.TabIndex = 62;
            this.label38.Text = "VIII. (=) RESULTAT COURANT (+ou-) ";
            // 
            // t1353
            // 
            this.t1353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1353.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1353.Location = new System.Drawing.Point(468, 653);
            this.t1353.Name = "t1353";
            this.t1353.ReadOnly = true;
            this.t1353.Size = new System.Drawing.Size(113, 22);
            this.t1353.TabIndex = 61;
            this.t1353.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1353.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1353.Validated += new System.EventHandler(this.t1353_Validated);
            // 
            // t1328
            // 
            this.t1328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1328.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1328.Location = new System.Drawing.Point(349, 653);
            this.t1328.Name = "t1328";
            this.t1328.ReadOnly = true;
            this.t1328.Size = new System.Drawing.Size(113, 22);
            this.t1328.TabIndex = 60;
            this.t1328.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1328.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1328.Validated += new System.EventHandler(this.t1328_Validated);
            // 
            // t1352
            // 
            this.t1352.BackColor = System.Drawing.SystemColors.Info;
            this.t1352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1352.Enabled = false;
            this.t1352.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1352.Location = new System.Drawing.Point(468, 625);
            this.t1352.Name = "t1352";
            this.t1352.Size = new System.Drawing.Size(113, 22);
            this.t1352.TabIndex = 59;
            this.t1352.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1327
            // 
            this.t1327.BackColor = System.Drawing.SystemColors.Info;
            this.t1327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1327.Enabled = false;
            this.t1327.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1327.Location = new System.Drawing.Point(349, 625);
            this.t1327.Name = "t1327";
            this.t1327.Size = new System.Drawing.Size(113, 22);
            this.t1327.TabIndex = 58;
            this.t1327.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.GhostWhite;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 625);
            this.label11.Margin = new System.Windows.Forms.Padding(3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(340, 22);
            this.label11.TabIndex = 57;
            this.label11.Text = "VI. (=) RESULTAT D\'EXPLOITATION(+ou-) ";
            // 
            // t1351
            // 
            this.t1351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1351.Location = new System.Drawing.Point(468, 594);
            this.t1351.Name = "t1351";
            this.t1351.ReadOnly = true;
            this.t1351.Size = new System.Drawing.Size(113, 25);
            this.t1351.TabIndex = 56;
            this.t1351.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1351.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1351.Validated += new System.EventHandler(this.t1351_Validated);
            // 
            // t1326
            // 
            this.t1326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1326.Location = new System.Drawing.Point(349, 594);
            this.t1326.Name = "t1326";
            this.t1326.ReadOnly = true;
            this.t1326.Size = new System.Drawing.Size(113, 25);
            this.t1326.TabIndex = 55;
            this.t1326.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1326.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1326.Validated += new System.EventHandler(this.t1326_Validated);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.GhostWhite;
            this.label12.Location = new System.Drawing.Point(3, 594);
            this.label12.Margin = new System.Windows.Forms.Padding(3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(340, 22);
            this.label12.TabIndex = 54;
            this.label12.Text = "14. (-) Dotations d\'exploitation ";
            // 
            // t1350
            // 
            this.t1350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1350.Location = new System.Drawing.Point(468, 563);
            this.t1350.Name = "t1350";
            this.t1350.ReadOnly = true;
            this.t1350.Size = new System.Drawing.Size(113, 25);
            this.t1350.TabIndex = 53;
            this.t1350.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1350.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1350.Validated += new System.EventHandler(this.t1351_Validated);
            // 
            // t1325
            // 
            this.t1325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1325.Location = new System.Drawing.Point(349, 563);
            this.t1325.Name = "t1325";
            this.t1325.ReadOnly = true;
            this.t1325.Size = new System.Drawing.Size(113, 25);
            this.t1325.TabIndex = 52;
            this.t1325.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1325.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1325.Validated += new System.EventHandler(this.t1326_Validated);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.GhostWhite;
            this.label13.Location = new System.Drawing.Point(3, 563);
            this.label13.Margin = new System.Windows.Forms.Padding(3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(340, 22);
            this.label13.TabIndex = 51;
            this.label13.Text = "13. (+) Reprises d\'exploitation, transferts de charges ";
            // 
            // t1349
            // 
            this.t1349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1349.Location = new System.Drawing.Point(468, 532);
            this.t1349.Name = "t1349";
            this.t1349.ReadOnly = true;
            this.t1349.Size = new System.Drawing.Size(113, 25);
            this.t1349.TabIndex = 50;
            this.t1349.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1349.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1349.Validated += new System.EventHandler(this.t1351_Validated);
            // 
            // t1324
            // 
            this.t1324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1324.Location = new System.Drawing.Point(349, 532);
            this.t1324.Name = "t1324";
            this.t1324.ReadOnly = true;
            this.t1324.Size = new System.Drawing.Size(113, 25);
            this.t1324.TabIndex = 49;
            this.t1324.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1324.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1324.Validated += new System.EventHandler(this.t1326_Validated);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.GhostWhite;
            this.label14.Location = new System.Drawing.Point(3, 532);
            this.label14.Margin = new System.Windows.Forms.Padding(3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(340, 22);
            this.label14.TabIndex = 48;
            this.label14.Text = "12. (-) Autres charges d\'exploitation ";
            // 
            // t4067
            // 
            this.t4067.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4067.Location = new System.Drawing.Point(468, 501);
            this.t4067.Name = "t4067";
            this.t4067.ReadOnly = true;
            this.t4067.Size = new System.Drawing.Size(113, 25);
            this.t4067.TabIndex = 47;
            this.t4067.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4067.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4067.Validated += new System.EventHandler(this.t1351_Validated);
            // 
            // t4066
            // 
            this.t4066.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4066.Location = new System.Drawing.Point(349, 501);
            this.t4066.Name = "t4066";
            this.t4066.ReadOnly = true;
            this.t4066.Size = new System.Drawing.Size(113, 25);
            this.t4066.TabIndex = 46;
            this.t4066.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4066.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4066.Validated += new System.EventHandler(this.t1326_Validated);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.GhostWhite;
            this.label15.Location = new System.Drawing.Point(3, 501);
            this.label15.Margin = new System.Windows.Forms.Padding(3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(340, 22);
            this.label15.TabIndex = 45;
            this.label15.Text = "11. (+) Autres produits d\'exploitation ";
            // 
            // t4064
            // 
            this.t4064.BackColor = System.Drawing.SystemColors.Info;
            this.t4064.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4064.Enabled = false;
            this.t4064.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4064.Location = new System.Drawing.Point(468, 473);
            this.t4064.Name = "t4064";
            this.t4064.Size = new System.Drawing.Size(113, 22);
            this.t4064.TabIndex = 44;
            this.t4064.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4063
            // 
            this.t4063.BackColor = System.Drawing.SystemColors.Info;
            this.t4063.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4063.Enabled = false;
            this.t4063.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4063.Location = new System.Drawing.Point(349, 473);
            this.t4063.Name = "t4063";
            this.t4063.Size = new System.Drawing.Size(113, 22);
            this.t4063.TabIndex = 43;
            this.t4063.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.GhostWhite;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 473);
            this.label16.Margin = new System.Windows.Forms.Padding(3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(340, 22);
            this.label16.TabIndex = 42;
            this.label16.Text = "V. (=) EXCEDENT BRUT D\'EXPLOITATION (EBE)";
            // 
            // t1346
            // 
            this.t1346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1346.Location = new System.Drawing.Point(468, 442);
            this.t1346.Name = "t1346";
            this.t1346.ReadOnly = true;
            this.t1346.Size = new System.Drawing.Size(113, 25);
            this.t1346.TabIndex = 41;
            this.t1346.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1346.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1346.Validated += new System.EventHandler(this.t1346_Validated);
            // 
            // t1321
            // 
            this.t1321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1321.Location = new System.Drawing.Point(349, 442);
            this.t1321.Name = "t1321";
            this.t1321.ReadOnly = true;
            this.t1321.Size = new System.Drawing.Size(113, 25);
            this.t1321.TabIndex = 40;
            this.t1321.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1321.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1321.Validated += new System.EventHandler(this.t1321_Validated);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.GhostWhite;
            this.label17.Location = new System.Drawing.Point(3, 442);
            this.label17.Margin = new System.Windows.Forms.Padding(3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(340, 22);
            this.label17.TabIndex = 39;
            this.label17.Text = "10. (-) Charges de personnel ";
            // 
            // t1345
            // 
            this.t1345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1345.Location = new System.Drawing.Point(468, 411);
            this.t1345.Name = "t1345";
            this.t1345.ReadOnly = true;
            this.t1345.Size = new System.Drawing.Size(113, 25);
            this.t1345.TabIndex = 38;
            this.t1345.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1345.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1345.Validated += new System.EventHandler(this.t1346_Validated);
            // 
            // t1320
            // 
            this.t1320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1320.Location = new System.Drawing.Point(349, 411);
            this.t1320.Name = "t1320";
            this.t1320.ReadOnly = true;
            this.t1320.Size = new System.Drawing.Size(113, 25);
            this.t1320.TabIndex = 37;
            this.t1320.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1320.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1320.Validated += new System.EventHandler(this.t1321_Validated);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.GhostWhite;
            this.label18.Location = new System.Drawing.Point(3, 411);
            this.label18.Margin = new System.Windows.Forms.Padding(3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(340, 22);
            this.label18.TabIndex = 36;
            this.label18.Text = "9. (-) Impôts et taxes ";
            // 
            // t1344
            // 
            this.t1344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1344.Location = new System.Drawing.Point(468, 380);
            this.t1344.Name = "t1344";
            this.t1344.ReadOnly = true;
            this.t1344.Size = new System.Drawing.Size(113, 25);
            this.t1344.TabIndex = 35;
            this.t1344.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1344.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1344.Validated += new System.EventHandler(this.t1346_Validated);
            // 
            // t1319
            // 
            this.t1319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1319.Location = new System.Drawing.Point(349, 380);
            this.t1319.Name = "t1319";
            this.t1319.ReadOnly = true;
            this.t1319.Size = new System.Drawing.Size(113, 25);
            this.t1319.TabIndex = 34;
            this.t1319.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1319.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1319.Validated += new System.EventHandler(this.t1321_Validated);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.GhostWhite;
            this.label19.Location = new System.Drawing.Point(3, 380);
            this.label19.Margin = new System.Windows.Forms.Padding(3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(340, 22);
            this.label19.TabIndex = 33;
            this.label19.Text = "8. (+) Subventions d\'exploitation ";
            // 
            // t1343
            // 
            this.t1343.BackColor = System.Drawing.SystemColors.Info;
            this.t1343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1343.Enabled = false;
            this.t1343.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1343.Location = new System.Drawing.Point(468, 352);
            this.t1343.Name = "t1343";
            this.t1343.Size = new System.Drawing.Size(113, 22);
            this.t1343.TabIndex = 32;
            this.t1343.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1318
            // 
            this.t1318.BackColor = System.Drawing.SystemColors.Info;
            this.t1318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1318.Enabled = false;
            this.t1318.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1318.Location = new System.Drawing.Point(349, 352);
            this.t1318.Name = "t1318";
            this.t1318.Size = new System.Drawing.Size(113, 22);
            this.t1318.TabIndex = 31;
            this.t1318.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.GhostWhite;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 352);
            this.label20.Margin = new System.Windows.Forms.Padding(3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(340, 22);
            this.label20.TabIndex = 30;
            this.label20.Text = "IV. (=) VALEUR AJOUTEE (I+II+III) ";
            // 
            // t1342
            // 
            this.t1342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1342.Location = new System.Drawing.Point(468, 321);
            this.t1342.Name = "t1342";
            this.t1342.ReadOnly = true;
            this.t1342.Size = new System.Drawing.Size(113, 25);
            this.t1342.TabIndex = 29;
            this.t1342.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1342.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1342.Validated += new System.EventHandler(this.t1342_Validated);
            // 
            // t1317
            // 
            this.t1317.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1317.Location = new System.Drawing.Point(349, 321);
            this.t1317.Name = "t1317";
            this.t1317.ReadOnly = true;
            this.t1317.Size = new System.Drawing.Size(113, 25);
            this.t1317.TabIndex = 28;
            this.t1317.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1317.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1317.Validated += new System.EventHandler(this.t1317_Validated);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.GhostWhite;
            this.label6.Location = new System.Drawing.Point(3, 321);
            this.label6.Margin = new System.Windows.Forms.Padding(3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 22);
            this.label6.TabIndex = 27;
            this.label6.Text = "7. Autres charges externes ";
            // 
            // t1341
            // 
            this.t1341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1341.Location = new System.Drawing.Point(468, 290);
            this.t1341.Name = "t1341";
            this.t1341.ReadOnly = true;
            this.t1341.Size = new System.Drawing.Size(113, 25);
            this.t1341.TabIndex = 26;
            this.t1341.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1341.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1341.Validated += new System.EventHandler(this.t1342_Validated);
            // 
            // t1316
            // 
            this.t1316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1316.Location = new System.Drawing.Point(349, 290);
            this.t1316.Name = "t1316";
            this.t1316.ReadOnly = true;
            this.t1316.Size = new System.Drawing.Size(113, 25);
            this.t1316.TabIndex = 25;
            this.t1316.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1316.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1316.Validated += new System.EventHandler(this.t1317_Validated);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.GhostWhite;
            this.label7.Location = new System.Drawing.Point(3, 290);
            this.label7.Margin = new System.Windows.Forms.Padding(3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 22);
            this.label7.TabIndex = 24;
            this.label7.Text = "6. Achats consommés de matières et fournitures ";
            // 
            // t1340
            // 
            this.t1340.BackColor = System.Drawing.SystemColors.Info;
            this.t1340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1340.Enabled = false;
            this.t1340.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1340.Location = new System.Drawing.Point(468, 262);
            this.t1340.Name = "t1340";
            this.t1340.Size = new System.Drawing.Size(113, 22);
            this.t1340.TabIndex = 23;
            this.t1340.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1315
            // 
            this.t1315.BackColor = System.Drawing.SystemColors.Info;
            this.t1315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1315.Enabled = false;
            this.t1315.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1315.Location = new System.Drawing.Point(349, 262);
            this.t1315.Name = "t1315";
            this.t1315.Size = new System.Drawing.Size(113, 22);
            this.t1315.TabIndex = 22;
            this.t1315.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.GhostWhite;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 262);
            this.label8.Margin = new System.Windows.Forms.Padding(3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(340, 22);
            this.label8.TabIndex = 21;
            this.label8.Text = "III. (-) CONSOMMATIONS DE L\'EXERCICE(6+7) ";
            // 
            // t1339
            // 
            this.t1339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1339.Location = new System.Drawing.Point(468, 231);
            this.t1339.Name = "t1339";
            this.t1339.ReadOnly = true;
            this.t1339.Size = new System.Drawing.Size(113, 25);
            this.t1339.TabIndex = 20;
            this.t1339.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1339.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1339.Validated += new System.EventHandler(this.t1339_Validated);
            // 
            // t1314
            // 
            this.t1314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1314.Location = new System.Drawing.Point(349, 231);
            this.t1314.Name = "t1314";
            this.t1314.ReadOnly = true;
            this.t1314.Size = new System.Drawing.Size(113, 25);
            this.t1314.TabIndex = 19;
            this.t1314.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1314.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1314.Validated += new System.EventHandler(this.t1314_Validated);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.GhostWhite;
            this.label9.Location = new System.Drawing.Point(3, 231);
            this.label9.Margin = new System.Windows.Forms.Padding(3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(340, 22);
            this.label9.TabIndex = 18;
            this.label9.Text = "5. Immobilisations produites par l\'entreprise pour elle-même ";
            // 
            // t1338
            // 
            this.t1338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1338.Location = new System.Drawing.Point(468, 200);
            this.t1338.Name = "t1338";
            this.t1338.ReadOnly = true;
            this.t1338.Size = new System.Drawing.Size(113, 25);
            this.t1338.TabIndex = 17;
            this.t1338.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1338.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1338.Validated += new System.EventHandler(this.t1339_Validated);
            // 
            // t1313
            // 
            this.t1313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1313.Location = new System.Drawing.Point(349, 200);
            this.t1313.Name = "t1313";
            this.t1313.ReadOnly = true;
            this.t1313.Size = new System.Drawing.Size(113, 25);
            this.t1313.TabIndex = 16;
            this.t1313.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1313.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1313.Validated += new System.EventHandler(this.t1314_Validated);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.GhostWhite;
            this.label10.Location = new System.Drawing.Point(3, 200);
            this.label10.Margin = new System.Windows.Forms.Padding(3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(340, 22);
            this.label10.TabIndex = 15;
            this.label10.Text = "4. Variation stocks produits ";
            // 
            // t1337
            // 
            this.t1337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1337.Location = new System.Drawing.Point(468, 169);
            this.t1337.Name = "t1337";
            this.t1337.ReadOnly = true;
            this.t1337.Size = new System.Drawing.Size(113, 25);
            this.t1337.TabIndex = 14;
            this.t1337.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1337.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1337.Validated += new System.EventHandler(this.t1339_Validated);
            // 
            // t1312
            // 
            this.t1312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1312.Location = new System.Drawing.Point(349, 169);
            this.t1312.Name = "t1312";
            this.t1312.ReadOnly = true;
            this.t1312.Size = new System.Drawing.Size(113, 25);
            this.t1312.TabIndex = 13;
            this.t1312.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1312.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1312.Validated += new System.EventHandler(this.t1314_Validated);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.GhostWhite;
            this.label5.Location = new System.Drawing.Point(3, 169);
            this.label5.Margin = new System.Windows.Forms.Padding(3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(340, 22);
            this.label5.TabIndex = 12;
            this.label5.Text = "3. Ventes de biens et services produits ";
            // 
            // t1336
            // 
            this.t1336.BackColor = System.Drawing.SystemColors.Info;
            this.t1336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1336.Enabled = false;
            this.t1336.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1336.Location = new System.Drawing.Point(468, 141);
            this.t1336.Name = "t1336";
            this.t1336.Size = new System.Drawing.Size(113, 22);
            this.t1336.TabIndex = 11;
            this.t1336.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1311
            // 
            this.t1311.BackColor = System.Drawing.SystemColors.Info;
            this.t1311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1311.Enabled = false;
            this.t1311.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1311.Location = new System.Drawing.Point(349, 141);
            this.t1311.Name = "t1311";
            this.t1311.Size = new System.Drawing.Size(113, 22);
            this.t1311.TabIndex = 10;
            this.t1311.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.GhostWhite;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 141);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(340, 22);
            this.label4.TabIndex = 9;
            this.label4.Text = "II. (+) PRODUCTION DE L\'EXERCICE (3+4+5) ";
            // 
            // t1335
            // 
            this.t1335.BackColor = System.Drawing.SystemColors.Info;
            this.t1335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1335.Enabled = false;
            this.t1335.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1335.Location = new System.Drawing.Point(468, 113);
            this.t1335.Name = "t1335";
            this.t1335.Size = new System.Drawing.Size(113, 22);
            this.t1335.TabIndex = 8;
            this.t1335.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t1310
            // 
            this.t1310.BackColor = System.Drawing.SystemColors.Info;
            this.t1310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1310.Enabled = false;
            this.t1310.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1310.Location = new System.Drawing.Point(349, 113);
            this.t1310.Name = "t1310";
            this.t1310.Size = new System.Drawing.Size(113, 22);
            this.t1310.TabIndex = 7;
            this.t1310.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.GhostWhite;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 113);
            this.label3.Margin = new System.Windows.Forms.Padding(3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(340, 22);
            this.label3.TabIndex = 6;
            this.label3.Text = "I. (=) MARGE BRUTE SUR VENTES EN L\'ETAT ";
            // 
            // t1334
            // 
            this.t1334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1334.Location = new System.Drawing.Point(468, 82);
            this.t1334.Name = "t1334";
            this.t1334.ReadOnly = true;
            this.t1334.Size = new System.Drawing.Size(113, 25);
            this.t1334.TabIndex = 5;
            this.t1334.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1334.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1334.Validated += new System.EventHandler(this.t1334_Validated);
            // 
            // t1309
            // 
            this.t1309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1309.Location = new System.Drawing.Point(349, 82);
            this.t1309.Name = "t1309";
            this.t1309.ReadOnly = true;
            this.t1309.Size = new System.Drawing.Size(113, 25);
            this.t1309.TabIndex = 4;
            this.t1309.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1309.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1309.Validated += new System.EventHandler(this.t1309_Validated);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.GhostWhite;
            this.label2.Location = new System.Drawing.Point(3, 82);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(340, 22);
            this.label2.TabIndex = 3;
            this.label2.Text = "2. (-) Achats revendus de marchandises ";
            // 
            // t1333
            // 
            this.t1333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1333.Location = new System.Drawing.Point(468, 51);
            this.t1333.Name = "t1333";
            this.t1333.ReadOnly = true;
            this.t1333.Size = new System.Drawing.Size(113, 25);
            this.t1333.TabIndex = 2;
            this.t1333.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1333.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1333.Validated += new System.EventHandler(this.t1334_Validated);
            // 
            // t1308
            // 
            this.t1308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1308.Location = new System.Drawing.Point(349, 51);
            this.t1308.Name = "t1308";
            this.t1308.ReadOnly = true;
            this.t1308.Size = new System.Drawing.Size(113, 25);
            this.t1308.TabIndex = 1;
            this.t1308.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t1308.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t1308.Validated += new System.EventHandler(this.t1309_Validated);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.GhostWhite;
            this.label1.Location = new System.Drawing.Point(3, 51);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "1. Ventes de Marchandises ( en l\'état) ";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(349, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(113, 42);
            this.label41.TabIndex = 120;
            this.label41.Text = "EXERCICE";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(468, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(113, 42);
            this.label42.TabIndex = 121;
            this.label42.Text = "EXERCICE PRECEDENT";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.label43);
            this.flowLayoutPanel1.Controls.Add(this.label41);
            this.flowLayoutPanel1.Controls.Add(this.label42);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.t1308);
            this.flowLayoutPanel1.Controls.Add(this.t1333);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.t1309);
            this.flowLayoutPanel1.Controls.Add(this.t1334);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.t1310);
            this.flowLayoutPanel1.Controls.Add(this.t1335);
            this.flowLayoutPanel1.Controls.Add(this.label4);
            this.flowLayoutPanel1.Controls.Add(this.t1311);
            this.flowLayoutPanel1.Controls.Add(this.t1336);
            this.flowLayoutPanel1.Controls.Add(this.label5);
            this.flowLayoutPanel1.Controls.Add(this.t1312);
            this.flowLayoutPanel1.Controls.Add(this.t1337);
            this.flowLayoutPanel1.Controls.Add(this.label10);
            this.flowLayoutPanel1.Controls.Add(this.t1313);
            this.flowLayoutPanel1.Controls.Add(this.t1338);
            this.flowLayoutPanel1.Controls.Add(this.label9);
            this.flowLayoutPanel1.Controls.Add(this.t1314);
            this.flowLayoutPanel1.Controls.Add(this.t1339);
            this.flowLayoutPanel1.Controls.Add(this.label8);
            this.flowLayoutPanel1.Controls.Add(this.t1315);
            this.flowLayoutPanel1.Controls.Add(this.t1340);
            this.flowLayoutPanel1.Controls.Add(this.label7);
            this.flowLayoutPanel1.Controls.Add(this.t1316);
            this.flowLayoutPanel1.Controls.Add(this.t1341);
            this.flowLayoutPanel1.Controls.Add(this.label6);
            this.flowLayoutPanel1.Controls.Add(this.t1317);
            this.flowLayoutPanel1.Controls.Add(this.t1342);
            this.flowLayoutPanel1.Controls.Add(this.label20);
            this.flowLayoutPanel1.Controls.Add(this.t1318);
            this.flowLayoutPanel1.Controls.Add(this.t1343);
            this.flowLayoutPanel1.Controls.Add(this.label19);
            this.flowLayoutPanel1.Controls.Add(this.t1319);
            this.flowLayoutPanel1.Controls.Add(this.t1344);
            this.flowLayoutPanel1.Controls.Add(this.label18);
            this.flowLayoutPanel1.Controls.Add(this.t1320);
            this.flowLayoutPanel1.Controls.Add(this.t1345);
            this.flowLayoutPanel1.Controls.Add(this.label17);
            this.flowLayoutPanel1.Controls.Add(this.t1321);
            this.flowLayoutPanel1.Controls.Add(this.t1346);
            this.flowLayoutPanel1.Controls.Add(this.label16);
            this.flowLayoutPanel1.Controls.Add(this.t4063);
            this.flowLayoutPanel1.Controls.Add(this.t4064);
            this.flowLayoutPanel1.Controls.Add(this.label15);
            this.flowLayoutPanel1.Controls.Add(this.t4066);
            this.flowLayoutPanel1.Controls.Add(this.t4067);
            this.flowLayoutPanel1.Controls.Add(this.label14);
            this.flowLayoutPanel1.Controls.Add(this.t1324);
            this.flowLayoutPanel1.Controls.Add(this.t1349);
            this.flowLayoutPanel1.Controls.Add(this.label13);
            this.flowLayoutPanel1.Controls.Add(this.t1325);
            this.flowLayoutPanel1.Controls.Add(this.t1350);
            this.flowLayoutPanel1.Controls.Add(this.label12);
            this.flowLayoutPanel1.Controls.Add(this.t1326);
            this.flowLayoutPanel1.Controls.Add(this.t1351);
            this.flowLayoutPanel1.Controls.Add(this.label11);
            this.flowLayoutPanel1.Controls.Add(this.t1327);
            this.flowLayoutPanel1.Controls.Add(this.t1352);
            this.flowLayoutPanel1.Controls.Add(this.label39);
            this.flowLayoutPanel1.Controls.Add(this.t1328);
            this.flowLayoutPanel1.Controls.Add(this.t1353);
            this.flowLayoutPanel1.Controls.Add(this.label38);
            this.flowLayoutPanel1.Controls.Add(this.t1329);
            this.flowLayoutPanel1.Controls.Add(this.t1354);
            this.flowLayoutPanel1.Controls.Add(this.label37);
            this.flowLayoutPanel1.Controls.Add(this.t1330);
            this.flowLayoutPanel1.Controls.Add(this.t1355);
            this.flowLayoutPanel1.Controls.Add(this.label36);
            this.flowLayoutPanel1.Controls.Add(this.t1331);
            this.flowLayoutPanel1.Controls.Add(this.t1356);
            this.flowLayoutPanel1.Controls.Add(this.label35);
            this.flowLayoutPanel1.Controls.Add(this.t1332);
            this.flowLayoutPanel1.Controls.Add(this.t1357);
            this.flowLayoutPanel1.Controls.Add(this.label34);
            this.flowLayoutPanel1.Controls.Add(this.label33);
            this.flowLayoutPanel1.Controls.Add(this.t1372);
            this.flowLayoutPanel1.Controls.Add(this.t1386);
            this.flowLayoutPanel1.Controls.Add(this.label32);
            this.flowLayoutPanel1.Controls.Add(this.t1373);
            this.flowLayoutPanel1.Controls.Add(this.t1387);
            this.flowLayoutPanel1.Controls.Add(this.label31);
            this.flowLayoutPanel1.Controls.Add(this.t1374);
            this.flowLayoutPanel1.Controls.Add(this.t1388);
            this.flowLayoutPanel1.Controls.Add(this.label30);
            this.flowLayoutPanel1.Controls.Add(this.t1375);
            this.flowLayoutPanel1.Controls.Add(this.t1389);
            this.flowLayoutPanel1.Controls.Add(this.label29);
            this.flowLayoutPanel1.Controls.Add(this.t1376);
            this.flowLayoutPanel1.Controls.Add(this.t1390);
            this.flowLayoutPanel1.Controls.Add(this.label28);
            this.flowLayoutPanel1.Controls.Add(this.t1377);
            this.flowLayoutPanel1.Controls.Add(this.t1391);
            this.flowLayoutPanel1.Controls.Add(this.label27);
            this.flowLayoutPanel1.Controls.Add(this.t1378);
            this.flowLayoutPanel1.Controls.Add(this.t1392);
            this.flowLayoutPanel1.Controls.Add(this.label26);
            this.flowLayoutPanel1.Controls.Add(this.t1379);
            this.flowLayoutPanel1.Controls.Add(this.t1393);
            this.flowLayoutPanel1.Controls.Add(this.label25);
            this.flowLayoutPanel1.Controls.Add(this.t1380);
            this.flowLayoutPanel1.Controls.Add(this.t1394);
            this.flowLayoutPanel1.Controls.Add(this.label24);
            this.flowLayoutPanel1.Controls.Add(this.t1381);
            this.flowLayoutPanel1.Controls.Add(this.t1395);
            this.flowLayoutPanel1.Controls.Add(this.label23);
            this.flowLayoutPanel1.Controls.Add(this.t1382);
            this.flowLayoutPanel1.Controls.Add(this.t1396);
            this.flowLayoutPanel1.Controls.Add(this.label22);
            this.flowLayoutPanel1.Controls.Add(this.t1383);
            this.flowLayoutPanel1.Controls.Add(this.t1397);
            this.flowLayoutPanel1.Controls.Add(this.label21);
            this.flowLayoutPanel1.Controls.Add(this.t1384);
            this.flowLayoutPanel1.Controls.Add(this.t1398);
            this.flowLayoutPanel1.Controls.Add(this.label40);
            this.flowLayoutPanel1.Controls.Add(this.t1385);
            this.flowLayoutPanel1.Controls.Add(this.t1399);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 33);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(654, 1245);
            this.flowLayoutPanel1.TabIndex = 272;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(3, 3);
            this.label43.Margin = new System.Windows.Forms.Padding(3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(340, 42);
            this.label43.TabIndex = 1;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label44.Location = new System.Drawing.Point(12, 9);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(274, 21);
            this.label44.TabIndex = 273;
            this.label44.Text = "ETAT DES SOLDES DE GESTION (E.S.G)";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer,
            this.btnCalculer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 1278);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(699, 47);
            this.toolStrip1.TabIndex = 274;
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
            // Tab_05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(716, 617);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "F_Tab_05";
            this.Text = "F_Tab_05";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Tab_05_FormClosing);
            this.Load += new System.EventHandler(this.F_Tab_05_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox t1398;
		private System.Windows.Forms.TextBox t1384;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox t1397;
		private System.Windows.Forms.TextBox t1383;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox t1396;
		private System.Windows.Forms.TextBox t1382;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox t1395;
		private System.Windows.Forms.TextBox t1381;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox t1394;
		private System.Windows.Forms.TextBox t1380;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox t1393;
		private System.Windows.Forms.TextBox t1379;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox t1392;
		private System.Windows.Forms.TextBox t1378;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox t1391;
		private System.Windows.Forms.TextBox t1377;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox t1390;
		private System.Windows.Forms.TextBox t1376;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox t1389;
		private System.Windows.Forms.TextBox t1375;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox t1388;
		private System.Windows.Forms.TextBox t1374;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox t1387;
		private System.Windows.Forms.TextBox t1373;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox t1386;
		private System.Windows.Forms.TextBox t1372;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.TextBox t1357;
		private System.Windows.Forms.TextBox t1332;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox t1356;
		private System.Windows.Forms.TextBox t1331;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox t1355;
		private System.Windows.Forms.TextBox t1330;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox t1354;
		private System.Windows.Forms.TextBox t1329;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.TextBox t1353;
		private System.Windows.Forms.TextBox t1328;
		private System.Windows.Forms.TextBox t1352;
		private System.Windows.Forms.TextBox t1327;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox t1351;
		private System.Windows.Forms.TextBox t1326;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox t1350;
		private System.Windows.Forms.TextBox t1325;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox t1349;
		private System.Windows.Forms.TextBox t1324;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox t4067;
		private System.Windows.Forms.TextBox t4066;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox t4064;
		private System.Windows.Forms.TextBox t4063;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox t1346;
		private System.Windows.Forms.TextBox t1321;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox t1345;
		private System.Windows.Forms.TextBox t1320;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox t1344;
		private System.Windows.Forms.TextBox t1319;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox t1343;
		private System.Windows.Forms.TextBox t1318;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox t1342;
		private System.Windows.Forms.TextBox t1317;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox t1341;
		private System.Windows.Forms.TextBox t1316;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox t1340;
		private System.Windows.Forms.TextBox t1315;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox t1339;
		private System.Windows.Forms.TextBox t1314;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox t1338;
		private System.Windows.Forms.TextBox t1313;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox t1337;
		private System.Windows.Forms.TextBox t1312;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox t1336;
		private System.Windows.Forms.TextBox t1311;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox t1335;
		private System.Windows.Forms.TextBox t1310;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox t1334;
		private System.Windows.Forms.TextBox t1309;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox t1333;
		private System.Windows.Forms.TextBox t1308;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox t1399;
		private System.Windows.Forms.TextBox t1385;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton btnImprimer;
        private System.Windows.Forms.ToolStripButton btnEnregistrer;
        private System.Windows.Forms.ToolStripButton btnCalculer;
    }
}
