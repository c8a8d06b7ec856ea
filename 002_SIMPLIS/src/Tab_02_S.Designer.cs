using System.Drawing;
using System.Windows.Forms;

namespace SIMPL_IS
{
    partial class Tab_02_S
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label1 = new Label();
            t12086 = new TextBox();
            t12087 = new TextBox();
            t12088 = new TextBox();
            t12089 = new TextBox();
            t5451 = new TextBox();
            t5450 = new TextBox();
            t5449 = new TextBox();
            t5359 = new TextBox();
            label22 = new Label();
            t5448 = new TextBox();
            t5447 = new TextBox();
            t5446 = new TextBox();
            t5357 = new TextBox();
            label37 = new Label();
            t5445 = new TextBox();
            t5444 = new TextBox();
            t5443 = new TextBox();
            t5355 = new TextBox();
            label38 = new Label();
            t5442 = new TextBox();
            t5441 = new TextBox();
            t5440 = new TextBox();
            t5353 = new TextBox();
            label28 = new Label();
            t5439 = new TextBox();
            t5438 = new TextBox();
            t5437 = new TextBox();
            t5351 = new TextBox();
            label29 = new Label();
            t5436 = new TextBox();
            t5435 = new TextBox();
            t5434 = new TextBox();
            t5349 = new TextBox();
            label30 = new Label();
            t5433 = new TextBox();
            t5432 = new TextBox();
            t5431 = new TextBox();
            t5347 = new TextBox();
            label31 = new Label();
            t5428 = new TextBox();
            t5427 = new TextBox();
            t5426 = new TextBox();
            t5345 = new TextBox();
            label32 = new Label();
            t5425 = new TextBox();
            t5424 = new TextBox();
            t5423 = new TextBox();
            t5343 = new TextBox();
            label33 = new Label();
            t5422 = new TextBox();
            t5420 = new TextBox();
            t5418 = new TextBox();
            t5341 = new TextBox();
            label34 = new Label();
            t5421 = new TextBox();
            t5419 = new TextBox();
            t5417 = new TextBox();
            t5340 = new TextBox();
            label35 = new Label();
            t12099 = new TextBox();
            t12098 = new TextBox();
            t12097 = new TextBox();
            t12096 = new TextBox();
            label20 = new Label();
            t5416 = new TextBox();
            t5415 = new TextBox();
            t5414 = new TextBox();
            t5337 = new TextBox();
            label21 = new Label();
            t5413 = new TextBox();
            t5404 = new TextBox();
            t5395 = new TextBox();
            t5335 = new TextBox();
            label26 = new Label();
            t5412 = new TextBox();
            t5403 = new TextBox();
            t5394 = new TextBox();
            t5334 = new TextBox();
            label27 = new Label();
            t5411 = new TextBox();
            t5402 = new TextBox();
            t5393 = new TextBox();
            t5333 = new TextBox();
            label16 = new Label();
            t5410 = new TextBox();
            t5401 = new TextBox();
            t5392 = new TextBox();
            t5332 = new TextBox();
            label17 = new Label();
            t5409 = new TextBox();
            t5400 = new TextBox();
            t5391 = new TextBox();
            t5331 = new TextBox();
            label18 = new Label();
            t5408 = new TextBox();
            t5399 = new TextBox();
            t5390 = new TextBox();
            t5330 = new TextBox();
            label19 = new Label();
            t5407 = new TextBox();
            t5398 = new TextBox();
            t5389 = new TextBox();
            t5329 = new TextBox();
            label14 = new Label();
            t5406 = new TextBox();
            t5397 = new TextBox();
            t5388 = new TextBox();
            t5328 = new TextBox();
            label15 = new Label();
            t5405 = new TextBox();
            t5396 = new TextBox();
            t5387 = new TextBox();
            t5327 = new TextBox();
            label13 = new Label();
            t12094 = new TextBox();
            t12093 = new TextBox();
            t12092 = new TextBox();
            t12091 = new TextBox();
            label9 = new Label();
            t5386 = new TextBox();
            t5377 = new TextBox();
            t5368 = new TextBox();
            t5317 = new TextBox();
            label10 = new Label();
            t5385 = new TextBox();
            t5376 = new TextBox();
            t5367 = new TextBox();
            t17909 = new TextBox();
            label11 = new Label();
            t5384 = new TextBox();
            t5375 = new TextBox();
            t5366 = new TextBox();
            t5316 = new TextBox();
            label12 = new Label();
            t5383 = new TextBox();
            t5374 = new TextBox();
            t5365 = new TextBox();
            t5315 = new TextBox();
            label5 = new Label();
            t5382 = new TextBox();
            t5373 = new TextBox();
            t5364 = new TextBox();
            t5314 = new TextBox();
            label6 = new Label();
            t5381 = new TextBox();
            t5372 = new TextBox();
            t5363 = new TextBox();
            t5313 = new TextBox();
            label7 = new Label();
            t5380 = new TextBox();
            t5371 = new TextBox();
            t5362 = new TextBox();
            t5312 = new TextBox();
            label8 = new Label();
            t17912 = new TextBox();
            t17911 = new TextBox();
            t17910 = new TextBox();
            t5311 = new TextBox();
            label3 = new Label();
            t5379 = new TextBox();
            t5370 = new TextBox();
            t5361 = new TextBox();
            t5310 = new TextBox();
            label4 = new Label();
            t5378 = new TextBox();
            t5369 = new TextBox();
            t5360 = new TextBox();
            t5309 = new TextBox();
            label2 = new Label();
            imageList1 = new ImageList(components);
            label55 = new Label();
            label56 = new Label();
            label57 = new Label();
            label58 = new Label();
            errorProvider1 = new ErrorProvider(components);
            label24 = new Label();
            toolStrip1 = new ToolStrip();
            btnModifier = new ToolStripButton();
            btnEnregistrer = new ToolStripButton();
            btnImprimer = new ToolStripButton();
            btnCalculer = new ToolStripButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            toolStrip1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Left;
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(3, 59);
            label1.Name = "label1";
            label1.Size = new Size(187, 16);
            label1.TabIndex = 0;
            label1.Text = "I- PRODUITS COURANTS";
            // 
            // t12086
            // 
            t12086.BackColor = SystemColors.Info;
            t12086.BorderStyle = BorderStyle.FixedSingle;
            t12086.Dock = DockStyle.Fill;
            t12086.Enabled = false;
            t12086.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12086.Location = new Point(412, 54);
            t12086.Name = "t12086";
            t12086.Size = new Size(114, 25);
            t12086.TabIndex = 1;
            t12086.TextAlign = HorizontalAlignment.Right;
            // 
            // t12087
            // 
            t12087.BackColor = SystemColors.Info;
            t12087.BorderStyle = BorderStyle.FixedSingle;
            t12087.Dock = DockStyle.Fill;
            t12087.Enabled = false;
            t12087.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12087.Location = new Point(532, 54);
            t12087.Name = "t12087";
            t12087.Size = new Size(114, 25);
            t12087.TabIndex = 2;
            t12087.TextAlign = HorizontalAlignment.Right;
            // 
            // t12088
            // 
            t12088.BackColor = SystemColors.Info;
            t12088.BorderStyle = BorderStyle.FixedSingle;
            t12088.Dock = DockStyle.Fill;
            t12088.Enabled = false;
            t12088.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12088.Location = new Point(652, 54);
            t12088.Name = "t12088";
            t12088.Size = new Size(114, 25);
            t12088.TabIndex = 3;
            t12088.TextAlign = HorizontalAlignment.Right;
            // 
            // t12089
            // 
            t12089.BackColor = SystemColors.Info;
            t12089.BorderStyle = BorderStyle.FixedSingle;
            t12089.Dock = DockStyle.Fill;
            t12089.Enabled = false;
            t12089.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12089.Location = new Point(772, 54);
            t12089.Name = "t12089";
            t12089.Size = new Size(117, 25);
            t12089.TabIndex = 4;
            t12089.TextAlign = HorizontalAlignment.Right;
            // 
            // t5451
            // 
            t5451.BackColor = SystemColors.Info;
            t5451.BorderStyle = BorderStyle.FixedSingle;
            t5451.Dock = DockStyle.Fill;
            t5451.Enabled = false;
            t5451.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5451.Location = new Point(772, 1110);
            t5451.Name = "t5451";
            t5451.Size = new Size(117, 25);
            t5451.TabIndex = 270;
            t5451.TextAlign = HorizontalAlignment.Right;
            // 
            // t5450
            // 
            t5450.BackColor = SystemColors.Info;
            t5450.BorderStyle = BorderStyle.FixedSingle;
            t5450.Dock = DockStyle.Fill;
            t5450.Enabled = false;
            t5450.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5450.Location = new Point(652, 1110);
            t5450.Name = "t5450";
            t5450.Size = new Size(114, 25);
            t5450.TabIndex = 269;
            t5450.TextAlign = HorizontalAlignment.Right;
            // 
            // t5449
            // 
            t5449.BackColor = SystemColors.Info;
            t5449.BorderStyle = BorderStyle.FixedSingle;
            t5449.Dock = DockStyle.Fill;
            t5449.Enabled = false;
            t5449.Location = new Point(532, 1110);
            t5449.Name = "t5449";
            t5449.Size = new Size(114, 25);
            t5449.TabIndex = 268;
            t5449.Text = "///";
            t5449.TextAlign = HorizontalAlignment.Center;
            // 
            // t5359
            // 
            t5359.BackColor = SystemColors.Info;
            t5359.BorderStyle = BorderStyle.FixedSingle;
            t5359.Dock = DockStyle.Fill;
            t5359.Enabled = false;
            t5359.Location = new Point(412, 1110);
            t5359.Name = "t5359";
            t5359.Size = new Size(114, 25);
            t5359.TabIndex = 267;
            t5359.Text = "///";
            t5359.TextAlign = HorizontalAlignment.Center;
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Left;
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label22.Location = new Point(3, 1117);
            label22.Name = "label22";
            label22.Size = new Size(300, 16);
            label22.TabIndex = 266;
            label22.Text = "XIII VALEUR AJOUTEE (1+2+3+4)-(8+9+10)";
            // 
            // t5448
            // 
            t5448.BackColor = SystemColors.Info;
            t5448.BorderStyle = BorderStyle.FixedSingle;
            t5448.Dock = DockStyle.Fill;
            t5448.Enabled = false;
            t5448.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5448.Location = new Point(772, 1078);
            t5448.Name = "t5448";
            t5448.Size = new Size(117, 25);
            t5448.TabIndex = 184;
            t5448.TextAlign = HorizontalAlignment.Right;
            t5448.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5447
            // 
            t5447.BackColor = SystemColors.Info;
            t5447.BorderStyle = BorderStyle.FixedSingle;
            t5447.Dock = DockStyle.Fill;
            t5447.Enabled = false;
            t5447.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5447.Location = new Point(652, 1078);
            t5447.Name = "t5447";
            t5447.Size = new Size(114, 25);
            t5447.TabIndex = 183;
            t5447.TextAlign = HorizontalAlignment.Right;
            // 
            // t5446
            // 
            t5446.BackColor = SystemColors.Info;
            t5446.BorderStyle = BorderStyle.FixedSingle;
            t5446.Dock = DockStyle.Fill;
            t5446.Enabled = false;
            t5446.Location = new Point(532, 1078);
            t5446.Name = "t5446";
            t5446.Size = new Size(114, 25);
            t5446.TabIndex = 182;
            t5446.Text = "///";
            t5446.TextAlign = HorizontalAlignment.Center;
            t5446.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5357
            // 
            t5357.BackColor = SystemColors.Info;
            t5357.BorderStyle = BorderStyle.FixedSingle;
            t5357.Dock = DockStyle.Fill;
            t5357.Enabled = false;
            t5357.Location = new Point(412, 1078);
            t5357.Name = "t5357";
            t5357.Size = new Size(114, 25);
            t5357.TabIndex = 181;
            t5357.Text = "///";
            t5357.TextAlign = HorizontalAlignment.Center;
            t5357.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // label37
            // 
            label37.Anchor = AnchorStyles.Left;
            label37.AutoSize = true;
            label37.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label37.Location = new Point(3, 1083);
            label37.Name = "label37";
            label37.Size = new Size(356, 16);
            label37.TabIndex = 180;
            label37.Text = "XII MARGE BRUTE SUR VENTES EN L'ETAT (1-8)";
            // 
            // t5445
            // 
            t5445.BackColor = SystemColors.Info;
            t5445.BorderStyle = BorderStyle.FixedSingle;
            t5445.Dock = DockStyle.Fill;
            t5445.Enabled = false;
            t5445.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5445.Location = new Point(772, 1046);
            t5445.Name = "t5445";
            t5445.Size = new Size(117, 25);
            t5445.TabIndex = 179;
            t5445.TextAlign = HorizontalAlignment.Right;
            t5445.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5444
            // 
            t5444.BackColor = SystemColors.Info;
            t5444.BorderStyle = BorderStyle.FixedSingle;
            t5444.Dock = DockStyle.Fill;
            t5444.Enabled = false;
            t5444.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5444.Location = new Point(652, 1046);
            t5444.Name = "t5444";
            t5444.Size = new Size(114, 25);
            t5444.TabIndex = 178;
            t5444.TextAlign = HorizontalAlignment.Right;
            // 
            // t5443
            // 
            t5443.BackColor = SystemColors.Info;
            t5443.BorderStyle = BorderStyle.FixedSingle;
            t5443.Dock = DockStyle.Fill;
            t5443.Enabled = false;
            t5443.Location = new Point(532, 1046);
            t5443.Name = "t5443";
            t5443.Size = new Size(114, 25);
            t5443.TabIndex = 177;
            t5443.Text = "///";
            t5443.TextAlign = HorizontalAlignment.Center;
            t5443.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5355
            // 
            t5355.BackColor = SystemColors.Info;
            t5355.BorderStyle = BorderStyle.FixedSingle;
            t5355.Dock = DockStyle.Fill;
            t5355.Enabled = false;
            t5355.Location = new Point(412, 1046);
            t5355.Name = "t5355";
            t5355.Size = new Size(114, 25);
            t5355.TabIndex = 176;
            t5355.Text = "///";
            t5355.TextAlign = HorizontalAlignment.Center;
            t5355.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // label38
            // 
            label38.Anchor = AnchorStyles.Left;
            label38.AutoSize = true;
            label38.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label38.Location = new Point(3, 1051);
            label38.Name = "label38";
            label38.Size = new Size(403, 16);
            label38.TabIndex = 175;
            label38.Text = "XI RESULTAT NET (total des produits-total des charges) ";
            // 
            // t5442
            // 
            t5442.BackColor = SystemColors.Info;
            t5442.BorderStyle = BorderStyle.FixedSingle;
            t5442.Dock = DockStyle.Fill;
            t5442.Enabled = false;
            t5442.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5442.Location = new Point(772, 1014);
            t5442.Name = "t5442";
            t5442.Size = new Size(117, 25);
            t5442.TabIndex = 174;
            t5442.TextAlign = HorizontalAlignment.Right;
            t5442.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5441
            // 
            t5441.BackColor = SystemColors.Info;
            t5441.BorderStyle = BorderStyle.FixedSingle;
            t5441.Dock = DockStyle.Fill;
            t5441.Enabled = false;
            t5441.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5441.Location = new Point(652, 1014);
            t5441.Name = "t5441";
            t5441.Size = new Size(114, 25);
            t5441.TabIndex = 173;
            t5441.TextAlign = HorizontalAlignment.Right;
            // 
            // t5440
            // 
            t5440.BackColor = SystemColors.Info;
            t5440.BorderStyle = BorderStyle.FixedSingle;
            t5440.Dock = DockStyle.Fill;
            t5440.Enabled = false;
            t5440.Location = new Point(532, 1014);
            t5440.Name = "t5440";
            t5440.Size = new Size(114, 25);
            t5440.TabIndex = 172;
            t5440.Text = "///";
            t5440.TextAlign = HorizontalAlignment.Center;
            t5440.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5353
            // 
            t5353.BackColor = SystemColors.Info;
            t5353.BorderStyle = BorderStyle.FixedSingle;
            t5353.Dock = DockStyle.Fill;
            t5353.Enabled = false;
            t5353.Location = new Point(412, 1014);
            t5353.Name = "t5353";
            t5353.Size = new Size(114, 25);
            t5353.TabIndex = 171;
            t5353.Text = "///";
            t5353.TextAlign = HorizontalAlignment.Center;
            t5353.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // label28
            // 
            label28.Anchor = AnchorStyles.Left;
            label28.AutoSize = true;
            label28.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label28.Location = new Point(3, 1019);
            label28.Name = "label28";
            label28.Size = new Size(186, 16);
            label28.TabIndex = 170;
            label28.Text = "X TOTAL DES CHARGES ";
            // 
            // t5439
            // 
            t5439.BackColor = SystemColors.Info;
            t5439.BorderStyle = BorderStyle.FixedSingle;
            t5439.Dock = DockStyle.Fill;
            t5439.Enabled = false;
            t5439.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5439.Location = new Point(772, 982);
            t5439.Name = "t5439";
            t5439.Size = new Size(117, 25);
            t5439.TabIndex = 169;
            t5439.TextAlign = HorizontalAlignment.Right;
            // 
            // t5438
            // 
            t5438.BackColor = SystemColors.Info;
            t5438.BorderStyle = BorderStyle.FixedSingle;
            t5438.Dock = DockStyle.Fill;
            t5438.Enabled = false;
            t5438.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5438.Location = new Point(652, 982);
            t5438.Name = "t5438";
            t5438.Size = new Size(114, 25);
            t5438.TabIndex = 168;
            t5438.TextAlign = HorizontalAlignment.Right;
            // 
            // t5437
            // 
            t5437.BackColor = SystemColors.Info;
            t5437.BorderStyle = BorderStyle.FixedSingle;
            t5437.Dock = DockStyle.Fill;
            t5437.Enabled = false;
            t5437.Location = new Point(532, 982);
            t5437.Name = "t5437";
            t5437.Size = new Size(114, 25);
            t5437.TabIndex = 167;
            t5437.Text = "///";
            t5437.TextAlign = HorizontalAlignment.Center;
            // 
            // t5351
            // 
            t5351.BackColor = SystemColors.Info;
            t5351.BorderStyle = BorderStyle.FixedSingle;
            t5351.Dock = DockStyle.Fill;
            t5351.Enabled = false;
            t5351.Location = new Point(412, 982);
            t5351.Name = "t5351";
            t5351.Size = new Size(114, 25);
            t5351.TabIndex = 166;
            t5351.Text = "///";
            t5351.TextAlign = HorizontalAlignment.Center;
            // 
            // label29
            // 
            label29.Anchor = AnchorStyles.Left;
            label29.AutoSize = true;
            label29.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label29.Location = new Point(3, 987);
            label29.Name = "label29";
            label29.Size = new Size(195, 16);
            label29.TabIndex = 165;
            label29.Text = "IX TOTAL DES PRODUITS ";
            // 
            // t5436
            // 
            t5436.BackColor = SystemColors.Info;
            t5436.BorderStyle = BorderStyle.FixedSingle;
            t5436.Dock = DockStyle.Fill;
            t5436.Enabled = false;
            t5436.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5436.Location = new Point(772, 950);
            t5436.Name = "t5436";
            t5436.Size = new Size(117, 25);
            t5436.TabIndex = 164;
            t5436.TextAlign = HorizontalAlignment.Right;
            // 
            // t5435
            // 
            t5435.BackColor = SystemColors.Info;
            t5435.BorderStyle = BorderStyle.FixedSingle;
            t5435.Dock = DockStyle.Fill;
            t5435.Enabled = false;
            t5435.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5435.Location = new Point(652, 950);
            t5435.Name = "t5435";
            t5435.Size = new Size(114, 25);
            t5435.TabIndex = 163;
            t5435.TextAlign = HorizontalAlignment.Right;
            // 
            // t5434
            // 
            t5434.BackColor = SystemColors.Info;
            t5434.BorderStyle = BorderStyle.FixedSingle;
            t5434.Dock = DockStyle.Fill;
            t5434.Enabled = false;
            t5434.Location = new Point(532, 950);
            t5434.Name = "t5434";
            t5434.Size = new Size(114, 25);
            t5434.TabIndex = 162;
            t5434.Text = "///";
            t5434.TextAlign = HorizontalAlignment.Center;
            // 
            // t5349
            // 
            t5349.BackColor = SystemColors.Info;
            t5349.BorderStyle = BorderStyle.FixedSingle;
            t5349.Dock = DockStyle.Fill;
            t5349.Enabled = false;
            t5349.Location = new Point(412, 950);
            t5349.Name = "t5349";
            t5349.Size = new Size(114, 25);
            t5349.TabIndex = 161;
            t5349.Text = "///";
            t5349.TextAlign = HorizontalAlignment.Center;
            // 
            // label30
            // 
            label30.Anchor = AnchorStyles.Left;
            label30.AutoSize = true;
            label30.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label30.Location = new Point(3, 955);
            label30.Name = "label30";
            label30.Size = new Size(153, 16);
            label30.TabIndex = 160;
            label30.Text = "VIII RESULTAT NET ";
            // 
            // t5433
            // 
            t5433.BorderStyle = BorderStyle.FixedSingle;
            t5433.Dock = DockStyle.Fill;
            t5433.Location = new Point(772, 918);
            t5433.Name = "t5433";
            t5433.ReadOnly = true;
            t5433.Size = new Size(117, 25);
            t5433.TabIndex = 159;
            t5433.TextAlign = HorizontalAlignment.Right;
            t5433.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5433.Validated += new System.EventHandler(t5433_Validated);
            // 
            // t5432
            // 
            t5432.BackColor = SystemColors.Info;
            t5432.BorderStyle = BorderStyle.FixedSingle;
            t5432.Dock = DockStyle.Fill;
            t5432.Enabled = false;
            t5432.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5432.Location = new Point(652, 918);
            t5432.Name = "t5432";
            t5432.Size = new Size(114, 25);
            t5432.TabIndex = 158;
            t5432.TextAlign = HorizontalAlignment.Right;
            // 
            // t5431
            // 
            t5431.BorderStyle = BorderStyle.FixedSingle;
            t5431.Dock = DockStyle.Fill;
            t5431.Location = new Point(532, 918);
            t5431.Name = "t5431";
            t5431.ReadOnly = true;
            t5431.Size = new Size(114, 25);
            t5431.TabIndex = 157;
            t5431.TextAlign = HorizontalAlignment.Right;
            t5431.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5431.Validated += new System.EventHandler(t5431_Validated);
            // 
            // t5347
            // 
            t5347.BorderStyle = BorderStyle.FixedSingle;
            t5347.Dock = DockStyle.Fill;
            t5347.Location = new Point(412, 918);
            t5347.Name = "t5347";
            t5347.ReadOnly = true;
            t5347.Size = new Size(114, 25);
            t5347.TabIndex = 156;
            t5347.TextAlign = HorizontalAlignment.Right;
            t5347.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5347.Validated += new System.EventHandler(t5431_Validated);
            // 
            // label31
            // 
            label31.Anchor = AnchorStyles.Left;
            label31.AutoSize = true;
            label31.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label31.Location = new Point(3, 923);
            label31.Name = "label31";
            label31.Size = new Size(262, 16);
            label31.TabIndex = 155;
            label31.Text = "VII - IMPOTS SUR LES RESULTATS ";
            // 
            // t5428
            // 
            t5428.BackColor = SystemColors.Info;
            t5428.BorderStyle = BorderStyle.FixedSingle;
            t5428.Dock = DockStyle.Fill;
            t5428.Enabled = false;
            t5428.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5428.Location = new Point(772, 886);
            t5428.Name = "t5428";
            t5428.Size = new Size(117, 25);
            t5428.TabIndex = 154;
            t5428.TextAlign = HorizontalAlignment.Right;
            // 
            // t5427
            // 
            t5427.BackColor = SystemColors.Info;
            t5427.BorderStyle = BorderStyle.FixedSingle;
            t5427.Dock = DockStyle.Fill;
            t5427.Enabled = false;
            t5427.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5427.Location = new Point(652, 886);
            t5427.Name = "t5427";
            t5427.Size = new Size(114, 25);
            t5427.TabIndex = 153;
            t5427.TextAlign = HorizontalAlignment.Right;
            // 
            // t5426
            // 
            t5426.BackColor = SystemColors.Info;
            t5426.BorderStyle = BorderStyle.FixedSingle;
            t5426.Dock = DockStyle.Fill;
            t5426.Enabled = false;
            t5426.Location = new Point(532, 886);
            t5426.Name = "t5426";
            t5426.Size = new Size(114, 25);
            t5426.TabIndex = 152;
            t5426.Text = "///";
            t5426.TextAlign = HorizontalAlignment.Center;
            // 
            // t5345
            // 
            t5345.BackColor = SystemColors.Info;
            t5345.BorderStyle = BorderStyle.FixedSingle;
            t5345.Dock = DockStyle.Fill;
            t5345.Enabled = false;
            t5345.Location = new Point(412, 886);
            t5345.Name = "t5345";
            t5345.Size = new Size(114, 25);
            t5345.TabIndex = 151;
            t5345.Text = "///";
            t5345.TextAlign = HorizontalAlignment.Center;
            // 
            // label32
            // 
            label32.Anchor = AnchorStyles.Left;
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label32.Location = new Point(3, 891);
            label32.Name = "label32";
            label32.Size = new Size(278, 16);
            label32.TabIndex = 150;
            label32.Text = "VI RESULTAT AVANT IMPOTS (III + V) ";
            // 
            // t5425
            // 
            t5425.BackColor = SystemColors.Info;
            t5425.BorderStyle = BorderStyle.FixedSingle;
            t5425.Dock = DockStyle.Fill;
            t5425.Enabled = false;
            t5425.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5425.Location = new Point(772, 854);
            t5425.Name = "t5425";
            t5425.Size = new Size(117, 25);
            t5425.TabIndex = 149;
            t5425.TextAlign = HorizontalAlignment.Right;
            t5425.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5424
            // 
            t5424.BackColor = SystemColors.Info;
            t5424.BorderStyle = BorderStyle.FixedSingle;
            t5424.Dock = DockStyle.Fill;
            t5424.Enabled = false;
            t5424.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5424.Location = new Point(652, 854);
            t5424.Name = "t5424";
            t5424.Size = new Size(114, 25);
            t5424.TabIndex = 148;
            t5424.TextAlign = HorizontalAlignment.Right;
            // 
            // t5423
            // 
            t5423.BackColor = SystemColors.Info;
            t5423.BorderStyle = BorderStyle.FixedSingle;
            t5423.Dock = DockStyle.Fill;
            t5423.Enabled = false;
            t5423.Location = new Point(532, 854);
            t5423.Name = "t5423";
            t5423.Size = new Size(114, 25);
            t5423.TabIndex = 147;
            t5423.Text = "///";
            t5423.TextAlign = HorizontalAlignment.Center;
            t5423.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5343
            // 
            t5343.BackColor = SystemColors.Info;
            t5343.BorderStyle = BorderStyle.FixedSingle;
            t5343.Dock = DockStyle.Fill;
            t5343.Enabled = false;
            t5343.Location = new Point(412, 854);
            t5343.Name = "t5343";
            t5343.Size = new Size(114, 25);
            t5343.TabIndex = 146;
            t5343.Text = "///";
            t5343.TextAlign = HorizontalAlignment.Center;
            t5343.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // label33
            // 
            label33.Anchor = AnchorStyles.Left;
            label33.AutoSize = true;
            label33.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label33.Location = new Point(3, 859);
            label33.Name = "label33";
            label33.Size = new Size(221, 16);
            label33.TabIndex = 145;
            label33.Text = "V RESULTAT NON COURANT ";
            // 
            // t5422
            // 
            t5422.BorderStyle = BorderStyle.FixedSingle;
            t5422.Dock = DockStyle.Fill;
            t5422.Location = new Point(772, 822);
            t5422.Name = "t5422";
            t5422.ReadOnly = true;
            t5422.Size = new Size(117, 25);
            t5422.TabIndex = 144;
            t5422.TextAlign = HorizontalAlignment.Right;
            t5422.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5422.Validated += new System.EventHandler(t5422_Validated);
            // 
            // t5420
            // 
            t5420.BackColor = SystemColors.Info;
            t5420.BorderStyle = BorderStyle.FixedSingle;
            t5420.Dock = DockStyle.Fill;
            t5420.Enabled = false;
            t5420.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5420.Location = new Point(652, 822);
            t5420.Name = "t5420";
            t5420.Size = new Size(114, 25);
            t5420.TabIndex = 143;
            t5420.TextAlign = HorizontalAlignment.Right;
            // 
            // t5418
            // 
            t5418.BorderStyle = BorderStyle.FixedSingle;
            t5418.Dock = DockStyle.Fill;
            t5418.Location = new Point(532, 822);
            t5418.Name = "t5418";
            t5418.ReadOnly = true;
            t5418.Size = new Size(114, 25);
            t5418.TabIndex = 142;
            t5418.TextAlign = HorizontalAlignment.Right;
            t5418.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5418.Validated += new System.EventHandler(t5418_Validated);
            // 
            // t5341
            // 
            t5341.BorderStyle = BorderStyle.FixedSingle;
            t5341.Dock = DockStyle.Fill;
            t5341.Location = new Point(412, 822);
            t5341.Name = "t5341";
            t5341.ReadOnly = true;
            t5341.Size = new Size(114, 25);
            t5341.TabIndex = 141;
            t5341.TextAlign = HorizontalAlignment.Right;
            t5341.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5341.Validated += new System.EventHandler(t5341_Validated);
            // 
            // label34
            // 
            label34.Anchor = AnchorStyles.Left;
            label34.AutoSize = true;
            label34.Location = new Point(3, 826);
            label34.Name = "label34";
            label34.Size = new Size(143, 17);
            label34.TabIndex = 140;
            label34.Text = "Charges non courantes";
            // 
            // t5421
            // 
            t5421.BorderStyle = BorderStyle.FixedSingle;
            t5421.Dock = DockStyle.Fill;
            t5421.Location = new Point(772, 790);
            t5421.Name = "t5421";
            t5421.ReadOnly = true;
            t5421.Size = new Size(117, 25);
            t5421.TabIndex = 139;
            t5421.TextAlign = HorizontalAlignment.Right;
            t5421.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5421.Validated += new System.EventHandler(t5421_Validated);
            // 
            // t5419
            // 
            t5419.BackColor = SystemColors.Info;
            t5419.BorderStyle = BorderStyle.FixedSingle;
            t5419.Dock = DockStyle.Fill;
            t5419.Enabled = false;
            t5419.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5419.Location = new Point(652, 790);
            t5419.Name = "t5419";
            t5419.Size = new Size(114, 25);
            t5419.TabIndex = 138;
            t5419.TextAlign = HorizontalAlignment.Right;
            // 
            // t5417
            // 
            t5417.BorderStyle = BorderStyle.FixedSingle;
            t5417.Dock = DockStyle.Fill;
            t5417.Location = new Point(532, 790);
            t5417.Name = "t5417";
            t5417.ReadOnly = true;
            t5417.Size = new Size(114, 25);
            t5417.TabIndex = 137;
            t5417.TextAlign = HorizontalAlignment.Right;
            t5417.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5417.Validated += new System.EventHandler(t5417_Validated);
            // 
            // t5340
            // 
            t5340.BorderStyle = BorderStyle.FixedSingle;
            t5340.Dock = DockStyle.Fill;
            t5340.Location = new Point(412, 790);
            t5340.Name = "t5340";
            t5340.ReadOnly = true;
            t5340.Size = new Size(114, 25);
            t5340.TabIndex = 136;
            t5340.TextAlign = HorizontalAlignment.Right;
            t5340.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5340.Validated += new System.EventHandler(t5340_Validated);
            // 
            // label35
            // 
            label35.Anchor = AnchorStyles.Left;
            label35.AutoSize = true;
            label35.Location = new Point(3, 794);
            label35.Name = "label35";
            label35.Size = new Size(182, 17);
            label35.TabIndex = 135;
            label35.Text = "16. Produits non courants (+) ";
            // 
            // t12099
            // 
            t12099.BackColor = SystemColors.Info;
            t12099.BorderStyle = BorderStyle.FixedSingle;
            t12099.Dock = DockStyle.Fill;
            t12099.Enabled = false;
            t12099.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12099.Location = new Point(772, 758);
            t12099.Name = "t12099";
            t12099.Size = new Size(117, 25);
            t12099.TabIndex = 134;
            t12099.TextAlign = HorizontalAlignment.Right;
            t12099.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t12098
            // 
            t12098.BackColor = SystemColors.Info;
            t12098.BorderStyle = BorderStyle.FixedSingle;
            t12098.Dock = DockStyle.Fill;
            t12098.Enabled = false;
            t12098.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12098.Location = new Point(652, 758);
            t12098.Name = "t12098";
            t12098.Size = new Size(114, 25);
            t12098.TabIndex = 133;
            t12098.TextAlign = HorizontalAlignment.Right;
            // 
            // t12097
            // 
            t12097.BackColor = SystemColors.Info;
            t12097.BorderStyle = BorderStyle.FixedSingle;
            t12097.Dock = DockStyle.Fill;
            t12097.Enabled = false;
            t12097.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12097.Location = new Point(532, 758);
            t12097.Name = "t12097";
            t12097.Size = new Size(114, 25);
            t12097.TabIndex = 132;
            t12097.TextAlign = HorizontalAlignment.Right;
            t12097.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t12096
            // 
            t12096.BackColor = SystemColors.Info;
            t12096.BorderStyle = BorderStyle.FixedSingle;
            t12096.Dock = DockStyle.Fill;
            t12096.Enabled = false;
            t12096.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12096.Location = new Point(412, 758);
            t12096.Name = "t12096";
            t12096.Size = new Size(114, 25);
            t12096.TabIndex = 131;
            t12096.TextAlign = HorizontalAlignment.Right;
            t12096.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // label20
            // 
            label20.Anchor = AnchorStyles.Left;
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label20.Location = new Point(3, 763);
            label20.Name = "label20";
            label20.Size = new Size(257, 16);
            label20.TabIndex = 130;
            label20.Text = "IV-Produits et charges non courants ";
            // 
            // t5416
            // 
            t5416.BackColor = SystemColors.Info;
            t5416.BorderStyle = BorderStyle.FixedSingle;
            t5416.Dock = DockStyle.Fill;
            t5416.Enabled = false;
            t5416.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5416.Location = new Point(772, 726);
            t5416.Name = "t5416";
            t5416.Size = new Size(117, 25);
            t5416.TabIndex = 129;
            t5416.TextAlign = HorizontalAlignment.Right;
            // 
            // t5415
            // 
            t5415.BackColor = SystemColors.Info;
            t5415.BorderStyle = BorderStyle.FixedSingle;
            t5415.Dock = DockStyle.Fill;
            t5415.Enabled = false;
            t5415.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5415.Location = new Point(652, 726);
            t5415.Name = "t5415";
            t5415.Size = new Size(114, 25);
            t5415.TabIndex = 128;
            t5415.TextAlign = HorizontalAlignment.Right;
            // 
            // t5414
            // 
            t5414.BackColor = SystemColors.Info;
            t5414.BorderStyle = BorderStyle.FixedSingle;
            t5414.Dock = DockStyle.Fill;
            t5414.Enabled = false;
            t5414.Location = new Point(532, 726);
            t5414.Name = "t5414";
            t5414.Size = new Size(114, 25);
            t5414.TabIndex = 127;
            t5414.Text = "///";
            t5414.TextAlign = HorizontalAlignment.Center;
            // 
            // t5337
            // 
            t5337.BackColor = SystemColors.Info;
            t5337.BorderStyle = BorderStyle.FixedSingle;
            t5337.Dock = DockStyle.Fill;
            t5337.Enabled = false;
            t5337.Location = new Point(412, 726);
            t5337.Name = "t5337";
            t5337.Size = new Size(114, 25);
            t5337.TabIndex = 126;
            t5337.Text = "///";
            t5337.TextAlign = HorizontalAlignment.Center;
            // 
            // label21
            // 
            label21.Anchor = AnchorStyles.Left;
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label21.Location = new Point(3, 731);
            label21.Name = "label21";
            label21.Size = new Size(217, 16);
            label21.TabIndex = 125;
            label21.Text = "III RESULTAT COURANT (I-II) ";
            // 
            // t5413
            // 
            t5413.BackColor = SystemColors.Info;
            t5413.BorderStyle = BorderStyle.FixedSingle;
            t5413.Dock = DockStyle.Fill;
            t5413.Enabled = false;
            t5413.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5413.Location = new Point(772, 694);
            t5413.Name = "t5413";
            t5413.Size = new Size(117, 25);
            t5413.TabIndex = 104;
            t5413.TextAlign = HorizontalAlignment.Right;
            // 
            // t5404
            // 
            t5404.BackColor = SystemColors.Info;
            t5404.BorderStyle = BorderStyle.FixedSingle;
            t5404.Dock = DockStyle.Fill;
            t5404.Enabled = false;
            t5404.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5404.Location = new Point(652, 694);
            t5404.Name = "t5404";
            t5404.Size = new Size(114, 25);
            t5404.TabIndex = 103;
            t5404.TextAlign = HorizontalAlignment.Right;
            // 
            // t5395
            // 
            t5395.BackColor = SystemColors.Info;
            t5395.BorderStyle = BorderStyle.FixedSingle;
            t5395.Dock = DockStyle.Fill;
            t5395.Enabled = false;
            t5395.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5395.Location = new Point(532, 694);
            t5395.Name = "t5395";
            t5395.Size = new Size(114, 25);
            t5395.TabIndex = 102;
            t5395.TextAlign = HorizontalAlignment.Right;
            t5395.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5335
            // 
            t5335.BackColor = SystemColors.Info;
            t5335.BorderStyle = BorderStyle.FixedSingle;
            t5335.Dock = DockStyle.Fill;
            t5335.Enabled = false;
            t5335.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5335.Location = new Point(412, 694);
            t5335.Name = "t5335";
            t5335.Size = new Size(114, 25);
            t5335.TabIndex = 101;
            t5335.TextAlign = HorizontalAlignment.Right;
            t5335.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // label26
            // 
            label26.Anchor = AnchorStyles.Left;
            label26.AutoSize = true;
            label26.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label26.Location = new Point(3, 699);
            label26.Name = "label26";
            label26.Size = new Size(60, 16);
            label26.TabIndex = 100;
            label26.Text = "Total II ";
            // 
            // t5412
            // 
            t5412.BorderStyle = BorderStyle.FixedSingle;
            t5412.Dock = DockStyle.Fill;
            t5412.Location = new Point(772, 662);
            t5412.Name = "t5412";
            t5412.ReadOnly = true;
            t5412.Size = new Size(117, 25);
            t5412.TabIndex = 99;
            t5412.TextAlign = HorizontalAlignment.Right;
            t5412.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5412.Validated += new System.EventHandler(t5412_Validated);
            // 
            // t5403
            // 
            t5403.BackColor = SystemColors.Info;
            t5403.BorderStyle = BorderStyle.FixedSingle;
            t5403.Dock = DockStyle.Fill;
            t5403.Enabled = false;
            t5403.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5403.Location = new Point(652, 662);
            t5403.Name = "t5403";
            t5403.Size = new Size(114, 25);
            t5403.TabIndex = 98;
            t5403.TextAlign = HorizontalAlignment.Right;
            // 
            // t5394
            // 
            t5394.BorderStyle = BorderStyle.FixedSingle;
            t5394.Dock = DockStyle.Fill;
            t5394.Location = new Point(532, 662);
            t5394.Name = "t5394";
            t5394.ReadOnly = true;
            t5394.Size = new Size(114, 25);
            t5394.TabIndex = 97;
            t5394.TextAlign = HorizontalAlignment.Right;
            t5394.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5394.Validated += new System.EventHandler(t5394_Validated);
            // 
            // t5334
            // 
            t5334.BorderStyle = BorderStyle.FixedSingle;
            t5334.Dock = DockStyle.Fill;
            t5334.Location = new Point(412, 662);
            t5334.Name = "t5334";
            t5334.ReadOnly = true;
            t5334.Size = new Size(114, 25);
            t5334.TabIndex = 96;
            t5334.TextAlign = HorizontalAlignment.Right;
            t5334.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5334.Validated += new System.EventHandler(t5334_Validated);
            // 
            // label27
            // 
            label27.Anchor = AnchorStyles.Left;
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label27.Location = new Point(3, 667);
            label27.Name = "label27";
            label27.Size = new Size(150, 16);
            label27.TabIndex = 95;
            label27.Text = "15. Charges financières ";
            // 
            // t5411
            // 
            t5411.BorderStyle = BorderStyle.FixedSingle;
            t5411.Dock = DockStyle.Fill;
            t5411.Location = new Point(772, 630);
            t5411.Name = "t5411";
            t5411.ReadOnly = true;
            t5411.Size = new Size(117, 25);
            t5411.TabIndex = 94;
            t5411.TextAlign = HorizontalAlignment.Right;
            t5411.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5411.Validated += new System.EventHandler(t5412_Validated);
            // 
            // t5402
            // 
            t5402.BackColor = SystemColors.Info;
            t5402.BorderStyle = BorderStyle.FixedSingle;
            t5402.Dock = DockStyle.Fill;
            t5402.Enabled = false;
            t5402.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5402.Location = new Point(652, 630);
            t5402.Name = "t5402";
            t5402.Size = new Size(114, 25);
            t5402.TabIndex = 93;
            t5402.TextAlign = HorizontalAlignment.Right;
            // 
            // t5393
            // 
            t5393.BorderStyle = BorderStyle.FixedSingle;
            t5393.Dock = DockStyle.Fill;
            t5393.Location = new Point(532, 630);
            t5393.Name = "t5393";
            t5393.ReadOnly = true;
            t5393.Size = new Size(114, 25);
            t5393.TabIndex = 92;
            t5393.TextAlign = HorizontalAlignment.Right;
            t5393.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5393.Validated += new System.EventHandler(t5393_Validated);
            // 
            // t5333
            // 
            t5333.BorderStyle = BorderStyle.FixedSingle;
            t5333.Dock = DockStyle.Fill;
            t5333.Location = new Point(412, 630);
            t5333.Name = "t5333";
            t5333.ReadOnly = true;
            t5333.Size = new Size(114, 25);
            t5333.TabIndex = 91;
            t5333.TextAlign = HorizontalAlignment.Right;
            t5333.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5333.Validated += new System.EventHandler(t5333_Validated);
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.Left;
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(3, 635);
            label16.Name = "label16";
            label16.Size = new Size(170, 16);
            label16.TabIndex = 90;
            label16.Text = "14. Dotations d'exploitation ";
            // 
            // t5410
            // 
            t5410.BorderStyle = BorderStyle.FixedSingle;
            t5410.Dock = DockStyle.Fill;
            t5410.Location = new Point(772, 598);
            t5410.Name = "t5410";
            t5410.ReadOnly = true;
            t5410.Size = new Size(117, 25);
            t5410.TabIndex = 89;
            t5410.TextAlign = HorizontalAlignment.Right;
            t5410.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5410.Validated += new System.EventHandler(t5412_Validated);
            // 
            // t5401
            // 
            t5401.BackColor = SystemColors.Info;
            t5401.BorderStyle = BorderStyle.FixedSingle;
            t5401.Dock = DockStyle.Fill;
            t5401.Enabled = false;
            t5401.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5401.Location = new Point(652, 598);
            t5401.Name = "t5401";
            t5401.Size = new Size(114, 25);
            t5401.TabIndex = 88;
            t5401.TextAlign = HorizontalAlignment.Right;
            // 
            // t5392
            // 
            t5392.BorderStyle = BorderStyle.FixedSingle;
            t5392.Dock = DockStyle.Fill;
            t5392.Location = new Point(532, 598);
            t5392.Name = "t5392";
            t5392.ReadOnly = true;
            t5392.Size = new Size(114, 25);
            t5392.TabIndex = 87;
            t5392.TextAlign = HorizontalAlignment.Right;
            t5392.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5392.Validated += new System.EventHandler(t5392_Validated);
            // 
            // t5332
            // 
            t5332.BorderStyle = BorderStyle.FixedSingle;
            t5332.Dock = DockStyle.Fill;
            t5332.Location = new Point(412, 598);
            t5332.Name = "t5332";
            t5332.ReadOnly = true;
            t5332.Size = new Size(114, 25);
            t5332.TabIndex = 86;
            t5332.TextAlign = HorizontalAlignment.Right;
            t5332.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5332.Validated += new System.EventHandler(t5332_Validated);
            // 
            // label17
            // 
            label17.Anchor = AnchorStyles.Left;
            label17.AutoSize = true;
            label17.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(3, 603);
            label17.Name = "label17";
            label17.Size = new Size(203, 16);
            label17.TabIndex = 85;
            label17.Text = "13. Autres charges d'exploitation ";
            // 
            // t5409
            // 
            t5409.BorderStyle = BorderStyle.FixedSingle;
            t5409.Dock = DockStyle.Fill;
            t5409.Location = new Point(772, 566);
            t5409.Name = "t5409";
            t5409.ReadOnly = true;
            t5409.Size = new Size(117, 25);
            t5409.TabIndex = 84;
            t5409.TextAlign = HorizontalAlignment.Right;
            t5409.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5409.Validated += new System.EventHandler(t5412_Validated);
            // 
            // t5400
            // 
            t5400.BackColor = SystemColors.Info;
            t5400.BorderStyle = BorderStyle.FixedSingle;
            t5400.Dock = DockStyle.Fill;
            t5400.Enabled = false;
            t5400.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5400.Location = new Point(652, 566);
            t5400.Name = "t5400";
            t5400.Size = new Size(114, 25);
            t5400.TabIndex = 83;
            t5400.TextAlign = HorizontalAlignment.Right;
            // 
            // t5391
            // 
            t5391.BorderStyle = BorderStyle.FixedSingle;
            t5391.Dock = DockStyle.Fill;
            t5391.Location = new Point(532, 566);
            t5391.Name = "t5391";
            t5391.ReadOnly = true;
            t5391.Size = new Size(114, 25);
            t5391.TabIndex = 82;
            t5391.TextAlign = HorizontalAlignment.Right;
            t5391.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5391.Validated += new System.EventHandler(t5391_Validated);
            // 
            // t5331
            // 
            t5331.BorderStyle = BorderStyle.FixedSingle;
            t5331.Dock = DockStyle.Fill;
            t5331.Location = new Point(412, 566);
            t5331.Name = "t5331";
            t5331.ReadOnly = true;
            t5331.Size = new Size(114, 25);
            t5331.TabIndex = 81;
            t5331.TextAlign = HorizontalAlignment.Right;
            t5331.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5331.Validated += new System.EventHandler(t5331_Validated);
            // 
            // label18
            // 
            label18.Anchor = AnchorStyles.Left;
            label18.AutoSize = true;
            label18.Location = new Point(3, 570);
            label18.Name = "label18";
            label18.Size = new Size(162, 17);
            label18.TabIndex = 80;
            label18.Text = "12. Charges de personnel ";
            // 
            // t5408
            // 
            t5408.BorderStyle = BorderStyle.FixedSingle;
            t5408.Dock = DockStyle.Fill;
            t5408.Location = new Point(772, 534);
            t5408.Name = "t5408";
            t5408.ReadOnly = true;
            t5408.Size = new Size(117, 25);
            t5408.TabIndex = 79;
            t5408.TextAlign = HorizontalAlignment.Right;
            t5408.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5408.Validated += new System.EventHandler(t5412_Validated);
            // 
            // t5399
            // 
            t5399.BackColor = SystemColors.Info;
            t5399.BorderStyle = BorderStyle.FixedSingle;
            t5399.Dock = DockStyle.Fill;
            t5399.Enabled = false;
            t5399.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5399.Location = new Point(652, 534);
            t5399.Name = "t5399";
            t5399.Size = new Size(114, 25);
            t5399.TabIndex = 78;
            t5399.TextAlign = HorizontalAlignment.Right;
            // 
            // t5390
            // 
            t5390.BorderStyle = BorderStyle.FixedSingle;
            t5390.Dock = DockStyle.Fill;
            t5390.Location = new Point(532, 534);
            t5390.Name = "t5390";
            t5390.ReadOnly = true;
            t5390.Size = new Size(114, 25);
            t5390.TabIndex = 77;
            t5390.TextAlign = HorizontalAlignment.Right;
            t5390.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5390.Validated += new System.EventHandler(t5390_Validated);
            // 
            // t5330
            // 
            t5330.BorderStyle = BorderStyle.FixedSingle;
            t5330.Dock = DockStyle.Fill;
            t5330.Location = new Point(412, 534);
            t5330.Name = "t5330";
            t5330.ReadOnly = true;
            t5330.Size = new Size(114, 25);
            t5330.TabIndex = 76;
            t5330.TextAlign = HorizontalAlignment.Right;
            t5330.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5330.Validated += new System.EventHandler(t5330_Validated);
            // 
            // label19
            // 
            label19.Anchor = AnchorStyles.Left;
            label19.AutoSize = true;
            label19.Location = new Point(3, 538);
            label19.Name = "label19";
            label19.Size = new Size(122, 17);
            label19.TabIndex = 75;
            label19.Text = "11. Impôts et taxes ";
            // 
            // t5407
            // 
            t5407.BorderStyle = BorderStyle.FixedSingle;
            t5407.Dock = DockStyle.Fill;
            t5407.Location = new Point(772, 502);
            t5407.Name = "t5407";
            t5407.ReadOnly = true;
            t5407.Size = new Size(117, 25);
            t5407.TabIndex = 74;
            t5407.TextAlign = HorizontalAlignment.Right;
            t5407.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5407.Validated += new System.EventHandler(t5406_Validated);
            // 
            // t5398
            // 
            t5398.BackColor = SystemColors.Info;
            t5398.BorderStyle = BorderStyle.FixedSingle;
            t5398.Dock = DockStyle.Fill;
            t5398.Enabled = false;
            t5398.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5398.Location = new Point(652, 502);
            t5398.Name = "t5398";
            t5398.Size = new Size(114, 25);
            t5398.TabIndex = 73;
            t5398.TextAlign = HorizontalAlignment.Right;
            // 
            // t5389
            // 
            t5389.BorderStyle = BorderStyle.FixedSingle;
            t5389.Dock = DockStyle.Fill;
            t5389.Location = new Point(532, 502);
            t5389.Name = "t5389";
            t5389.ReadOnly = true;
            t5389.Size = new Size(114, 25);
            t5389.TabIndex = 72;
            t5389.TextAlign = HorizontalAlignment.Right;
            t5389.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5389.Validated += new System.EventHandler(t5389_Validated);
            // 
            // t5329
            // 
            t5329.BorderStyle = BorderStyle.FixedSingle;
            t5329.Dock = DockStyle.Fill;
            t5329.Location = new Point(412, 502);
            t5329.Name = "t5329";
            t5329.ReadOnly = true;
            t5329.Size = new Size(114, 25);
            t5329.TabIndex = 71;
            t5329.TextAlign = HorizontalAlignment.Right;
            t5329.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5329.Validated += new System.EventHandler(t5329_Validated);
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.Left;
            label14.AutoSize = true;
            label14.Location = new Point(3, 506);
            label14.Name = "label14";
            label14.Size = new Size(173, 17);
            label14.TabIndex = 70;
            label14.Text = "10. Autres charges externes ";
            // 
            // t5406
            // 
            t5406.BorderStyle = BorderStyle.FixedSingle;
            t5406.Dock = DockStyle.Fill;
            t5406.Location = new Point(772, 470);
            t5406.Name = "t5406";
            t5406.ReadOnly = true;
            t5406.Size = new Size(117, 25);
            t5406.TabIndex = 69;
            t5406.TextAlign = HorizontalAlignment.Right;
            t5406.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5406.Validated += new System.EventHandler(t5406_Validated);
            // 
            // t5397
            // 
            t5397.BackColor = SystemColors.Info;
            t5397.BorderStyle = BorderStyle.FixedSingle;
            t5397.Dock = DockStyle.Fill;
            t5397.Enabled = false;
            t5397.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5397.Location = new Point(652, 470);
            t5397.Name = "t5397";
            t5397.Size = new Size(114, 25);
            t5397.TabIndex = 68;
            t5397.TextAlign = HorizontalAlignment.Right;
            // 
            // t5388
            // 
            t5388.BorderStyle = BorderStyle.FixedSingle;
            t5388.Dock = DockStyle.Fill;
            t5388.Location = new Point(532, 470);
            t5388.Name = "t5388";
            t5388.ReadOnly = true;
            t5388.Size = new Size(114, 25);
            t5388.TabIndex = 67;
            t5388.TextAlign = HorizontalAlignment.Right;
            t5388.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5388.Validated += new System.EventHandler(t5388_Validated);
            // 
            // t5328
            // 
            t5328.BorderStyle = BorderStyle.FixedSingle;
            t5328.Dock = DockStyle.Fill;
            t5328.Location = new Point(412, 470);
            t5328.Name = "t5328";
            t5328.ReadOnly = true;
            t5328.Size = new Size(114, 25);
            t5328.TabIndex = 66;
            t5328.TextAlign = HorizontalAlignment.Right;
            t5328.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5328.Validated += new System.EventHandler(t5328_Validated);
            // 
            // label15
            // 
            label15.Anchor = AnchorStyles.Left;
            label15.AutoSize = true;
            label15.Location = new Point(3, 474);
            label15.Name = "label15";
            label15.Size = new Size(312, 17);
            label15.TabIndex = 65;
            label15.Text = "9. Achats consommés de matières et fournitures (2) ";
            // 
            // t5405
            // 
            t5405.BorderStyle = BorderStyle.FixedSingle;
            t5405.Dock = DockStyle.Fill;
            t5405.Location = new Point(772, 438);
            t5405.Name = "t5405";
            t5405.ReadOnly = true;
            t5405.Size = new Size(117, 25);
            t5405.TabIndex = 64;
            t5405.TextAlign = HorizontalAlignment.Right;
            t5405.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5405.Validated += new System.EventHandler(t5405_Validated);
            // 
            // t5396
            // 
            t5396.BackColor = SystemColors.Info;
            t5396.BorderStyle = BorderStyle.FixedSingle;
            t5396.Dock = DockStyle.Fill;
            t5396.Enabled = false;
            t5396.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5396.Location = new Point(652, 438);
            t5396.Name = "t5396";
            t5396.Size = new Size(114, 25);
            t5396.TabIndex = 63;
            t5396.TextAlign = HorizontalAlignment.Right;
            // 
            // t5387
            // 
            t5387.BorderStyle = BorderStyle.FixedSingle;
            t5387.Dock = DockStyle.Fill;
            t5387.Location = new Point(532, 438);
            t5387.Name = "t5387";
            t5387.ReadOnly = true;
            t5387.Size = new Size(114, 25);
            t5387.TabIndex = 62;
            t5387.TextAlign = HorizontalAlignment.Right;
            t5387.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5387.Validated += new System.EventHandler(t5387_Validated);
            // 
            // t5327
            // 
            t5327.BorderStyle = BorderStyle.FixedSingle;
            t5327.Dock = DockStyle.Fill;
            t5327.Location = new Point(412, 438);
            t5327.Name = "t5327";
            t5327.ReadOnly = true;
            t5327.Size = new Size(114, 25);
            t5327.TabIndex = 61;
            t5327.TextAlign = HorizontalAlignment.Right;
            t5327.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5327.Validated += new System.EventHandler(t5327_Validated);
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Left;
            label13.AutoSize = true;
            label13.Location = new Point(3, 442);
            label13.Name = "label13";
            label13.Size = new Size(239, 17);
            label13.TabIndex = 60;
            label13.Text = "8. Achats revendus de marchandises(2) ";
            // 
            // t12094
            // 
            t12094.BackColor = SystemColors.Info;
            t12094.BorderStyle = BorderStyle.FixedSingle;
            t12094.Dock = DockStyle.Fill;
            t12094.Enabled = false;
            t12094.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12094.Location = new Point(772, 406);
            t12094.Name = "t12094";
            t12094.Size = new Size(117, 25);
            t12094.TabIndex = 59;
            t12094.TextAlign = HorizontalAlignment.Right;
            // 
            // t12093
            // 
            t12093.BackColor = SystemColors.Info;
            t12093.BorderStyle = BorderStyle.FixedSingle;
            t12093.Dock = DockStyle.Fill;
            t12093.Enabled = false;
            t12093.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12093.Location = new Point(652, 406);
            t12093.Name = "t12093";
            t12093.Size = new Size(114, 25);
            t12093.TabIndex = 58;
            t12093.TextAlign = HorizontalAlignment.Right;
            // 
            // t12092
            // 
            t12092.BackColor = SystemColors.Info;
            t12092.BorderStyle = BorderStyle.FixedSingle;
            t12092.Dock = DockStyle.Fill;
            t12092.Enabled = false;
            t12092.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12092.Location = new Point(532, 406);
            t12092.Name = "t12092";
            t12092.Size = new Size(114, 25);
            t12092.TabIndex = 57;
            t12092.TextAlign = HorizontalAlignment.Right;
            // 
            // t12091
            // 
            t12091.BackColor = SystemColors.Info;
            t12091.BorderStyle = BorderStyle.FixedSingle;
            t12091.Dock = DockStyle.Fill;
            t12091.Enabled = false;
            t12091.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t12091.Location = new Point(412, 406);
            t12091.Name = "t12091";
            t12091.Size = new Size(114, 25);
            t12091.TabIndex = 56;
            t12091.TextAlign = HorizontalAlignment.Right;
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.Location = new Point(3, 411);
            label9.Name = "label9";
            label9.Size = new Size(196, 16);
            label9.TabIndex = 55;
            label9.Text = "II- CHARGES COURANTES";
            // 
            // t5386
            // 
            t5386.BackColor = SystemColors.Info;
            t5386.BorderStyle = BorderStyle.FixedSingle;
            t5386.Dock = DockStyle.Fill;
            t5386.Enabled = false;
            t5386.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5386.Location = new Point(772, 374);
            t5386.Name = "t5386";
            t5386.Size = new Size(117, 25);
            t5386.TabIndex = 54;
            t5386.TextAlign = HorizontalAlignment.Right;
            // 
            // t5377
            // 
            t5377.BackColor = SystemColors.Info;
            t5377.BorderStyle = BorderStyle.FixedSingle;
            t5377.Dock = DockStyle.Fill;
            t5377.Enabled = false;
            t5377.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5377.Location = new Point(652, 374);
            t5377.Name = "t5377";
            t5377.Size = new Size(114, 25);
            t5377.TabIndex = 53;
            t5377.TextAlign = HorizontalAlignment.Right;
            // 
            // t5368
            // 
            t5368.BackColor = SystemColors.Info;
            t5368.BorderStyle = BorderStyle.FixedSingle;
            t5368.Dock = DockStyle.Fill;
            t5368.Enabled = false;
            t5368.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5368.Location = new Point(532, 374);
            t5368.Name = "t5368";
            t5368.Size = new Size(114, 25);
            t5368.TabIndex = 52;
            t5368.TextAlign = HorizontalAlignment.Right;
            // 
            // t5317
            // 
            t5317.BackColor = SystemColors.Info;
            t5317.BorderStyle = BorderStyle.FixedSingle;
            t5317.Dock = DockStyle.Fill;
            t5317.Enabled = false;
            t5317.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5317.Location = new Point(412, 374);
            t5317.Name = "t5317";
            t5317.Size = new Size(114, 25);
            t5317.TabIndex = 51;
            t5317.TextAlign = HorizontalAlignment.Right;
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label10.Location = new Point(3, 379);
            label10.Name = "label10";
            label10.Size = new Size(56, 16);
            label10.TabIndex = 50;
            label10.Text = "Total I ";
            // 
            // t5385
            // 
            t5385.BorderStyle = BorderStyle.FixedSingle;
            t5385.Dock = DockStyle.Fill;
            t5385.Location = new Point(772, 342);
            t5385.Name = "t5385";
            t5385.ReadOnly = true;
            t5385.Size = new Size(117, 25);
            t5385.TabIndex = 49;
            t5385.TextAlign = HorizontalAlignment.Right;
            t5385.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5385.Validated += new System.EventHandler(t5385_Validated);
            // 
            // t5376
            // 
            t5376.BackColor = SystemColors.Info;
            t5376.BorderStyle = BorderStyle.FixedSingle;
            t5376.Dock = DockStyle.Fill;
            t5376.Enabled = false;
            t5376.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5376.Location = new Point(652, 342);
            t5376.Name = "t5376";
            t5376.Size = new Size(114, 25);
            t5376.TabIndex = 48;
            t5376.TextAlign = HorizontalAlignment.Right;
            // 
            // t5367
            // 
            t5367.BorderStyle = BorderStyle.FixedSingle;
            t5367.Dock = DockStyle.Fill;
            t5367.Location = new Point(532, 342);
            t5367.Name = "t5367";
            t5367.ReadOnly = true;
            t5367.Size = new Size(114, 25);
            t5367.TabIndex = 47;
            t5367.TextAlign = HorizontalAlignment.Right;
            t5367.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5367.Validated += new System.EventHandler(t5367_Validated);
            // 
            // t17909
            // 
            t17909.BorderStyle = BorderStyle.FixedSingle;
            t17909.Dock = DockStyle.Fill;
            t17909.Location = new Point(412, 150);
            t17909.Name = "t17909";
            t17909.ReadOnly = true;
            t17909.Size = new Size(114, 25);
            t17909.TabIndex = 46;
            t17909.TextAlign = HorizontalAlignment.Right;
            t17909.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Left;
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(3, 347);
            label11.Name = "label11";
            label11.Size = new Size(133, 16);
            label11.TabIndex = 45;
            label11.Text = "8. Produits financiers ";
            // 
            // t5384
            // 
            t5384.BorderStyle = BorderStyle.FixedSingle;
            t5384.Dock = DockStyle.Fill;
            t5384.Location = new Point(772, 310);
            t5384.Name = "t5384";
            t5384.ReadOnly = true;
            t5384.Size = new Size(117, 25);
            t5384.TabIndex = 44;
            t5384.TextAlign = HorizontalAlignment.Right;
            t5384.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5384.Validated += new System.EventHandler(t5385_Validated);
            // 
            // t5375
            // 
            t5375.BackColor = SystemColors.Info;
            t5375.BorderStyle = BorderStyle.FixedSingle;
            t5375.Dock = DockStyle.Fill;
            t5375.Enabled = false;
            t5375.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5375.Location = new Point(652, 310);
            t5375.Name = "t5375";
            t5375.Size = new Size(114, 25);
            t5375.TabIndex = 43;
            t5375.TextAlign = HorizontalAlignment.Right;
            // 
            // t5366
            // 
            t5366.BorderStyle = BorderStyle.FixedSingle;
            t5366.Dock = DockStyle.Fill;
            t5366.Location = new Point(532, 310);
            t5366.Name = "t5366";
            t5366.ReadOnly = true;
            t5366.Size = new Size(114, 25);
            t5366.TabIndex = 42;
            t5366.TextAlign = HorizontalAlignment.Right;
            t5366.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5366.Validated += new System.EventHandler(t5366_Validated);
            // 
            // t5316
            // 
            t5316.BorderStyle = BorderStyle.FixedSingle;
            t5316.Dock = DockStyle.Fill;
            t5316.Location = new Point(412, 342);
            t5316.Name = "t5316";
            t5316.ReadOnly = true;
            t5316.Size = new Size(114, 25);
            t5316.TabIndex = 41;
            t5316.TextAlign = HorizontalAlignment.Right;
            t5316.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5316.Validated += new System.EventHandler(t5316_Validated);
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(3, 315);
            label12.Name = "label12";
            label12.Size = new Size(167, 16);
            label12.TabIndex = 40;
            label12.Text = "7. Repr. exp. : traf. charges ";
            // 
            // t5383
            // 
            t5383.BorderStyle = BorderStyle.FixedSingle;
            t5383.Dock = DockStyle.Fill;
            t5383.Location = new Point(772, 278);
            t5383.Name = "t5383";
            t5383.ReadOnly = true;
            t5383.Size = new Size(117, 25);
            t5383.TabIndex = 39;
            t5383.TextAlign = HorizontalAlignment.Right;
            t5383.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5383.Validated += new System.EventHandler(t5385_Validated);
            // 
            // t5374
            // 
            t5374.BackColor = SystemColors.Info;
            t5374.BorderStyle = BorderStyle.FixedSingle;
            t5374.Dock = DockStyle.Fill;
            t5374.Enabled = false;
            t5374.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5374.Location = new Point(652, 278);
            t5374.Name = "t5374";
            t5374.Size = new Size(114, 25);
            t5374.TabIndex = 38;
            t5374.TextAlign = HorizontalAlignment.Right;
            // 
            // t5365
            // 
            t5365.BorderStyle = BorderStyle.FixedSingle;
            t5365.Dock = DockStyle.Fill;
            t5365.Location = new Point(532, 278);
            t5365.Name = "t5365";
            t5365.ReadOnly = true;
            t5365.Size = new Size(114, 25);
            t5365.TabIndex = 37;
            t5365.TextAlign = HorizontalAlignment.Right;
            t5365.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5365.Validated += new System.EventHandler(t5365_Validated);
            // 
            // t5315
            // 
            t5315.BorderStyle = BorderStyle.FixedSingle;
            t5315.Dock = DockStyle.Fill;
            t5315.Location = new Point(412, 310);
            t5315.Name = "t5315";
            t5315.ReadOnly = true;
            t5315.Size = new Size(114, 25);
            t5315.TabIndex = 36;
            t5315.TextAlign = HorizontalAlignment.Right;
            t5315.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5315.Validated += new System.EventHandler(t5315_Validated);
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new Point(3, 282);
            label5.Name = "label5";
            label5.Size = new Size(195, 17);
            label5.TabIndex = 35;
            label5.Text = "6. Autres produits d'exploitation";
            // 
            // t5382
            // 
            t5382.BorderStyle = BorderStyle.FixedSingle;
            t5382.Dock = DockStyle.Fill;
            t5382.Location = new Point(772, 246);
            t5382.Name = "t5382";
            t5382.ReadOnly = true;
            t5382.Size = new Size(117, 25);
            t5382.TabIndex = 34;
            t5382.TextAlign = HorizontalAlignment.Right;
            t5382.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5382.Validated += new System.EventHandler(t5385_Validated);
            // 
            // t5373
            // 
            t5373.BackColor = SystemColors.Info;
            t5373.BorderStyle = BorderStyle.FixedSingle;
            t5373.Dock = DockStyle.Fill;
            t5373.Enabled = false;
            t5373.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5373.Location = new Point(652, 246);
            t5373.Name = "t5373";
            t5373.Size = new Size(114, 25);
            t5373.TabIndex = 33;
            t5373.TextAlign = HorizontalAlignment.Right;
            // 
            // t5364
            // 
            t5364.BorderStyle = BorderStyle.FixedSingle;
            t5364.Dock = DockStyle.Fill;
            t5364.Location = new Point(532, 246);
            t5364.Name = "t5364";
            t5364.ReadOnly = true;
            t5364.Size = new Size(114, 25);
            t5364.TabIndex = 32;
            t5364.TextAlign = HorizontalAlignment.Right;
            t5364.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5364.Validated += new System.EventHandler(t5364_Validated);
            // 
            // t5314
            // 
            t5314.BorderStyle = BorderStyle.FixedSingle;
            t5314.Dock = DockStyle.Fill;
            t5314.Location = new Point(412, 278);
            t5314.Name = "t5314";
            t5314.ReadOnly = true;
            t5314.Size = new Size(114, 25);
            t5314.TabIndex = 31;
            t5314.TextAlign = HorizontalAlignment.Right;
            t5314.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5314.Validated += new System.EventHandler(t5314_Validated);
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new Point(3, 250);
            label6.Name = "label6";
            label6.Size = new Size(179, 17);
            label6.TabIndex = 30;
            label6.Text = "5. Subventions d'exploitation ";
            // 
            // t5381
            // 
            t5381.BorderStyle = BorderStyle.FixedSingle;
            t5381.Dock = DockStyle.Fill;
            t5381.Location = new Point(772, 214);
            t5381.Name = "t5381";
            t5381.ReadOnly = true;
            t5381.Size = new Size(117, 25);
            t5381.TabIndex = 29;
            t5381.TextAlign = HorizontalAlignment.Right;
            t5381.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5381.Validated += new System.EventHandler(t5381_Validated);
            // 
            // t5372
            // 
            t5372.BackColor = SystemColors.Info;
            t5372.BorderStyle = BorderStyle.FixedSingle;
            t5372.Dock = DockStyle.Fill;
            t5372.Enabled = false;
            t5372.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5372.Location = new Point(652, 214);
            t5372.Name = "t5372";
            t5372.Size = new Size(114, 25);
            t5372.TabIndex = 28;
            t5372.TextAlign = HorizontalAlignment.Right;
            // 
            // t5363
            // 
            t5363.BorderStyle = BorderStyle.FixedSingle;
            t5363.Dock = DockStyle.Fill;
            t5363.Location = new Point(532, 214);
            t5363.Name = "t5363";
            t5363.ReadOnly = true;
            t5363.Size = new Size(114, 25);
            t5363.TabIndex = 27;
            t5363.TextAlign = HorizontalAlignment.Right;
            t5363.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5363.Validated += new System.EventHandler(t5363_Validated);
            // 
            // t5313
            // 
            t5313.BorderStyle = BorderStyle.FixedSingle;
            t5313.Dock = DockStyle.Fill;
            t5313.Location = new Point(412, 246);
            t5313.Name = "t5313";
            t5313.ReadOnly = true;
            t5313.Size = new Size(114, 25);
            t5313.TabIndex = 26;
            t5313.TextAlign = HorizontalAlignment.Right;
            t5313.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5313.Validated += new System.EventHandler(t5313_Validated);
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Location = new Point(3, 218);
            label7.Name = "label7";
            label7.Size = new Size(367, 17);
            label7.TabIndex = 25;
            label7.Text = "4. Immobilisations produites par l'entreprise pour elle-même ";
            // 
            // t5380
            // 
            t5380.BorderStyle = BorderStyle.FixedSingle;
            t5380.Dock = DockStyle.Fill;
            t5380.Location = new Point(772, 182);
            t5380.Name = "t5380";
            t5380.ReadOnly = true;
            t5380.Size = new Size(117, 25);
            t5380.TabIndex = 24;
            t5380.TextAlign = HorizontalAlignment.Right;
            t5380.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5380.Validated += new System.EventHandler(t5380_Validated);
            // 
            // t5371
            // 
            t5371.BackColor = SystemColors.Info;
            t5371.BorderStyle = BorderStyle.FixedSingle;
            t5371.Dock = DockStyle.Fill;
            t5371.Enabled = false;
            t5371.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5371.Location = new Point(652, 182);
            t5371.Name = "t5371";
            t5371.Size = new Size(114, 25);
            t5371.TabIndex = 23;
            t5371.TextAlign = HorizontalAlignment.Right;
            // 
            // t5362
            // 
            t5362.BorderStyle = BorderStyle.FixedSingle;
            t5362.Dock = DockStyle.Fill;
            t5362.Location = new Point(532, 182);
            t5362.Name = "t5362";
            t5362.ReadOnly = true;
            t5362.Size = new Size(114, 25);
            t5362.TabIndex = 22;
            t5362.TextAlign = HorizontalAlignment.Right;
            t5362.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5362.Validated += new System.EventHandler(t5362_Validated);
            // 
            // t5312
            // 
            t5312.BorderStyle = BorderStyle.FixedSingle;
            t5312.Dock = DockStyle.Fill;
            t5312.Location = new Point(412, 214);
            t5312.Name = "t5312";
            t5312.ReadOnly = true;
            t5312.Size = new Size(114, 25);
            t5312.TabIndex = 21;
            t5312.TextAlign = HorizontalAlignment.Right;
            t5312.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5312.Validated += new System.EventHandler(t5312_Validated);
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new Point(3, 186);
            label8.Name = "label8";
            label8.Size = new Size(258, 17);
            label8.TabIndex = 20;
            label8.Text = "3. Variation de stocks de produits (+/-) (1) ";
            // 
            // t17912
            // 
            t17912.BorderStyle = BorderStyle.FixedSingle;
            t17912.Dock = DockStyle.Fill;
            t17912.Location = new Point(772, 150);
            t17912.Name = "t17912";
            t17912.ReadOnly = true;
            t17912.Size = new Size(117, 25);
            t17912.TabIndex = 19;
            t17912.TextAlign = HorizontalAlignment.Right;
            t17912.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t17912.Validated += new System.EventHandler(t5385_Validated);
            // 
            // t17911
            // 
            t17911.BackColor = SystemColors.Info;
            t17911.BorderStyle = BorderStyle.FixedSingle;
            t17911.Dock = DockStyle.Fill;
            t17911.Enabled = false;
            t17911.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t17911.Location = new Point(652, 150);
            t17911.Name = "t17911";
            t17911.Size = new Size(114, 25);
            t17911.TabIndex = 18;
            t17911.TextAlign = HorizontalAlignment.Right;
            // 
            // t17910
            // 
            t17910.BorderStyle = BorderStyle.FixedSingle;
            t17910.Dock = DockStyle.Fill;
            t17910.Location = new Point(532, 150);
            t17910.Name = "t17910";
            t17910.ReadOnly = true;
            t17910.Size = new Size(114, 25);
            t17910.TabIndex = 17;
            t17910.TextAlign = HorizontalAlignment.Right;
            t17910.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            // 
            // t5311
            // 
            t5311.BorderStyle = BorderStyle.FixedSingle;
            t5311.Dock = DockStyle.Fill;
            t5311.Location = new Point(412, 182);
            t5311.Name = "t5311";
            t5311.ReadOnly = true;
            t5311.Size = new Size(114, 25);
            t5311.TabIndex = 16;
            t5311.TextAlign = HorizontalAlignment.Right;
            t5311.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5311.Validated += new System.EventHandler(t5311_Validated);
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new Point(3, 154);
            label3.Name = "label3";
            label3.Size = new Size(113, 17);
            label3.TabIndex = 15;
            label3.Text = "* Chiffre d'affaires";
            // 
            // t5379
            // 
            t5379.BorderStyle = BorderStyle.FixedSingle;
            t5379.Dock = DockStyle.Fill;
            t5379.Location = new Point(772, 118);
            t5379.Name = "t5379";
            t5379.ReadOnly = true;
            t5379.Size = new Size(117, 25);
            t5379.TabIndex = 14;
            t5379.TextAlign = HorizontalAlignment.Right;
            t5379.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5379.Validated += new System.EventHandler(t5379_Validated);
            // 
            // t5370
            // 
            t5370.BackColor = SystemColors.Info;
            t5370.BorderStyle = BorderStyle.FixedSingle;
            t5370.Dock = DockStyle.Fill;
            t5370.Enabled = false;
            t5370.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5370.Location = new Point(652, 118);
            t5370.Name = "t5370";
            t5370.Size = new Size(114, 25);
            t5370.TabIndex = 13;
            t5370.TextAlign = HorizontalAlignment.Right;
            // 
            // t5361
            // 
            t5361.BorderStyle = BorderStyle.FixedSingle;
            t5361.Dock = DockStyle.Fill;
            t5361.Location = new Point(532, 118);
            t5361.Name = "t5361";
            t5361.ReadOnly = true;
            t5361.Size = new Size(114, 25);
            t5361.TabIndex = 12;
            t5361.TextAlign = HorizontalAlignment.Right;
            t5361.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5361.Validated += new System.EventHandler(t5361_Validated);
            // 
            // t5310
            // 
            t5310.BorderStyle = BorderStyle.FixedSingle;
            t5310.Dock = DockStyle.Fill;
            t5310.Location = new Point(412, 118);
            t5310.Name = "t5310";
            t5310.ReadOnly = true;
            t5310.Size = new Size(114, 25);
            t5310.TabIndex = 11;
            t5310.TextAlign = HorizontalAlignment.Right;
            t5310.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5310.Validated += new System.EventHandler(t5310_Validated);
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new Point(3, 122);
            label4.Name = "label4";
            label4.Size = new Size(236, 17);
            label4.TabIndex = 10;
            label4.Text = "2. Ventes de biens et services produits ";
            // 
            // t5378
            // 
            t5378.BorderStyle = BorderStyle.FixedSingle;
            t5378.Dock = DockStyle.Fill;
            t5378.Location = new Point(772, 86);
            t5378.Name = "t5378";
            t5378.ReadOnly = true;
            t5378.Size = new Size(117, 25);
            t5378.TabIndex = 9;
            t5378.TextAlign = HorizontalAlignment.Right;
            t5378.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5378.Validated += new System.EventHandler(t5378_Validated);
            // 
            // t5369
            // 
            t5369.BackColor = SystemColors.Info;
            t5369.BorderStyle = BorderStyle.FixedSingle;
            t5369.Dock = DockStyle.Fill;
            t5369.Enabled = false;
            t5369.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5369.Location = new Point(652, 86);
            t5369.Name = "t5369";
            t5369.Size = new Size(114, 25);
            t5369.TabIndex = 8;
            t5369.TextAlign = HorizontalAlignment.Right;
            // 
            // t5360
            // 
            t5360.BorderStyle = BorderStyle.FixedSingle;
            t5360.Dock = DockStyle.Fill;
            t5360.Location = new Point(532, 86);
            t5360.Name = "t5360";
            t5360.ReadOnly = true;
            t5360.Size = new Size(114, 25);
            t5360.TabIndex = 7;
            t5360.TextAlign = HorizontalAlignment.Right;
            t5360.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5360.Validated += new System.EventHandler(t5360_Validated);
            // 
            // t5309
            // 
            t5309.BorderStyle = BorderStyle.FixedSingle;
            t5309.Dock = DockStyle.Fill;
            t5309.Location = new Point(412, 86);
            t5309.Name = "t5309";
            t5309.ReadOnly = true;
            t5309.Size = new Size(114, 25);
            t5309.TabIndex = 6;
            t5309.TextAlign = HorizontalAlignment.Right;
            t5309.Validating += new System.ComponentModel.CancelEventHandler(txt_Validating);
            t5309.Validated += new System.EventHandler(t5309_Validated);
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new Point(3, 90);
            label2.Name = "label2";
            label2.Size = new Size(167, 17);
            label2.TabIndex = 5;
            label2.Text = "1. Ventes de marchandises ";
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(16, 16);
            imageList1.TransparentColor = Color.Transparent;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Dock = DockStyle.Fill;
            label55.Location = new Point(412, 0);
            label55.Name = "label55";
            label55.Size = new Size(114, 51);
            label55.TabIndex = 117;
            label55.Text = "Opérations propres à l'exercice 1";
            label55.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Dock = DockStyle.Fill;
            label56.Location = new Point(532, 0);
            label56.Name = "label56";
            label56.Size = new Size(114, 51);
            label56.TabIndex = 118;
            label56.Text = "Op. concernant les exercices précédents 2";
            label56.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Dock = DockStyle.Fill;
            label57.Location = new Point(652, 0);
            label57.Name = "label57";
            label57.Size = new Size(114, 51);
            label57.TabIndex = 119;
            label57.Text = "TOTAUX DE L'EXERCICE 3 =1+2";
            label57.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Dock = DockStyle.Fill;
            label58.Location = new Point(772, 0);
            label58.Name = "label58";
            label58.Size = new Size(117, 51);
            label58.TabIndex = 120;
            label58.Text = "TOTAUX DE L'EXERCICE PRECEDENT";
            label58.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label24.ForeColor = SystemColors.Highlight;
            label24.Location = new Point(12, 9);
            label24.Name = "label24";
            label24.Size = new Size(394, 21);
            label24.TabIndex = 273;
            label24.Text = "COMPTE DE PRODUITS ET CHARGES (modèle simplifié)";
            // 
            // toolStrip1
            // 
            toolStrip1.Dock = DockStyle.Bottom;
            toolStrip1.Items.AddRange(new ToolStripItem[] {
            btnModifier,
            btnEnregistrer,
            btnImprimer,
            btnCalculer});
            toolStrip1.Location = new Point(0, 1176);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(950, 47);
            toolStrip1.TabIndex = 274;
            toolStrip1.Text = "toolStrip1";
            // 
            // btnModifier
            // 
            btnModifier.CheckOnClick = true;
            btnModifier.Image = Properties.Resources.stop_24;
            btnModifier.ImageTransparentColor = Color.Magenta;
            btnModifier.Margin = new Padding(2, 4, 2, 4);
            btnModifier.Name = "btnModifier";
            btnModifier.Padding = new Padding(2);
            btnModifier.Size = new Size(60, 39);
            btnModifier.Text = "Modifier";
            btnModifier.TextImageRelation = TextImageRelation.ImageAboveText;
            btnModifier.Click += new System.EventHandler(btnModifier_Click);
            // 
            // btnEnregistrer
            // 
            btnEnregistrer.Enabled = false;
            btnEnregistrer.Image = Properties.Resources.save_16;
            btnEnregistrer.ImageTransparentColor = Color.Magenta;
            btnEnregistrer.Margin = new Padding(2, 4, 2, 4);
            btnEnregistrer.Name = "btnEnregistrer";
            btnEnregistrer.Padding = new Padding(2);
            btnEnregistrer.Size = new Size(71, 39);
            btnEnregistrer.Text = "Enregistrer";
            btnEnregistrer.TextImageRelation = TextImageRelation.ImageAboveText;
            btnEnregistrer.Click += new System.EventHandler(btnEnregistrer_Click);
            // 
            // btnImprimer
            // 
            btnImprimer.Image = Properties.Resources.printer_16;
            btnImprimer.ImageTransparentColor = Color.Magenta;
            btnImprimer.Margin = new Padding(2, 4, 2, 4);
            btnImprimer.Name = "btnImprimer";
            btnImprimer.Padding = new Padding(2);
            btnImprimer.Size = new Size(64, 39);
            btnImprimer.Text = "Imprimer";
            btnImprimer.TextImageRelation = TextImageRelation.ImageAboveText;
            btnImprimer.Click += new System.EventHandler(btnImprimer_Click);
            // 
            // btnCalculer
            // 
            btnCalculer.Image = Properties.Resources.sum_16;
            btnCalculer.ImageTransparentColor = Color.Magenta;
            btnCalculer.Margin = new Padding(2, 4, 2, 4);
            btnCalculer.Name = "btnCalculer";
            btnCalculer.Padding = new Padding(2);
            btnCalculer.Size = new Size(69, 39);
            btnCalculer.Text = "Recalculer";
            btnCalculer.TextImageRelation = TextImageRelation.ImageAboveText;
            btnCalculer.Click += new System.EventHandler(btnCalculer_Click);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.Controls.Add(t5451, 4, 34);
            tableLayoutPanel1.Controls.Add(label58, 4, 0);
            tableLayoutPanel1.Controls.Add(label57, 3, 0);
            tableLayoutPanel1.Controls.Add(label56, 2, 0);
            tableLayoutPanel1.Controls.Add(label55, 1, 0);
            tableLayoutPanel1.Controls.Add(t5450, 3, 34);
            tableLayoutPanel1.Controls.Add(t5449, 2, 34);
            tableLayoutPanel1.Controls.Add(t5359, 1, 34);
            tableLayoutPanel1.Controls.Add(label22, 0, 34);
            tableLayoutPanel1.Controls.Add(label1, 0, 1);
            tableLayoutPanel1.Controls.Add(t5448, 4, 33);
            tableLayoutPanel1.Controls.Add(t12086, 1, 1);
            tableLayoutPanel1.Controls.Add(t5447, 3, 33);
            tableLayoutPanel1.Controls.Add(t12087, 2, 1);
            tableLayoutPanel1.Controls.Add(t5446, 2, 33);
            tableLayoutPanel1.Controls.Add(t12088, 3, 1);
            tableLayoutPanel1.Controls.Add(t5357, 1, 33);
            tableLayoutPanel1.Controls.Add(t12089, 4, 1);
            tableLayoutPanel1.Controls.Add(label37, 0, 33);
            tableLayoutPanel1.Controls.Add(label2, 0, 2);
            tableLayoutPanel1.Controls.Add(t5445, 4, 32);
            tableLayoutPanel1.Controls.Add(t5309, 1, 2);
            tableLayoutPanel1.Controls.Add(t5444, 3, 32);
            tableLayoutPanel1.Controls.Add(t5360, 2, 2);
            tableLayoutPanel1.Controls.Add(t5443, 2, 32);
            tableLayoutPanel1.Controls.Add(t5369, 3, 2);
            tableLayoutPanel1.Controls.Add(t5355, 1, 32);
            tableLayoutPanel1.Controls.Add(t5378, 4, 2);
            tableLayoutPanel1.Controls.Add(label38, 0, 32);
            tableLayoutPanel1.Controls.Add(label4, 0, 3);
            tableLayoutPanel1.Controls.Add(t5442, 4, 31);
            tableLayoutPanel1.Controls.Add(t5310, 1, 3);
            tableLayoutPanel1.Controls.Add(t5441, 3, 31);
            tableLayoutPanel1.Controls.Add(t5361, 2, 3);
            tableLayoutPanel1.Controls.Add(t5440, 2, 31);
            tableLayoutPanel1.Controls.Add(t5370, 3, 3);
            tableLayoutPanel1.Controls.Add(t5353, 1, 31);
            tableLayoutPanel1.Controls.Add(t5379, 4, 3);
            tableLayoutPanel1.Controls.Add(label28, 0, 31);
            tableLayoutPanel1.Controls.Add(label3, 0, 4);
            tableLayoutPanel1.Controls.Add(t5439, 4, 30);
            tableLayoutPanel1.Controls.Add(t17909, 1, 4);
            tableLayoutPanel1.Controls.Add(t5438, 3, 30);
            tableLayoutPanel1.Controls.Add(t17910, 2, 4);
            tableLayoutPanel1.Controls.Add(t5437, 2, 30);
            tableLayoutPanel1.Controls.Add(t17911, 3, 4);
            tableLayoutPanel1.Controls.Add(t5351, 1, 30);
            tableLayoutPanel1.Controls.Add(t17912, 4, 4);
            tableLayoutPanel1.Controls.Add(label29, 0, 30);
            tableLayoutPanel1.Controls.Add(label8, 0, 5);
            tableLayoutPanel1.Controls.Add(t5436, 4, 29);
            tableLayoutPanel1.Controls.Add(t5311, 1, 5);
            tableLayoutPanel1.Controls.Add(t5435, 3, 29);
            tableLayoutPanel1.Controls.Add(t5362, 2, 5);
            tableLayoutPanel1.Controls.Add(t5434, 2, 29);
            tableLayoutPanel1.Controls.Add(t5371, 3, 5);
            tableLayoutPanel1.Controls.Add(t5349, 1, 29);
            tableLayoutPanel1.Controls.Add(t5380, 4, 5);
            tableLayoutPanel1.Controls.Add(label30, 0, 29);
            tableLayoutPanel1.Controls.Add(label7, 0, 6);
            tableLayoutPanel1.Controls.Add(t5433, 4, 28);
            tableLayoutPanel1.Controls.Add(t5312, 1, 6);
            tableLayoutPanel1.Controls.Add(t5432, 3, 28);
            tableLayoutPanel1.Controls.Add(t5363, 2, 6);
            tableLayoutPanel1.Controls.Add(t5431, 2, 28);
            tableLayoutPanel1.Controls.Add(t5372, 3, 6);
            tableLayoutPanel1.Controls.Add(t5347, 1, 28);
            tableLayoutPanel1.Controls.Add(t5381, 4, 6);
            tableLayoutPanel1.Controls.Add(label31, 0, 28);
            tableLayoutPanel1.Controls.Add(label6, 0, 7);
            tableLayoutPanel1.Controls.Add(t5428, 4, 27);
            tableLayoutPanel1.Controls.Add(t5313, 1, 7);
            tableLayoutPanel1.Controls.Add(t5427, 3, 27);
            tableLayoutPanel1.Controls.Add(t5364, 2, 7);
            tableLayoutPanel1.Controls.Add(t5426, 2, 27);
            tableLayoutPanel1.Controls.Add(t5373, 3, 7);
            tableLayoutPanel1.Controls.Add(t5345, 1, 27);
            tableLayoutPanel1.Controls.Add(t5382, 4, 7);
            tableLayoutPanel1.Controls.Add(label32, 0, 27);
            tableLayoutPanel1.Controls.Add(label5, 0, 8);
            tableLayoutPanel1.Controls.Add(t5425, 4, 26);
            tableLayoutPanel1.Controls.Add(t5314, 1, 8);
            tableLayoutPanel1.Controls.Add(t5424, 3, 26);
            tableLayoutPanel1.Controls.Add(t5365, 2, 8);
            tableLayoutPanel1.Controls.Add(t5423, 2, 26);
            tableLayoutPanel1.Controls.Add(t5374, 3, 8);
            tableLayoutPanel1.Controls.Add(t5343, 1, 26);
            tableLayoutPanel1.Controls.Add(t5383, 4, 8);
            tableLayoutPanel1.Controls.Add(label33, 0, 26);
            tableLayoutPanel1.Controls.Add(label12, 0, 9);
            tableLayoutPanel1.Controls.Add(t5422, 4, 25);
            tableLayoutPanel1.Controls.Add(t5315, 1, 9);
            tableLayoutPanel1.Controls.Add(t5420, 3, 25);
            tableLayoutPanel1.Controls.Add(t5366, 2, 9);
            tableLayoutPanel1.Controls.Add(t5418, 2, 25);
            tableLayoutPanel1.Controls.Add(t5375, 3, 9);
            tableLayoutPanel1.Controls.Add(t5341, 1, 25);
            tableLayoutPanel1.Controls.Add(t5384, 4, 9);
            tableLayoutPanel1.Controls.Add(label34, 0, 25);
            tableLayoutPanel1.Controls.Add(label11, 0, 10);
            tableLayoutPanel1.Controls.Add(t5421, 4, 24);
            tableLayoutPanel1.Controls.Add(t5316, 1, 10);
            tableLayoutPanel1.Controls.Add(t5419, 3, 24);
            tableLayoutPanel1.Controls.Add(t5367, 2, 10);
            tableLayoutPanel1.Controls.Add(t5417, 2, 24);
            tableLayoutPanel1.Controls.Add(t5376, 3, 10);
            tableLayoutPanel1.Controls.Add(t5340, 1, 24);
            tableLayoutPanel1.Controls.Add(t5385, 4, 10);
            tableLayoutPanel1.Controls.Add(label35, 0, 24);
            tableLayoutPanel1.Controls.Add(label10, 0, 11);
            tableLayoutPanel1.Controls.Add(t12099, 4, 23);
            tableLayoutPanel1.Controls.Add(t5317, 1, 11);
            tableLayoutPanel1.Controls.Add(t12098, 3, 23);
            tableLayoutPanel1.Controls.Add(t5368, 2, 11);
            tableLayoutPanel1.Controls.Add(t12097, 2, 23);
            tableLayoutPanel1.Controls.Add(t5377, 3, 11);
            tableLayoutPanel1.Controls.Add(t12096, 1, 23);
            tableLayoutPanel1.Controls.Add(t5386, 4, 11);
            tableLayoutPanel1.Controls.Add(label20, 0, 23);
            tableLayoutPanel1.Controls.Add(label9, 0, 12);
            tableLayoutPanel1.Controls.Add(t5416, 4, 22);
            tableLayoutPanel1.Controls.Add(t12091, 1, 12);
            tableLayoutPanel1.Controls.Add(t5415, 3, 22);
            tableLayoutPanel1.Controls.Add(t12092, 2, 12);
            tableLayoutPanel1.Controls.Add(t5414, 2, 22);
            tableLayoutPanel1.Controls.Add(t12093, 3, 12);
            tableLayoutPanel1.Controls.Add(t5337, 1, 22);
            tableLayoutPanel1.Controls.Add(t12094, 4, 12);
            tableLayoutPanel1.Controls.Add(label21, 0, 22);
            tableLayoutPanel1.Controls.Add(label13, 0, 13);
            tableLayoutPanel1.Controls.Add(t5413, 4, 21);
            tableLayoutPanel1.Controls.Add(t5327, 1, 13);
            tableLayoutPanel1.Controls.Add(t5404, 3, 21);
            tableLayoutPanel1.Controls.Add(t5387, 2, 13);
            tableLayoutPanel1.Controls.Add(t5395, 2, 21);
            tableLayoutPanel1.Controls.Add(t5396, 3, 13);
            tableLayoutPanel1.Controls.Add(t5335, 1, 21);
            tableLayoutPanel1.Controls.Add(t5405, 4, 13);
            tableLayoutPanel1.Controls.Add(label26, 0, 21);
            tableLayoutPanel1.Controls.Add(label15, 0, 14);
            tableLayoutPanel1.Controls.Add(t5412, 4, 20);
            tableLayoutPanel1.Controls.Add(t5328, 1, 14);
            tableLayoutPanel1.Controls.Add(t5403, 3, 20);
            tableLayoutPanel1.Controls.Add(t5388, 2, 14);
            tableLayoutPanel1.Controls.Add(t5394, 2, 20);
            tableLayoutPanel1.Controls.Add(t5397, 3, 14);
            tableLayoutPanel1.Controls.Add(t5334, 1, 20);
            tableLayoutPanel1.Controls.Add(t5406, 4, 14);
            tableLayoutPanel1.Controls.Add(label27, 0, 20);
            tableLayoutPanel1.Controls.Add(label14, 0, 15);
            tableLayoutPanel1.Controls.Add(t5411, 4, 19);
            tableLayoutPanel1.Controls.Add(t5329, 1, 15);
            tableLayoutPanel1.Controls.Add(t5402, 3, 19);
            tableLayoutPanel1.Controls.Add(t5389, 2, 15);
            tableLayoutPanel1.Controls.Add(t5393, 2, 19);
            tableLayoutPanel1.Controls.Add(t5398, 3, 15);
            tableLayoutPanel1.Controls.Add(t5333, 1, 19);
            tableLayoutPanel1.Controls.Add(t5407, 4, 15);
            tableLayoutPanel1.Controls.Add(label16, 0, 19);
            tableLayoutPanel1.Controls.Add(label19, 0, 16);
            tableLayoutPanel1.Controls.Add(t5410, 4, 18);
            tableLayoutPanel1.Controls.Add(t5330, 1, 16);
            tableLayoutPanel1.Controls.Add(t5401, 3, 18);
            tableLayoutPanel1.Controls.Add(t5390, 2, 16);
            tableLayoutPanel1.Controls.Add(t5392, 2, 18);
            tableLayoutPanel1.Controls.Add(t5399, 3, 16);
            tableLayoutPanel1.Controls.Add(t5332, 1, 18);
            tableLayoutPanel1.Controls.Add(t5408, 4, 16);
            tableLayoutPanel1.Controls.Add(label17, 0, 18);
            tableLayoutPanel1.Controls.Add(label18, 0, 17);
            tableLayoutPanel1.Controls.Add(t5409, 4, 17);
            tableLayoutPanel1.Controls.Add(t5331, 1, 17);
            tableLayoutPanel1.Controls.Add(t5400, 3, 17);
            tableLayoutPanel1.Controls.Add(t5391, 2, 17);
            tableLayoutPanel1.Location = new Point(12, 33);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 35;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.Size = new Size(892, 1143);
            tableLayoutPanel1.TabIndex = 275;
            // 
            // Tab_02_S
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.White;
            ClientSize = new Size(967, 630);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(toolStrip1);
            Controls.Add(label24);
            Font = new Font("Segoe UI", 9.75F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new Padding(4);
            Name = "Tab_02_S";
            Text = "F_CPC";
            FormClosing += new FormClosingEventHandler(F_Tab_02_S_FormClosing);
            Load += new System.EventHandler(F_CPC_Load);
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label label1;
        private TextBox t12086;
        private TextBox t12087;
        private TextBox t12088;
        private TextBox t12089;
        private TextBox t5442;
        private TextBox t5441;
        private TextBox t5440;
        private TextBox t5353;
        private Label label28;
        private TextBox t5439;
        private TextBox t5438;
        private TextBox t5437;
        private TextBox t5351;
        private Label label29;
        private TextBox t5436;
        private TextBox t5435;
        private TextBox t5434;
        private TextBox t5349;
        private Label label30;
        private TextBox t5433;
        private TextBox t5432;
        private TextBox t5431;
        private TextBox t5347;
        private Label label31;
        private TextBox t5428;
        private TextBox t5427;
        private TextBox t5426;
        private TextBox t5345;
        private Label label32;
        private TextBox t5425;
        private TextBox t5424;
        private TextBox t5423;
        private TextBox t5343;
        private Label label33;
        private TextBox t5422;
        private TextBox t5420;
        private TextBox t5418;
        private TextBox t5341;
        private Label label34;
        private TextBox t5421;
        private TextBox t5419;
        private TextBox t5417;
        private TextBox t5340;
        private Label label35;
        private TextBox t12099;
        private TextBox t12098;
        private TextBox t12097;
        private TextBox t12096;
        private Label label20;
        private TextBox t5416;
        private TextBox t5415;
        private TextBox t5414;
        private TextBox t5337;
        private Label label21;
        private TextBox t5413;
        private TextBox t5404;
        private TextBox t5395;
        private TextBox t5335;
        private Label label26;
        private TextBox t5412;
        private TextBox t5403;
        private TextBox t5394;
        private TextBox t5334;
        private Label label27;
        private TextBox t5411;
        private TextBox t5402;
        private TextBox t5393;
        private TextBox t5333;
        private Label label16;
        private TextBox t5410;
        private TextBox t5401;
        private TextBox t5392;
        private TextBox t5332;
        private Label label17;
        private TextBox t5409;
        private TextBox t5400;
        private TextBox t5391;
        private TextBox t5331;
        private Label label18;
        private TextBox t5408;
        private TextBox t5399;
        private TextBox t5390;
        private TextBox t5330;
        private Label label19;
        private TextBox t5407;
        private TextBox t5398;
        private TextBox t5389;
        private TextBox t5329;
        private Label label14;
        private TextBox t5406;
        private TextBox t5397;
        private TextBox t5388;
        private TextBox t5328;
        private Label label15;
        private TextBox t5405;
        private TextBox t5396;
        private TextBox t5387;
        private TextBox t5327;
        private Label label13;
        private TextBox t12094;
        private TextBox t12093;
        private TextBox t12092;
        private TextBox t12091;
        private Label label9;
        private TextBox t5386;
        private TextBox t5377;
        private TextBox t5368;
        private TextBox t5317;
        private Label label10;
        private TextBox t5385;
        private TextBox t5376;
        private TextBox t5367;
        private TextBox t17909;
        private Label label11;
        private TextBox t5384;
        private TextBox t5375;
        private TextBox t5366;
        private TextBox t5316;
        private Label label12;
        private TextBox t5383;
        private TextBox t5374;
        private TextBox t5365;
        private TextBox t5315;
        private Label label5;
        private TextBox t5382;
        private TextBox t5373;
        private TextBox t5364;
        private TextBox t5314;
        private Label label6;
        private TextBox t5381;
        private TextBox t5372;
        private TextBox t5363;
        private TextBox t5313;
        private Label label7;
        private TextBox t5380;
        private TextBox t5371;
        private TextBox t5362;
        private TextBox t5312;
        private Label label8;
        private TextBox t17912;
        private TextBox t17911;
        private TextBox t17910;
        private TextBox t5311;
        private Label label3;
        private TextBox t5379;
        private TextBox t5370;
        private TextBox t5361;
        private TextBox t5310;
        private Label label4;
        private TextBox t5378;
        private TextBox t5369;
        private TextBox t5360;
        private TextBox t5309;
        private Label label2;
        private TextBox t5448;
        private TextBox t5447;
        private TextBox t5446;
        private TextBox t5357;
        private Label label37;
        private TextBox t5445;
        private TextBox t5444;
        private TextBox t5443;
        private TextBox t5355;
        private Label label38;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private ImageList imageList1;
        private ErrorProvider errorProvider1;
        private TextBox t5451;
        private TextBox t5450;
        private TextBox t5449;
        private TextBox t5359;
        private Label label22;
        private Label label24;
        public ToolStrip toolStrip1;
        private ToolStripButton btnModifier;
        private ToolStripButton btnEnregistrer;
        private ToolStripButton btnImprimer;
        private TableLayoutPanel tableLayoutPanel1;
        private ToolStripButton btnCalculer;
    }
}
