namespace SIMPL_IS
{
    partial class Actif_S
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.t4562 = new System.Windows.Forms.TextBox();
            this.t4563 = new System.Windows.Forms.TextBox();
            this.t4564 = new System.Windows.Forms.TextBox();
            this.t4565 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.t4570 = new System.Windows.Forms.TextBox();
            this.t4569 = new System.Windows.Forms.TextBox();
            this.t4568 = new System.Windows.Forms.TextBox();
            this.t4567 = new System.Windows.Forms.TextBox();
            this.t4575 = new System.Windows.Forms.TextBox();
            this.t4574 = new System.Windows.Forms.TextBox();
            this.t4573 = new System.Windows.Forms.TextBox();
            this.t4572 = new System.Windows.Forms.TextBox();
            this.t4580 = new System.Windows.Forms.TextBox();
            this.t4579 = new System.Windows.Forms.TextBox();
            this.t4578 = new System.Windows.Forms.TextBox();
            this.t4577 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.T4600 = new System.Windows.Forms.TextBox();
            this.t4599 = new System.Windows.Forms.TextBox();
            this.t4598 = new System.Windows.Forms.TextBox();
            this.t4597 = new System.Windows.Forms.TextBox();
            this.t4595 = new System.Windows.Forms.TextBox();
            this.t4594 = new System.Windows.Forms.TextBox();
            this.t4593 = new System.Windows.Forms.TextBox();
            this.t4592 = new System.Windows.Forms.TextBox();
            this.t4590 = new System.Windows.Forms.TextBox();
            this.t4589 = new System.Windows.Forms.TextBox();
            this.t4588 = new System.Windows.Forms.TextBox();
            this.t4587 = new System.Windows.Forms.TextBox();
            this.t4585 = new System.Windows.Forms.TextBox();
            this.t4584 = new System.Windows.Forms.TextBox();
            this.t4583 = new System.Windows.Forms.TextBox();
            this.t4582 = new System.Windows.Forms.TextBox();
            this.T4605 = new System.Windows.Forms.TextBox();
            this.T4604 = new System.Windows.Forms.TextBox();
            this.T4603 = new System.Windows.Forms.TextBox();
            this.T4602 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.T4610 = new System.Windows.Forms.TextBox();
            this.T4609 = new System.Windows.Forms.TextBox();
            this.T4608 = new System.Windows.Forms.TextBox();
            this.T4607 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.T4635 = new System.Windows.Forms.TextBox();
            this.T4634 = new System.Windows.Forms.TextBox();
            this.T4633 = new System.Windows.Forms.TextBox();
            this.T4632 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.T4630 = new System.Windows.Forms.TextBox();
            this.T4629 = new System.Windows.Forms.TextBox();
            this.T4628 = new System.Windows.Forms.TextBox();
            this.T4627 = new System.Windows.Forms.TextBox();
            this.T4625 = new System.Windows.Forms.TextBox();
            this.T4624 = new System.Windows.Forms.TextBox();
            this.T4623 = new System.Windows.Forms.TextBox();
            this.T4622 = new System.Windows.Forms.TextBox();
            this.T4620 = new System.Windows.Forms.TextBox();
            this.T4619 = new System.Windows.Forms.TextBox();
            this.T4618 = new System.Windows.Forms.TextBox();
            this.T4617 = new System.Windows.Forms.TextBox();
            this.T4615 = new System.Windows.Forms.TextBox();
            this.T4614 = new System.Windows.Forms.TextBox();
            this.T4613 = new System.Windows.Forms.TextBox();
            this.T4612 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.t4700 = new System.Windows.Forms.TextBox();
            this.t4699 = new System.Windows.Forms.TextBox();
            this.t4698 = new System.Windows.Forms.TextBox();
            this.t4697 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.t4695 = new System.Windows.Forms.TextBox();
            this.t4694 = new System.Windows.Forms.TextBox();
            this.t4693 = new System.Windows.Forms.TextBox();
            this.t4692 = new System.Windows.Forms.TextBox();
            this.t4690 = new System.Windows.Forms.TextBox();
            this.t4689 = new System.Windows.Forms.TextBox();
            this.t4688 = new System.Windows.Forms.TextBox();
            this.t4687 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.t4685 = new System.Windows.Forms.TextBox();
            this.t4684 = new System.Windows.Forms.TextBox();
            this.t4683 = new System.Windows.Forms.TextBox();
            this.t4682 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.t4680 = new System.Windows.Forms.TextBox();
            this.t4679 = new System.Windows.Forms.TextBox();
            this.t4678 = new System.Windows.Forms.TextBox();
            this.t4677 = new System.Windows.Forms.TextBox();
            this.t4675 = new System.Windows.Forms.TextBox();
            this.t4674 = new System.Windows.Forms.TextBox();
            this.t4673 = new System.Windows.Forms.TextBox();
            this.t4672 = new System.Windows.Forms.TextBox();
            this.t4670 = new System.Windows.Forms.TextBox();
            this.t4669 = new System.Windows.Forms.TextBox();
            this.t4668 = new System.Windows.Forms.TextBox();
            this.t4667 = new System.Windows.Forms.TextBox();
            this.t4665 = new System.Windows.Forms.TextBox();
            this.t4664 = new System.Windows.Forms.TextBox();
            this.t4663 = new System.Windows.Forms.TextBox();
            this.t4662 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.t4660 = new System.Windows.Forms.TextBox();
            this.t4659 = new System.Windows.Forms.TextBox();
            this.t4658 = new System.Windows.Forms.TextBox();
            this.t4657 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.t4655 = new System.Windows.Forms.TextBox();
            this.t4654 = new System.Windows.Forms.TextBox();
            this.t4653 = new System.Windows.Forms.TextBox();
            this.t4652 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.t4650 = new System.Windows.Forms.TextBox();
            this.t4649 = new System.Windows.Forms.TextBox();
            this.t4648 = new System.Windows.Forms.TextBox();
            this.t4647 = new System.Windows.Forms.TextBox();
            this.t11514 = new System.Windows.Forms.TextBox();
            this.t11513 = new System.Windows.Forms.TextBox();
            this.t11512 = new System.Windows.Forms.TextBox();
            this.t11511 = new System.Windows.Forms.TextBox();
            this.t11509 = new System.Windows.Forms.TextBox();
            this.t11508 = new System.Windows.Forms.TextBox();
            this.t11507 = new System.Windows.Forms.TextBox();
            this.t11506 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.T4645 = new System.Windows.Forms.TextBox();
            this.T4644 = new System.Windows.Forms.TextBox();
            this.T4643 = new System.Windows.Forms.TextBox();
            this.T4642 = new System.Windows.Forms.TextBox();
            this.t11504 = new System.Windows.Forms.TextBox();
            this.t11503 = new System.Windows.Forms.TextBox();
            this.t11502 = new System.Windows.Forms.TextBox();
            this.t11501 = new System.Windows.Forms.TextBox();
            this.T4640 = new System.Windows.Forms.TextBox();
            this.T4639 = new System.Windows.Forms.TextBox();
            this.T4638 = new System.Windows.Forms.TextBox();
            this.T4637 = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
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
            // t4562
            // 
            this.t4562.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4562.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4562.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4562.Location = new System.Drawing.Point(299, 35);
            this.t4562.Name = "t4562";
            this.t4562.ReadOnly = true;
            this.t4562.Size = new System.Drawing.Size(173, 22);
            this.t4562.TabIndex = 0;
            this.t4562.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4562.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4562.Validated += new System.EventHandler(this.t4562_Validated);
            // 
            // t4563
            // 
            this.t4563.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4563.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4563.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4563.Location = new System.Drawing.Point(478, 35);
            this.t4563.Name = "t4563";
            this.t4563.ReadOnly = true;
            this.t4563.Size = new System.Drawing.Size(173, 22);
            this.t4563.TabIndex = 1;
            this.t4563.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4563.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4563.Validated += new System.EventHandler(this.t4563_Validated);
            // 
            // t4564
            // 
            this.t4564.BackColor = System.Drawing.SystemColors.Info;
            this.t4564.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4564.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4564.Enabled = false;
            this.t4564.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4564.Location = new System.Drawing.Point(657, 35);
            this.t4564.Name = "t4564";
            this.t4564.Size = new System.Drawing.Size(173, 25);
            this.t4564.TabIndex = 2;
            this.t4564.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4565
            // 
            this.t4565.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4565.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4565.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4565.Location = new System.Drawing.Point(836, 35);
            this.t4565.Name = "t4565";
            this.t4565.ReadOnly = true;
            this.t4565.Size = new System.Drawing.Size(175, 22);
            this.t4565.TabIndex = 3;
            this.t4565.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4565.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4565.Validated += new System.EventHandler(this.t4565_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(299, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(173, 32);
            this.label1.TabIndex = 4;
            this.label1.Text = "Brut";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(478, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 32);
            this.label2.TabIndex = 5;
            this.label2.Text = "Amortissements et provisions ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(657, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 32);
            this.label3.TabIndex = 6;
            this.label3.Text = "Net exercice";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(836, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(175, 32);
            this.label4.TabIndex = 7;
            this.label4.Text = "Net exercice précédent";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t4570
            // 
            this.t4570.BackColor = System.Drawing.SystemColors.Info;
            this.t4570.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4570.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4570.Enabled = false;
            this.t4570.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4570.Location = new System.Drawing.Point(836, 67);
            this.t4570.Name = "t4570";
            this.t4570.Size = new System.Drawing.Size(175, 25);
            this.t4570.TabIndex = 11;
            this.t4570.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4569
            // 
            this.t4569.BackColor = System.Drawing.SystemColors.Info;
            this.t4569.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4569.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4569.Enabled = false;
            this.t4569.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4569.Location = new System.Drawing.Point(657, 67);
            this.t4569.Name = "t4569";
            this.t4569.Size = new System.Drawing.Size(173, 25);
            this.t4569.TabIndex = 10;
            this.t4569.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4568
            // 
            this.t4568.BackColor = System.Drawing.SystemColors.Info;
            this.t4568.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4568.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4568.Enabled = false;
            this.t4568.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4568.Location = new System.Drawing.Point(478, 67);
            this.t4568.Name = "t4568";
            this.t4568.Size = new System.Drawing.Size(173, 25);
            this.t4568.TabIndex = 9;
            this.t4568.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4567
            // 
            this.t4567.BackColor = System.Drawing.SystemColors.Info;
            this.t4567.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4567.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4567.Enabled = false;
            this.t4567.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4567.Location = new System.Drawing.Point(299, 67);
            this.t4567.Name = "t4567";
            this.t4567.Size = new System.Drawing.Size(173, 25);
            this.t4567.TabIndex = 8;
            this.t4567.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4575
            // 
            this.t4575.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4575.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4575.Location = new System.Drawing.Point(836, 99);
            this.t4575.Name = "t4575";
            this.t4575.ReadOnly = true;
            this.t4575.Size = new System.Drawing.Size(175, 25);
            this.t4575.TabIndex = 15;
            this.t4575.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4575.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4575.Validated += new System.EventHandler(this.t4580_Validated);
            // 
            // t4574
            // 
            this.t4574.BackColor = System.Drawing.SystemColors.Info;
            this.t4574.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4574.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4574.Enabled = false;
            this.t4574.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4574.Location = new System.Drawing.Point(657, 99);
            this.t4574.Name = "t4574";
            this.t4574.Size = new System.Drawing.Size(173, 25);
            this.t4574.TabIndex = 14;
            this.t4574.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4573
            // 
            this.t4573.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4573.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4573.Location = new System.Drawing.Point(478, 99);
            this.t4573.Name = "t4573";
            this.t4573.ReadOnly = true;
            this.t4573.Size = new System.Drawing.Size(173, 25);
            this.t4573.TabIndex = 13;
            this.t4573.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4573.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4573.Validated += new System.EventHandler(this.t4573_Validated);
            // 
            // t4572
            // 
            this.t4572.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4572.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4572.Location = new System.Drawing.Point(299, 99);
            this.t4572.Name = "t4572";
            this.t4572.ReadOnly = true;
            this.t4572.Size = new System.Drawing.Size(173, 25);
            this.t4572.TabIndex = 12;
            this.t4572.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4572.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4572.Validated += new System.EventHandler(this.t4572_Validated);
            // 
            // t4580
            // 
            this.t4580.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4580.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4580.Location = new System.Drawing.Point(836, 131);
            this.t4580.Name = "t4580";
            this.t4580.ReadOnly = true;
            this.t4580.Size = new System.Drawing.Size(175, 25);
            this.t4580.TabIndex = 19;
            this.t4580.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4580.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4580.Validated += new System.EventHandler(this.t4580_Validated);
            // 
            // t4579
            // 
            this.t4579.BackColor = System.Drawing.SystemColors.Info;
            this.t4579.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4579.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4579.Enabled = false;
            this.t4579.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4579.Location = new System.Drawing.Point(657, 131);
            this.t4579.Name = "t4579";
            this.t4579.Size = new System.Drawing.Size(173, 25);
            this.t4579.TabIndex = 18;
            this.t4579.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4578
            // 
            this.t4578.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4578.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4578.Location = new System.Drawing.Point(478, 131);
            this.t4578.Name = "t4578";
            this.t4578.ReadOnly = true;
            this.t4578.Size = new System.Drawing.Size(173, 25);
            this.t4578.TabIndex = 17;
            this.t4578.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4578.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4578.Validated += new System.EventHandler(this.t4578_Validated);
            // 
            // t4577
            // 
            this.t4577.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4577.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4577.Location = new System.Drawing.Point(299, 131);
            this.t4577.Name = "t4577";
            this.t4577.ReadOnly = true;
            this.t4577.Size = new System.Drawing.Size(173, 25);
            this.t4577.TabIndex = 16;
            this.t4577.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4577.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4577.Validated += new System.EventHandler(this.t4577_Validated);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(249, 16);
            this.label5.TabIndex = 20;
            this.label5.Text = "Immobilisations en non valeurs (A) ";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 17);
            this.label9.TabIndex = 43;
            this.label9.Text = "Fonds commercial ";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(203, 17);
            this.label11.TabIndex = 41;
            this.label11.Text = "immobilis. incorporelles diverses ";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(239, 16);
            this.label12.TabIndex = 40;
            this.label12.Text = "Immobilisations incorporelles (B) ";
            // 
            // T4600
            // 
            this.T4600.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4600.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4600.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4600.Location = new System.Drawing.Point(836, 259);
            this.T4600.Name = "T4600";
            this.T4600.ReadOnly = true;
            this.T4600.Size = new System.Drawing.Size(175, 22);
            this.T4600.TabIndex = 39;
            this.T4600.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4600.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4600.Validated += new System.EventHandler(this.T4610_Validated);
            // 
            // t4599
            // 
            this.t4599.BackColor = System.Drawing.SystemColors.Info;
            this.t4599.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4599.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4599.Enabled = false;
            this.t4599.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4599.Location = new System.Drawing.Point(657, 259);
            this.t4599.Name = "t4599";
            this.t4599.Size = new System.Drawing.Size(173, 25);
            this.t4599.TabIndex = 38;
            this.t4599.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4598
            // 
            this.t4598.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4598.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4598.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4598.Location = new System.Drawing.Point(478, 259);
            this.t4598.Name = "t4598";
            this.t4598.ReadOnly = true;
            this.t4598.Size = new System.Drawing.Size(173, 22);
            this.t4598.TabIndex = 37;
            this.t4598.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4598.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4598.Validated += new System.EventHandler(this.t4598_Validated);
            // 
            // t4597
            // 
            this.t4597.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4597.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4597.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4597.Location = new System.Drawing.Point(299, 259);
            this.t4597.Name = "t4597";
            this.t4597.ReadOnly = true;
            this.t4597.Size = new System.Drawing.Size(173, 22);
            this.t4597.TabIndex = 36;
            this.t4597.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4597.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4597.Validated += new System.EventHandler(this.t4597_Validated);
            // 
            // t4595
            // 
            this.t4595.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4595.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4595.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4595.Location = new System.Drawing.Point(836, 227);
            this.t4595.Name = "t4595";
            this.t4595.ReadOnly = true;
            this.t4595.Size = new System.Drawing.Size(175, 22);
            this.t4595.TabIndex = 35;
            this.t4595.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4595.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4595.Validated += new System.EventHandler(this.T4610_Validated);
            // 
            // t4594
            // 
            this.t4594.BackColor = System.Drawing.SystemColors.Info;
            this.t4594.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4594.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4594.Enabled = false;
            this.t4594.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4594.Location = new System.Drawing.Point(657, 227);
            this.t4594.Name = "t4594";
            this.t4594.Size = new System.Drawing.Size(173, 25);
            this.t4594.TabIndex = 34;
            this.t4594.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4593
            // 
            this.t4593.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4593.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4593.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4593.Location = new System.Drawing.Point(478, 227);
            this.t4593.Name = "t4593";
            this.t4593.ReadOnly = true;
            this.t4593.Size = new System.Drawing.Size(173, 22);
            this.t4593.TabIndex = 33;
            this.t4593.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4593.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4593.Validated += new System.EventHandler(this.t4593_Validated);
            // 
            // t4592
            // 
            this.t4592.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4592.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4592.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4592.Location = new System.Drawing.Point(299, 227);
            this.t4592.Name = "t4592";
            this.t4592.ReadOnly = true;
            this.t4592.Size = new System.Drawing.Size(173, 22);
            this.t4592.TabIndex = 32;
            this.t4592.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4592.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4592.Validated += new System.EventHandler(this.t4592_Validated);
            // 
            // t4590
            // 
            this.t4590.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4590.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4590.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4590.Location = new System.Drawing.Point(836, 195);
            this.t4590.Name = "t4590";
            this.t4590.ReadOnly = true;
            this.t4590.Size = new System.Drawing.Size(175, 22);
            this.t4590.TabIndex = 31;
            this.t4590.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4590.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4590.Validated += new System.EventHandler(this.T4610_Validated);
            // 
            // t4589
            // 
            this.t4589.BackColor = System.Drawing.SystemColors.Info;
            this.t4589.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4589.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4589.Enabled = false;
            this.t4589.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4589.Location = new System.Drawing.Point(657, 195);
            this.t4589.Name = "t4589";
            this.t4589.Size = new System.Drawing.Size(173, 25);
            this.t4589.TabIndex = 30;
            this.t4589.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4588
            // 
            this.t4588.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4588.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4588.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4588.Location = new System.Drawing.Point(478, 195);
            this.t4588.Name = "t4588";
            this.t4588.ReadOnly = true;
            this.t4588.Size = new System.Drawing.Size(173, 22);
            this.t4588.TabIndex = 29;
            this.t4588.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4588.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4588.Validated += new System.EventHandler(this.t4588_Validated);
            // 
            // t4587
            // 
            this.t4587.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4587.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4587.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4587.Location = new System.Drawing.Point(299, 195);
            this.t4587.Name = "t4587";
            this.t4587.ReadOnly = true;
            this.t4587.Size = new System.Drawing.Size(173, 22);
            this.t4587.TabIndex = 28;
            this.t4587.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4587.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4587.Validated += new System.EventHandler(this.t4587_Validated);
            // 
            // t4585
            // 
            this.t4585.BackColor = System.Drawing.SystemColors.Info;
            this.t4585.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4585.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4585.Enabled = false;
            this.t4585.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4585.Location = new System.Drawing.Point(836, 163);
            this.t4585.Name = "t4585";
            this.t4585.Size = new System.Drawing.Size(175, 25);
            this.t4585.TabIndex = 27;
            this.t4585.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4584
            // 
            this.t4584.BackColor = System.Drawing.SystemColors.Info;
            this.t4584.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4584.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4584.Enabled = false;
            this.t4584.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4584.Location = new System.Drawing.Point(657, 163);
            this.t4584.Name = "t4584";
            this.t4584.Size = new System.Drawing.Size(173, 25);
            this.t4584.TabIndex = 26;
            this.t4584.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4583
            // 
            this.t4583.BackColor = System.Drawing.SystemColors.Info;
            this.t4583.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4583.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4583.Enabled = false;
            this.t4583.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4583.Location = new System.Drawing.Point(478, 163);
            this.t4583.Name = "t4583";
            this.t4583.Size = new System.Drawing.Size(173, 25);
            this.t4583.TabIndex = 25;
            this.t4583.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4582
            // 
            this.t4582.BackColor = System.Drawing.SystemColors.Info;
            this.t4582.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4582.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4582.Enabled = false;
            this.t4582.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4582.Location = new System.Drawing.Point(299, 163);
            this.t4582.Name = "t4582";
            this.t4582.Size = new System.Drawing.Size(173, 25);
            this.t4582.TabIndex = 24;
            this.t4582.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4605
            // 
            this.T4605.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4605.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4605.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4605.Location = new System.Drawing.Point(836, 291);
            this.T4605.Name = "T4605";
            this.T4605.ReadOnly = true;
            this.T4605.Size = new System.Drawing.Size(175, 22);
            this.T4605.TabIndex = 47;
            this.T4605.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4605.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4605.Validated += new System.EventHandler(this.T4610_Validated);
            // 
            // T4604
            // 
            this.T4604.BackColor = System.Drawing.SystemColors.Info;
            this.T4604.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4604.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4604.Enabled = false;
            this.T4604.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4604.Location = new System.Drawing.Point(657, 291);
            this.T4604.Name = "T4604";
            this.T4604.Size = new System.Drawing.Size(173, 25);
            this.T4604.TabIndex = 46;
            this.T4604.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4603
            // 
            this.T4603.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4603.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4603.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4603.Location = new System.Drawing.Point(478, 291);
            this.T4603.Name = "T4603";
            this.T4603.ReadOnly = true;
            this.T4603.Size = new System.Drawing.Size(173, 22);
            this.T4603.TabIndex = 45;
            this.T4603.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4603.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4603.Validated += new System.EventHandler(this.T4603_Validated);
            // 
            // T4602
            // 
            this.T4602.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4602.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4602.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4602.Location = new System.Drawing.Point(299, 291);
            this.T4602.Name = "T4602";
            this.T4602.ReadOnly = true;
            this.T4602.Size = new System.Drawing.Size(173, 22);
            this.T4602.TabIndex = 44;
            this.T4602.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4602.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4602.Validated += new System.EventHandler(this.T4602_Validated);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 295);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 17);
            this.label14.TabIndex = 73;
            this.label14.Text = "Matériel de transport ";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 263);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(269, 17);
            this.label15.TabIndex = 68;
            this.label15.Text = "Installations techniques, matériel et outillage ";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 231);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(91, 17);
            this.label16.TabIndex = 67;
            this.label16.Text = "Constructions ";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 199);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 17);
            this.label17.TabIndex = 66;
            this.label17.Text = "Terrains ";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 168);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(227, 16);
            this.label18.TabIndex = 65;
            this.label18.Text = "Immobilisations corporelles (C) ";
            // 
            // T4610
            // 
            this.T4610.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4610.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4610.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4610.Location = new System.Drawing.Point(836, 323);
            this.T4610.Name = "T4610";
            this.T4610.ReadOnly = true;
            this.T4610.Size = new System.Drawing.Size(175, 22);
            this.T4610.TabIndex = 52;
            this.T4610.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4610.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4610.Validated += new System.EventHandler(this.T4610_Validated);
            // 
            // T4609
            // 
            this.T4609.BackColor = System.Drawing.SystemColors.Info;
            this.T4609.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4609.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4609.Enabled = false;
            this.T4609.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4609.Location = new System.Drawing.Point(657, 323);
            this.T4609.Name = "T4609";
            this.T4609.Size = new System.Drawing.Size(173, 25);
            this.T4609.TabIndex = 51;
            this.T4609.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4608
            // 
            this.T4608.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4608.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4608.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4608.Location = new System.Drawing.Point(478, 323);
            this.T4608.Name = "T4608";
            this.T4608.ReadOnly = true;
            this.T4608.Size = new System.Drawing.Size(173, 22);
            this.T4608.TabIndex = 50;
            this.T4608.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4608.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4608.Validated += new System.EventHandler(this.T4608_Validated);
            // 
            // T4607
            // 
            this.T4607.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4607.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4607.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4607.Location = new System.Drawing.Point(299, 323);
            this.T4607.Name = "T4607";
            this.T4607.ReadOnly = true;
            this.T4607.Size = new System.Drawing.Size(173, 22);
            this.T4607.TabIndex = 49;
            this.T4607.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4607.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4607.Validated += new System.EventHandler(this.T4607_Validated);
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 327);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(194, 17);
            this.label21.TabIndex = 82;
            this.label21.Text = " Immobilis corporelles diverses ";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 487);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(97, 17);
            this.label22.TabIndex = 113;
            this.label22.Text = "* Stocks divers ";
            // 
            // T4635
            // 
            this.T4635.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4635.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4635.Location = new System.Drawing.Point(836, 483);
            this.T4635.Name = "T4635";
            this.T4635.ReadOnly = true;
            this.T4635.Size = new System.Drawing.Size(175, 25);
            this.T4635.TabIndex = 112;
            this.T4635.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4635.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4635.Validated += new System.EventHandler(this.T4635_Validated);
            // 
            // T4634
            // 
            this.T4634.BackColor = System.Drawing.SystemColors.Info;
            this.T4634.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4634.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4634.Enabled = false;
            this.T4634.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4634.Location = new System.Drawing.Point(657, 483);
            this.T4634.Name = "T4634";
            this.T4634.Size = new System.Drawing.Size(173, 25);
            this.T4634.TabIndex = 111;
            this.T4634.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4633
            // 
            this.T4633.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4633.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4633.Location = new System.Drawing.Point(478, 483);
            this.T4633.Name = "T4633";
            this.T4633.ReadOnly = true;
            this.T4633.Size = new System.Drawing.Size(173, 25);
            this.T4633.TabIndex = 110;
            this.T4633.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4633.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4633.Validated += new System.EventHandler(this.T4633_Validated);
            // 
            // T4632
            // 
            this.T4632.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4632.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4632.Location = new System.Drawing.Point(299, 483);
            this.T4632.Name = "T4632";
            this.T4632.ReadOnly = true;
            this.T4632.Size = new System.Drawing.Size(173, 25);
            this.T4632.TabIndex = 109;
            this.T4632.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4632.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4632.Validated += new System.EventHandler(this.T4632_Validated);
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 455);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(102, 17);
            this.label23.TabIndex = 108;
            this.label23.Text = "* Marchandises ";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 424);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(96, 16);
            this.label24.TabIndex = 107;
            this.label24.Text = "STOCKS (E) ";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 392);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(148, 16);
            this.label25.TabIndex = 106;
            this.label25.Text = "TOTAL I (A+B+C+D) ";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 360);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(225, 16);
            this.label26.TabIndex = 105;
            this.label26.Text = "Immobilisations financières (D) ";
            // 
            // T4630
            // 
            this.T4630.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4630.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4630.Location = new System.Drawing.Point(836, 451);
            this.T4630.Name = "T4630";
            this.T4630.ReadOnly = true;
            this.T4630.Size = new System.Drawing.Size(175, 25);
            this.T4630.TabIndex = 104;
            this.T4630.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4630.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4630.Validated += new System.EventHandler(this.T4635_Validated);
            // 
            // T4629
            // 
            this.T4629.BackColor = System.Drawing.SystemColors.Info;
            this.T4629.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4629.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4629.Enabled = false;
            this.T4629.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4629.Location = new System.Drawing.Point(657, 451);
            this.T4629.Name = "T4629";
            this.T4629.Size = new System.Drawing.Size(173, 25);
            this.T4629.TabIndex = 103;
            this.T4629.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4628
            // 
            this.T4628.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4628.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4628.Location = new System.Drawing.Point(478, 451);
            this.T4628.Name = "T4628";
            this.T4628.ReadOnly = true;
            this.T4628.Size = new System.Drawing.Size(173, 25);
            this.T4628.TabIndex = 102;
            this.T4628.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4628.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4628.Validated += new System.EventHandler(this.T4628_Validated);
            // 
            // T4627
            // 
            this.T4627.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4627.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4627.Location = new System.Drawing.Point(299, 451);
            this.T4627.Name = "T4627";
            this.T4627.ReadOnly = true;
            this.T4627.Size = new System.Drawing.Size(173, 25);
            this.T4627.TabIndex = 101;
            this.T4627.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4627.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4627.Validated += new System.EventHandler(this.T4627_Validated);
            // 
            // T4625
            // 
            this.T4625.BackColor = System.Drawing.SystemColors.Info;
            this.T4625.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4625.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4625.Enabled = false;
            this.T4625.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4625.Location = new System.Drawing.Point(836, 419);
            this.T4625.Name = "T4625";
            this.T4625.Size = new System.Drawing.Size(175, 25);
            this.T4625.TabIndex = 100;
            this.T4625.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4624
            // 
            this.T4624.BackColor = System.Drawing.SystemColors.Info;
            this.T4624.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4624.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4624.Enabled = false;
            this.T4624.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4624.Location = new System.Drawing.Point(657, 419);
            this.T4624.Name = "T4624";
            this.T4624.Size = new System.Drawing.Size(173, 25);
            this.T4624.TabIndex = 99;
            this.T4624.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4623
            // 
            this.T4623.BackColor = System.Drawing.SystemColors.Info;
            this.T4623.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4623.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4623.Enabled = false;
            this.T4623.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4623.Location = new System.Drawing.Point(478, 419);
            this.T4623.Name = "T4623";
            this.T4623.Size = new System.Drawing.Size(173, 25);
            this.T4623.TabIndex = 98;
            this.T4623.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4622
            // 
            this.T4622.BackColor = System.Drawing.SystemColors.Info;
            this.T4622.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4622.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4622.Enabled = false;
            this.T4622.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4622.Location = new System.Drawing.Point(299, 419);
            this.T4622.Name = "T4622";
            this.T4622.Size = new System.Drawing.Size(173, 25);
            this.T4622.TabIndex = 97;
            this.T4622.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4620
            // 
            this.T4620.BackColor = System.Drawing.SystemColors.Info;
            this.T4620.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4620.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4620.Enabled = false;
            this.T4620.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4620.Location = new System.Drawing.Point(836, 387);
            this.T4620.Name = "T4620";
            this.T4620.Size = new System.Drawing.Size(175, 25);
            this.T4620.TabIndex = 96;
            this.T4620.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4619
            // 
            this.T4619.BackColor = System.Drawing.SystemColors.Info;
            this.T4619.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4619.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4619.Enabled = false;
            this.T4619.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4619.Location = new System.Drawing.Point(657, 387);
            this.T4619.Name = "T4619";
            this.T4619.Size = new System.Drawing.Size(173, 25);
            this.T4619.TabIndex = 95;
            this.T4619.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4618
            // 
            this.T4618.BackColor = System.Drawing.SystemColors.Info;
            this.T4618.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4618.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4618.Enabled = false;
            this.T4618.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4618.Location = new System.Drawing.Point(478, 387);
            this.T4618.Name = "T4618";
            this.T4618.Size = new System.Drawing.Size(173, 25);
            this.T4618.TabIndex = 94;
            this.T4618.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4617
            // 
            this.T4617.BackColor = System.Drawing.SystemColors.Info;
            this.T4617.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4617.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4617.Enabled = false;
            this.T4617.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4617.Location = new System.Drawing.Point(299, 387);
            this.T4617.Name = "T4617";
            this.T4617.Size = new System.Drawing.Size(173, 25);
            this.T4617.TabIndex = 93;
            this.T4617.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4615
            // 
            this.T4615.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4615.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4615.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4615.Location = new System.Drawing.Point(836, 355);
            this.T4615.Name = "T4615";
            this.T4615.ReadOnly = true;
            this.T4615.Size = new System.Drawing.Size(175, 22);
            this.T4615.TabIndex = 92;
            this.T4615.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4615.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4615.Validated += new System.EventHandler(this.T4615_Validated);
            // 
            // T4614
            // 
            this.T4614.BackColor = System.Drawing.SystemColors.Info;
            this.T4614.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4614.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4614.Enabled = false;
            this.T4614.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4614.Location = new System.Drawing.Point(657, 355);
            this.T4614.Name = "T4614";
            this.T4614.Size = new System.Drawing.Size(173, 25);
            this.T4614.TabIndex = 91;
            this.T4614.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4613
            // 
            this.T4613.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4613.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4613.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4613.Location = new System.Drawing.Point(478, 355);
            this.T4613.Name = "T4613";
            this.T4613.ReadOnly = true;
            this.T4613.Size = new System.Drawing.Size(173, 22);
            this.T4613.TabIndex = 90;
            this.T4613.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4613.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4613.Validated += new System.EventHandler(this.T4613_Validated);
            // 
            // T4612
            // 
            this.T4612.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4612.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4612.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T4612.Location = new System.Drawing.Point(299, 355);
            this.T4612.Name = "T4612";
            this.T4612.ReadOnly = true;
            this.T4612.Size = new System.Drawing.Size(173, 22);
            this.T4612.TabIndex = 89;
            this.T4612.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4612.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4612.Validated += new System.EventHandler(this.T4612_Validated);
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(3, 1001);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(180, 16);
            this.label31.TabIndex = 207;
            this.label31.Text = "TOTAL GENERAL I+II+III ";
            // 
            // t4700
            // 
            this.t4700.BackColor = System.Drawing.SystemColors.Info;
            this.t4700.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4700.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4700.Enabled = false;
            this.t4700.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4700.Location = new System.Drawing.Point(836, 995);
            this.t4700.Name = "t4700";
            this.t4700.Size = new System.Drawing.Size(175, 25);
            this.t4700.TabIndex = 206;
            this.t4700.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4699
            // 
            this.t4699.BackColor = System.Drawing.SystemColors.Info;
            this.t4699.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4699.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4699.Enabled = false;
            this.t4699.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4699.Location = new System.Drawing.Point(657, 995);
            this.t4699.Name = "t4699";
            this.t4699.Size = new System.Drawing.Size(173, 25);
            this.t4699.TabIndex = 205;
            this.t4699.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4698
            // 
            this.t4698.BackColor = System.Drawing.SystemColors.Info;
            this.t4698.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4698.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4698.Enabled = false;
            this.t4698.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4698.Location = new System.Drawing.Point(478, 995);
            this.t4698.Name = "t4698";
            this.t4698.Size = new System.Drawing.Size(173, 25);
            this.t4698.TabIndex = 204;
            this.t4698.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4697
            // 
            this.t4697.BackColor = System.Drawing.SystemColors.Info;
            this.t4697.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4697.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4697.Enabled = false;
            this.t4697.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4697.Location = new System.Drawing.Point(299, 995);
            this.t4697.Name = "t4697";
            this.t4697.Size = new System.Drawing.Size(173, 25);
            this.t4697.TabIndex = 203;
            this.t4697.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 968);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 16);
            this.label32.TabIndex = 202;
            this.label32.Text = "TOTAL III ";
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 935);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(237, 17);
            this.label39.TabIndex = 201;
            this.label39.Text = "* Caisse, Régie d\'avances et accréditifs ";
            // 
            // t4695
            // 
            this.t4695.BackColor = System.Drawing.SystemColors.Info;
            this.t4695.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4695.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4695.Enabled = false;
            this.t4695.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4695.Location = new System.Drawing.Point(836, 963);
            this.t4695.Name = "t4695";
            this.t4695.Size = new System.Drawing.Size(175, 25);
            this.t4695.TabIndex = 200;
            this.t4695.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4694
            // 
            this.t4694.BackColor = System.Drawing.SystemColors.Info;
            this.t4694.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4694.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4694.Enabled = false;
            this.t4694.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4694.Location = new System.Drawing.Point(657, 963);
            this.t4694.Name = "t4694";
            this.t4694.Size = new System.Drawing.Size(173, 25);
            this.t4694.TabIndex = 199;
            this.t4694.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4693
            // 
            this.t4693.BackColor = System.Drawing.SystemColors.Info;
            this.t4693.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4693.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4693.Enabled = false;
            this.t4693.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4693.Location = new System.Drawing.Point(478, 963);
            this.t4693.Name = "t4693";
            this.t4693.Size = new System.Drawing.Size(173, 25);
            this.t4693.TabIndex = 198;
            this.t4693.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4692
            // 
            this.t4692.BackColor = System.Drawing.SystemColors.Info;
            this.t4692.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4692.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4692.Enabled = false;
            this.t4692.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4692.Location = new System.Drawing.Point(299, 963);
            this.t4692.Name = "t4692";
            this.t4692.Size = new System.Drawing.Size(173, 25);
            this.t4692.TabIndex = 197;
            this.t4692.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4690
            // 
            this.t4690.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4690.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4690.Location = new System.Drawing.Point(836, 931);
            this.t4690.Name = "t4690";
            this.t4690.ReadOnly = true;
            this.t4690.Size = new System.Drawing.Size(175, 25);
            this.t4690.TabIndex = 196;
            this.t4690.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4690.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4690.Validated += new System.EventHandler(this.t4690_Validated);
            // 
            // t4689
            // 
            this.t4689.BackColor = System.Drawing.SystemColors.Info;
            this.t4689.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4689.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4689.Enabled = false;
            this.t4689.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4689.Location = new System.Drawing.Point(657, 931);
            this.t4689.Name = "t4689";
            this.t4689.Size = new System.Drawing.Size(173, 25);
            this.t4689.TabIndex = 195;
            this.t4689.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4688
            // 
            this.t4688.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4688.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4688.Location = new System.Drawing.Point(478, 931);
            this.t4688.Name = "t4688";
            this.t4688.ReadOnly = true;
            this.t4688.Size = new System.Drawing.Size(173, 25);
            this.t4688.TabIndex = 194;
            this.t4688.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4688.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4688.Validated += new System.EventHandler(this.t4688_Validated);
            // 
            // t4687
            // 
            this.t4687.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4687.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4687.Location = new System.Drawing.Point(299, 931);
            this.t4687.Name = "t4687";
            this.t4687.ReadOnly = true;
            this.t4687.Size = new System.Drawing.Size(173, 25);
            this.t4687.TabIndex = 193;
            this.t4687.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4687.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4687.Validated += new System.EventHandler(this.t4687_Validated);
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 903);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(134, 17);
            this.label40.TabIndex = 192;
            this.label40.Text = "* Banques, TG et CCP ";
            // 
            // t4685
            // 
            this.t4685.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4685.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4685.Location = new System.Drawing.Point(836, 899);
            this.t4685.Name = "t4685";
            this.t4685.ReadOnly = true;
            this.t4685.Size = new System.Drawing.Size(175, 25);
            this.t4685.TabIndex = 191;
            this.t4685.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4685.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4685.Validated += new System.EventHandler(this.t4690_Validated);
            // 
            // t4684
            // 
            this.t4684.BackColor = System.Drawing.SystemColors.Info;
            this.t4684.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4684.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4684.Enabled = false;
            this.t4684.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4684.Location = new System.Drawing.Point(657, 899);
            this.t4684.Name = "t4684";
            this.t4684.Size = new System.Drawing.Size(173, 25);
            this.t4684.TabIndex = 190;
            this.t4684.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4683
            // 
            this.t4683.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4683.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4683.Location = new System.Drawing.Point(478, 899);
            this.t4683.Name = "t4683";
            this.t4683.ReadOnly = true;
            this.t4683.Size = new System.Drawing.Size(173, 25);
            this.t4683.TabIndex = 189;
            this.t4683.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4683.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4683.Validated += new System.EventHandler(this.t4683_Validated);
            // 
            // t4682
            // 
            this.t4682.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4682.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4682.Location = new System.Drawing.Point(299, 899);
            this.t4682.Name = "t4682";
            this.t4682.ReadOnly = true;
            this.t4682.Size = new System.Drawing.Size(173, 25);
            this.t4682.TabIndex = 188;
            this.t4682.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4682.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4682.Validated += new System.EventHandler(this.t4682_Validated);
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 871);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(200, 17);
            this.label41.TabIndex = 187;
            this.label41.Text = "* Chèques et valeurs à encaisser ";
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(3, 840);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(158, 16);
            this.label42.TabIndex = 186;
            this.label42.Text = "TRESORERIE-ACTIF ";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(3, 808);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(133, 16);
            this.label43.TabIndex = 185;
            this.label43.Text = "TOTAL II (E+F+G) ";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 776);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(228, 16);
            this.label44.TabIndex = 184;
            this.label44.Text = "Créances de l\'actif circulant (G) ";
            // 
            // t4680
            // 
            this.t4680.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4680.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4680.Location = new System.Drawing.Point(836, 867);
            this.t4680.Name = "t4680";
            this.t4680.ReadOnly = true;
            this.t4680.Size = new System.Drawing.Size(175, 25);
            this.t4680.TabIndex = 183;
            this.t4680.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4680.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4680.Validated += new System.EventHandler(this.t4690_Validated);
            // 
            // t4679
            // 
            this.t4679.BackColor = System.Drawing.SystemColors.Info;
            this.t4679.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4679.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4679.Enabled = false;
            this.t4679.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4679.Location = new System.Drawing.Point(657, 867);
            this.t4679.Name = "t4679";
            this.t4679.Size = new System.Drawing.Size(173, 25);
            this.t4679.TabIndex = 182;
            this.t4679.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4678
            // 
            this.t4678.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4678.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4678.Location = new System.Drawing.Point(478, 867);
            this.t4678.Name = "t4678";
            this.t4678.ReadOnly = true;
            this.t4678.Size = new System.Drawing.Size(173, 25);
            this.t4678.TabIndex = 181;
            this.t4678.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4678.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4678.Validated += new System.EventHandler(this.t4678_Validated);
            // 
            // t4677
            // 
            this.t4677.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4677.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4677.Location = new System.Drawing.Point(299, 867);
            this.t4677.Name = "t4677";
            this.t4677.ReadOnly = true;
            this.t4677.Size = new System.Drawing.Size(173, 25);
            this.t4677.TabIndex = 180;
            this.t4677.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4677.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4677.Validated += new System.EventHandler(this.t4677_Validated);
            // 
            // t4675
            // 
            this.t4675.BackColor = System.Drawing.SystemColors.Info;
            this.t4675.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4675.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4675.Enabled = false;
            this.t4675.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4675.Location = new System.Drawing.Point(836, 835);
            this.t4675.Name = "t4675";
            this.t4675.Size = new System.Drawing.Size(175, 25);
            this.t4675.TabIndex = 179;
            this.t4675.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4674
            // 
            this.t4674.BackColor = System.Drawing.SystemColors.Info;
            this.t4674.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4674.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4674.Enabled = false;
            this.t4674.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4674.Location = new System.Drawing.Point(657, 835);
            this.t4674.Name = "t4674";
            this.t4674.Size = new System.Drawing.Size(173, 25);
            this.t4674.TabIndex = 178;
            this.t4674.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4673
            // 
            this.t4673.BackColor = System.Drawing.SystemColors.Info;
            this.t4673.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4673.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4673.Enabled = false;
            this.t4673.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4673.Location = new System.Drawing.Point(478, 835);
            this.t4673.Name = "t4673";
            this.t4673.Size = new System.Drawing.Size(173, 25);
            this.t4673.TabIndex = 177;
            this.t4673.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4672
            // 
            this.t4672.BackColor = System.Drawing.SystemColors.Info;
            this.t4672.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4672.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4672.Enabled = false;
            this.t4672.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4672.Location = new System.Drawing.Point(299, 835);
            this.t4672.Name = "t4672";
            this.t4672.Size = new System.Drawing.Size(173, 25);
            this.t4672.TabIndex = 176;
            this.t4672.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4670
            // 
            this.t4670.BackColor = System.Drawing.SystemColors.Info;
            this.t4670.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4670.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4670.Enabled = false;
            this.t4670.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4670.Location = new System.Drawing.Point(836, 803);
            this.t4670.Name = "t4670";
            this.t4670.Size = new System.Drawing.Size(175, 25);
            this.t4670.TabIndex = 175;
            this.t4670.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4669
            // 
            this.t4669.BackColor = System.Drawing.SystemColors.Info;
            this.t4669.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4669.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4669.Enabled = false;
            this.t4669.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4669.Location = new System.Drawing.Point(657, 803);
            this.t4669.Name = "t4669";
            this.t4669.Size = new System.Drawing.Size(173, 25);
            this.t4669.TabIndex = 174;
            this.t4669.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4668
            // 
            this.t4668.BackColor = System.Drawing.SystemColors.Info;
            this.t4668.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4668.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4668.Enabled = false;
            this.t4668.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4668.Location = new System.Drawing.Point(478, 803);
            this.t4668.Name = "t4668";
            this.t4668.Size = new System.Drawing.Size(173, 25);
            this.t4668.TabIndex = 173;
            this.t4668.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4667
            // 
            this.t4667.BackColor = System.Drawing.SystemColors.Info;
            this.t4667.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4667.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4667.Enabled = false;
            this.t4667.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4667.Location = new System.Drawing.Point(299, 803);
            this.t4667.Name = "t4667";
            this.t4667.Size = new System.Drawing.Size(173, 25);
            this.t4667.TabIndex = 172;
            this.t4667.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4665
            // 
            this.t4665.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4665.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4665.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4665.Location = new System.Drawing.Point(836, 771);
            this.t4665.Name = "t4665";
            this.t4665.ReadOnly = true;
            this.t4665.Size = new System.Drawing.Size(175, 22);
            this.t4665.TabIndex = 171;
            this.t4665.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4665.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4665.Validated += new System.EventHandler(this.t4665_Validated);
            // 
            // t4664
            // 
            this.t4664.BackColor = System.Drawing.SystemColors.Info;
            this.t4664.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4664.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4664.Enabled = false;
            this.t4664.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4664.Location = new System.Drawing.Point(657, 771);
            this.t4664.Name = "t4664";
            this.t4664.Size = new System.Drawing.Size(173, 25);
            this.t4664.TabIndex = 170;
            this.t4664.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4663
            // 
            this.t4663.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4663.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4663.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4663.Location = new System.Drawing.Point(478, 771);
            this.t4663.Name = "t4663";
            this.t4663.ReadOnly = true;
            this.t4663.Size = new System.Drawing.Size(173, 22);
            this.t4663.TabIndex = 169;
            this.t4663.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4663.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4663.Validated += new System.EventHandler(this.t4663_Validated);
            // 
            // t4662
            // 
            this.t4662.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4662.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4662.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4662.Location = new System.Drawing.Point(299, 771);
            this.t4662.Name = "t4662";
            this.t4662.ReadOnly = true;
            this.t4662.Size = new System.Drawing.Size(173, 22);
            this.t4662.TabIndex = 168;
            this.t4662.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4662.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4662.Validated += new System.EventHandler(this.t4662_Validated);
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 743);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(197, 17);
            this.label33.TabIndex = 167;
            this.label33.Text = "Comptes de régularisation-Actif ";
            // 
            // t4660
            // 
            this.t4660.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4660.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4660.Location = new System.Drawing.Point(836, 739);
            this.t4660.Name = "t4660";
            this.t4660.ReadOnly = true;
            this.t4660.Size = new System.Drawing.Size(175, 25);
            this.t4660.TabIndex = 162;
            this.t4660.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4660.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4660.Validated += new System.EventHandler(this.t4660_Validated);
            // 
            // t4659
            // 
            this.t4659.BackColor = System.Drawing.SystemColors.Info;
            this.t4659.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4659.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4659.Enabled = false;
            this.t4659.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4659.Location = new System.Drawing.Point(657, 739);
            this.t4659.Name = "t4659";
            this.t4659.Size = new System.Drawing.Size(173, 25);
            this.t4659.TabIndex = 161;
            this.t4659.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4658
            // 
            this.t4658.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4658.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4658.Location = new System.Drawing.Point(478, 739);
            this.t4658.Name = "t4658";
            this.t4658.ReadOnly = true;
            this.t4658.Size = new System.Drawing.Size(173, 25);
            this.t4658.TabIndex = 160;
            this.t4658.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4658.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4658.Validated += new System.EventHandler(this.t4658_Validated);
            // 
            // t4657
            // 
            this.t4657.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4657.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4657.Location = new System.Drawing.Point(299, 739);
            this.t4657.Name = "t4657";
            this.t4657.ReadOnly = true;
            this.t4657.Size = new System.Drawing.Size(173, 25);
            this.t4657.TabIndex = 159;
            this.t4657.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4657.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4657.Validated += new System.EventHandler(this.t4657_Validated);
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 711);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(107, 17);
            this.label34.TabIndex = 158;
            this.label34.Text = "Débiteurs divers ";
            // 
            // t4655
            // 
            this.t4655.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4655.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4655.Location = new System.Drawing.Point(836, 707);
            this.t4655.Name = "t4655";
            this.t4655.ReadOnly = true;
            this.t4655.Size = new System.Drawing.Size(175, 25);
            this.t4655.TabIndex = 157;
            this.t4655.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4655.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4655.Validated += new System.EventHandler(this.t4660_Validated);
            // 
            // t4654
            // 
            this.t4654.BackColor = System.Drawing.SystemColors.Info;
            this.t4654.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4654.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4654.Enabled = false;
            this.t4654.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4654.Location = new System.Drawing.Point(657, 707);
            this.t4654.Name = "t4654";
            this.t4654.Size = new System.Drawing.Size(173, 25);
            this.t4654.TabIndex = 156;
            this.t4654.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4653
            // 
            this.t4653.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4653.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4653.Location = new System.Drawing.Point(478, 707);
            this.t4653.Name = "t4653";
            this.t4653.ReadOnly = true;
            this.t4653.Size = new System.Drawing.Size(173, 25);
            this.t4653.TabIndex = 155;
            this.t4653.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4653.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4653.Validated += new System.EventHandler(this.t4653_Validated);
            // 
            // t4652
            // 
            this.t4652.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4652.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4652.Location = new System.Drawing.Point(299, 707);
            this.t4652.Name = "t4652";
            this.t4652.ReadOnly = true;
            this.t4652.Size = new System.Drawing.Size(173, 25);
            this.t4652.TabIndex = 154;
            this.t4652.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4652.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4652.Validated += new System.EventHandler(this.t4652_Validated);
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(3, 679);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(128, 17);
            this.label35.TabIndex = 153;
            this.label35.Text = "Comptes d\'associés ";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.Red;
            this.label36.Location = new System.Drawing.Point(3, 647);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(69, 17);
            this.label36.TabIndex = 152;
            this.label36.Text = "Personnel ";
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.Red;
            this.label37.Location = new System.Drawing.Point(3, 615);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(87, 17);
            this.label37.TabIndex = 151;
            this.label37.Text = "Etat débiteur ";
            // 
            // t4650
            // 
            this.t4650.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4650.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4650.Location = new System.Drawing.Point(836, 675);
            this.t4650.Name = "t4650";
            this.t4650.ReadOnly = true;
            this.t4650.Size = new System.Drawing.Size(175, 25);
            this.t4650.TabIndex = 149;
            this.t4650.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4650.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4650.Validated += new System.EventHandler(this.t4660_Validated);
            // 
            // t4649
            // 
            this.t4649.BackColor = System.Drawing.SystemColors.Info;
            this.t4649.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4649.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4649.Enabled = false;
            this.t4649.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.t4649.Location = new System.Drawing.Point(657, 675);
            this.t4649.Name = "t4649";
            this.t4649.Size = new System.Drawing.Size(173, 25);
            this.t4649.TabIndex = 148;
            this.t4649.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4648
            // 
            this.t4648.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4648.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4648.Location = new System.Drawing.Point(478, 675);
            this.t4648.Name = "t4648";
            this.t4648.ReadOnly = true;
            this.t4648.Size = new System.Drawing.Size(173, 25);
            this.t4648.TabIndex = 147;
            this.t4648.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4648.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4648.Validated += new System.EventHandler(this.t4648_Validated);
            // 
            // t4647
            // 
            this.t4647.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4647.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4647.Location = new System.Drawing.Point(299, 675);
            this.t4647.Name = "t4647";
            this.t4647.ReadOnly = true;
            this.t4647.Size = new System.Drawing.Size(173, 25);
            this.t4647.TabIndex = 146;
            this.t4647.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4647.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.t4647.Validated += new System.EventHandler(this.t4647_Validated);
            // 
            // t11514
            // 
            this.t11514.BackColor = System.Drawing.SystemColors.Control;
            this.t11514.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11514.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11514.Enabled = false;
            this.t11514.Location = new System.Drawing.Point(836, 643);
            this.t11514.Name = "t11514";
            this.t11514.Size = new System.Drawing.Size(175, 25);
            this.t11514.TabIndex = 145;
            this.t11514.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11513
            // 
            this.t11513.BackColor = System.Drawing.SystemColors.Control;
            this.t11513.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11513.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11513.Enabled = false;
            this.t11513.Location = new System.Drawing.Point(657, 643);
            this.t11513.Name = "t11513";
            this.t11513.Size = new System.Drawing.Size(173, 25);
            this.t11513.TabIndex = 144;
            this.t11513.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11512
            // 
            this.t11512.BackColor = System.Drawing.SystemColors.Control;
            this.t11512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11512.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11512.Enabled = false;
            this.t11512.Location = new System.Drawing.Point(478, 643);
            this.t11512.Name = "t11512";
            this.t11512.Size = new System.Drawing.Size(173, 25);
            this.t11512.TabIndex = 143;
            this.t11512.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11511
            // 
            this.t11511.BackColor = System.Drawing.SystemColors.Control;
            this.t11511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11511.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11511.Enabled = false;
            this.t11511.Location = new System.Drawing.Point(299, 643);
            this.t11511.Name = "t11511";
            this.t11511.Size = new System.Drawing.Size(173, 25);
            this.t11511.TabIndex = 142;
            this.t11511.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11509
            // 
            this.t11509.BackColor = System.Drawing.SystemColors.Control;
            this.t11509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11509.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11509.Enabled = false;
            this.t11509.Location = new System.Drawing.Point(836, 611);
            this.t11509.Name = "t11509";
            this.t11509.Size = new System.Drawing.Size(175, 25);
            this.t11509.TabIndex = 141;
            this.t11509.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11508
            // 
            this.t11508.BackColor = System.Drawing.SystemColors.Control;
            this.t11508.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11508.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11508.Enabled = false;
            this.t11508.Location = new System.Drawing.Point(657, 611);
            this.t11508.Name = "t11508";
            this.t11508.Size = new System.Drawing.Size(173, 25);
            this.t11508.TabIndex = 140;
            this.t11508.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11507
            // 
            this.t11507.BackColor = System.Drawing.SystemColors.Control;
            this.t11507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11507.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11507.Enabled = false;
            this.t11507.Location = new System.Drawing.Point(478, 611);
            this.t11507.Name = "t11507";
            this.t11507.Size = new System.Drawing.Size(173, 25);
            this.t11507.TabIndex = 139;
            this.t11507.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11506
            // 
            this.t11506.BackColor = System.Drawing.SystemColors.Control;
            this.t11506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11506.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11506.Enabled = false;
            this.t11506.Location = new System.Drawing.Point(299, 611);
            this.t11506.Name = "t11506";
            this.t11506.Size = new System.Drawing.Size(173, 25);
            this.t11506.TabIndex = 138;
            this.t11506.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 583);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(176, 17);
            this.label27.TabIndex = 128;
            this.label27.Text = "Clients et comptes rattachés ";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(3, 551);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(144, 17);
            this.label28.TabIndex = 127;
            this.label28.Text = "Fournisseurs débiteurs ";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 520);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(290, 16);
            this.label29.TabIndex = 126;
            this.label29.Text = "CREANCES DE L\'ACTIF CIRCULANT (F) ";
            // 
            // T4645
            // 
            this.T4645.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4645.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4645.Location = new System.Drawing.Point(836, 579);
            this.T4645.Name = "T4645";
            this.T4645.ReadOnly = true;
            this.T4645.Size = new System.Drawing.Size(175, 25);
            this.T4645.TabIndex = 125;
            this.T4645.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4645.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4645.Validated += new System.EventHandler(this.t4660_Validated);
            // 
            // T4644
            // 
            this.T4644.BackColor = System.Drawing.SystemColors.Info;
            this.T4644.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4644.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4644.Enabled = false;
            this.T4644.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4644.Location = new System.Drawing.Point(657, 579);
            this.T4644.Name = "T4644";
            this.T4644.Size = new System.Drawing.Size(173, 25);
            this.T4644.TabIndex = 124;
            this.T4644.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4643
            // 
            this.T4643.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4643.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4643.Location = new System.Drawing.Point(478, 579);
            this.T4643.Name = "T4643";
            this.T4643.ReadOnly = true;
            this.T4643.Size = new System.Drawing.Size(173, 25);
            this.T4643.TabIndex = 123;
            this.T4643.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4643.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4643.Validated += new System.EventHandler(this.T4643_Validated);
            // 
            // T4642
            // 
            this.T4642.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4642.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4642.Location = new System.Drawing.Point(299, 579);
            this.T4642.Name = "T4642";
            this.T4642.ReadOnly = true;
            this.T4642.Size = new System.Drawing.Size(173, 25);
            this.T4642.TabIndex = 122;
            this.T4642.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T4642.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.T4642.Validated += new System.EventHandler(this.T4642_Validated);
            // 
            // t11504
            // 
            this.t11504.BackColor = System.Drawing.SystemColors.Control;
            this.t11504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11504.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11504.Enabled = false;
            this.t11504.Location = new System.Drawing.Point(836, 547);
            this.t11504.Name = "t11504";
            this.t11504.Size = new System.Drawing.Size(175, 25);
            this.t11504.TabIndex = 121;
            this.t11504.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11503
            // 
            this.t11503.BackColor = System.Drawing.SystemColors.Control;
            this.t11503.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11503.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11503.Enabled = false;
            this.t11503.Location = new System.Drawing.Point(657, 547);
            this.t11503.Name = "t11503";
            this.t11503.Size = new System.Drawing.Size(173, 25);
            this.t11503.TabIndex = 120;
            this.t11503.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11502
            // 
            this.t11502.BackColor = System.Drawing.SystemColors.Control;
            this.t11502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11502.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11502.Enabled = false;
            this.t11502.Location = new System.Drawing.Point(478, 547);
            this.t11502.Name = "t11502";
            this.t11502.Size = new System.Drawing.Size(173, 25);
            this.t11502.TabIndex = 119;
            this.t11502.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11501
            // 
            this.t11501.BackColor = System.Drawing.SystemColors.Control;
            this.t11501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t11501.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t11501.Enabled = false;
            this.t11501.Location = new System.Drawing.Point(299, 547);
            this.t11501.Name = "t11501";
            this.t11501.Size = new System.Drawing.Size(173, 25);
            this.t11501.TabIndex = 118;
            this.t11501.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4640
            // 
            this.T4640.BackColor = System.Drawing.SystemColors.Info;
            this.T4640.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4640.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4640.Enabled = false;
            this.T4640.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4640.Location = new System.Drawing.Point(836, 515);
            this.T4640.Name = "T4640";
            this.T4640.Size = new System.Drawing.Size(175, 25);
            this.T4640.TabIndex = 117;
            this.T4640.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4639
            // 
            this.T4639.BackColor = System.Drawing.SystemColors.Info;
            this.T4639.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4639.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4639.Enabled = false;
            this.T4639.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4639.Location = new System.Drawing.Point(657, 515);
            this.T4639.Name = "T4639";
            this.T4639.Size = new System.Drawing.Size(173, 25);
            this.T4639.TabIndex = 116;
            this.T4639.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4638
            // 
            this.T4638.BackColor = System.Drawing.SystemColors.Info;
            this.T4638.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4638.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4638.Enabled = false;
            this.T4638.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4638.Location = new System.Drawing.Point(478, 515);
            this.T4638.Name = "T4638";
            this.T4638.Size = new System.Drawing.Size(173, 25);
            this.T4638.TabIndex = 115;
            this.T4638.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T4637
            // 
            this.T4637.BackColor = System.Drawing.SystemColors.Info;
            this.T4637.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T4637.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T4637.Enabled = false;
            this.T4637.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4637.Location = new System.Drawing.Point(299, 515);
            this.T4637.Name = "T4637";
            this.T4637.Size = new System.Drawing.Size(173, 25);
            this.T4637.TabIndex = 114;
            this.T4637.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label7.Location = new System.Drawing.Point(12, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(216, 21);
            this.label7.TabIndex = 258;
            this.label7.Text = "Bilan (actif) (modèle simplifié)";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModifier,
            this.btnEnregistrer,
            this.btnImprimer,
            this.btnCalculer});
            this.toolStrip1.Location = new System.Drawing.Point(0, 1060);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1089, 47);
            this.toolStrip1.TabIndex = 259;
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
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.t4700, 4, 31);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.t4699, 3, 31);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.t4698, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.label3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.t4697, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.label4, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.t4695, 4, 30);
            this.tableLayoutPanel1.Controls.Add(this.t4562, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.t4694, 3, 30);
            this.tableLayoutPanel1.Controls.Add(this.t4563, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.t4693, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.t4564, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.t4692, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.t4565, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label32, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.t4690, 4, 29);
            this.tableLayoutPanel1.Controls.Add(this.t4567, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.t4689, 3, 29);
            this.tableLayoutPanel1.Controls.Add(this.t4568, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.t4688, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.t4569, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.t4687, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.t4570, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label39, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.t4685, 4, 28);
            this.tableLayoutPanel1.Controls.Add(this.t4572, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.t4684, 3, 28);
            this.tableLayoutPanel1.Controls.Add(this.t4573, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.t4683, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.t4574, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.t4682, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.t4575, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.label40, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.t4680, 4, 27);
            this.tableLayoutPanel1.Controls.Add(this.t4577, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.t4679, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.t4578, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.t4678, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.t4579, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.t4677, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.t4580, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label41, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.t4675, 4, 26);
            this.tableLayoutPanel1.Controls.Add(this.t4582, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.t4674, 3, 26);
            this.tableLayoutPanel1.Controls.Add(this.t4583, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.t4673, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.t4584, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.t4672, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.t4585, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label42, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.t4670, 4, 25);
            this.tableLayoutPanel1.Controls.Add(this.t4587, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.t4669, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.t4588, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.t4668, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.t4589, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.t4667, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.t4590, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label43, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.t4665, 4, 24);
            this.tableLayoutPanel1.Controls.Add(this.t4592, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.t4664, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.t4593, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.t4663, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.t4594, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.t4662, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.t4595, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.label44, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.t4660, 4, 23);
            this.tableLayoutPanel1.Controls.Add(this.t4597, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.t4659, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.t4598, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.t4658, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.t4599, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.t4657, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.T4600, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.t4655, 4, 22);
            this.tableLayoutPanel1.Controls.Add(this.T4602, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.t4654, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.T4603, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.t4653, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.T4604, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.t4652, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.T4605, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label34, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.t4650, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.T4607, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.t4649, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.T4608, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.t4648, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.T4609, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.t4647, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.T4610, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.label35, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.label26, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.t11514, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.T4612, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.t11513, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.T4613, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.t11512, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.T4614, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.t11511, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.T4615, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.label25, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.t11509, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.T4617, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.t11508, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.T4618, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.t11507, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.T4619, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.t11506, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.T4620, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.label37, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.T4645, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.T4622, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.T4644, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.T4623, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.T4643, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.T4624, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.T4642, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.T4625, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.label27, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.t11504, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.T4627, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.t11503, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.T4628, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.t11502, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.T4629, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.t11501, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.T4630, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.label28, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.label22, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.T4640, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.T4632, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.T4639, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.label29, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.T4633, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.T4638, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.T4634, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.T4637, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.T4635, 4, 15);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 33);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 32;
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1014, 1027);
            this.tableLayoutPanel1.TabIndex = 260;
            // 
            // Actif_S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1106, 741);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label7);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Actif_S";
            this.Text = "F_Actif";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Actif_S_FormClosing);
            this.Load += new System.EventHandler(this.F_Actif_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox t4562;
        private System.Windows.Forms.TextBox t4563;
        private System.Windows.Forms.TextBox t4564;
        private System.Windows.Forms.TextBox t4565;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox t4570;
        private System.Windows.Forms.TextBox t4569;
        private System.Windows.Forms.TextBox t4568;
        private System.Windows.Forms.TextBox t4567;
        private System.Windows.Forms.TextBox t4575;
        private System.Windows.Forms.TextBox t4574;
        private System.Windows.Forms.TextBox t4573;
        private System.Windows.Forms.TextBox t4572;
        private System.Windows.Forms.TextBox t4580;
        private System.Windows.Forms.TextBox t4579;
        private System.Windows.Forms.TextBox t4578;
        private System.Windows.Forms.TextBox t4577;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T4600;
        private System.Windows.Forms.TextBox t4599;
        private System.Windows.Forms.TextBox t4598;
        private System.Windows.Forms.TextBox t4597;
        private System.Windows.Forms.TextBox t4595;
        private System.Windows.Forms.TextBox t4594;
        private System.Windows.Forms.TextBox t4593;
        private System.Windows.Forms.TextBox t4592;
        private System.Windows.Forms.TextBox t4590;
        private System.Windows.Forms.TextBox t4589;
        private System.Windows.Forms.TextBox t4588;
        private System.Windows.Forms.TextBox t4587;
        private System.Windows.Forms.TextBox t4585;
        private System.Windows.Forms.TextBox t4584;
        private System.Windows.Forms.TextBox t4583;
        private System.Windows.Forms.TextBox t4582;
        private System.Windows.Forms.TextBox T4605;
        private System.Windows.Forms.TextBox T4604;
        private System.Windows.Forms.TextBox T4603;
        private System.Windows.Forms.TextBox T4602;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T4610;
        private System.Windows.Forms.TextBox T4609;
        private System.Windows.Forms.TextBox T4608;
        private System.Windows.Forms.TextBox T4607;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox T4635;
        private System.Windows.Forms.TextBox T4634;
        private System.Windows.Forms.TextBox T4633;
        private System.Windows.Forms.TextBox T4632;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox T4630;
        private System.Windows.Forms.TextBox T4629;
        private System.Windows.Forms.TextBox T4628;
        private System.Windows.Forms.TextBox T4627;
        private System.Windows.Forms.TextBox T4625;
        private System.Windows.Forms.TextBox T4624;
        private System.Windows.Forms.TextBox T4623;
        private System.Windows.Forms.TextBox T4622;
        private System.Windows.Forms.TextBox T4620;
        private System.Windows.Forms.TextBox T4619;
        private System.Windows.Forms.TextBox T4618;
        private System.Windows.Forms.TextBox T4617;
        private System.Windows.Forms.TextBox T4615;
        private System.Windows.Forms.TextBox T4614;
        private System.Windows.Forms.TextBox T4613;
        private System.Windows.Forms.TextBox T4612;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox T4645;
        private System.Windows.Forms.TextBox T4644;
        private System.Windows.Forms.TextBox T4643;
        private System.Windows.Forms.TextBox T4642;
        private System.Windows.Forms.TextBox t11504;
        private System.Windows.Forms.TextBox t11503;
        private System.Windows.Forms.TextBox t11502;
        private System.Windows.Forms.TextBox t11501;
        private System.Windows.Forms.TextBox T4640;
        private System.Windows.Forms.TextBox T4639;
        private System.Windows.Forms.TextBox T4638;
        private System.Windows.Forms.TextBox T4637;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox t4660;
        private System.Windows.Forms.TextBox t4659;
        private System.Windows.Forms.TextBox t4658;
        private System.Windows.Forms.TextBox t4657;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox t4655;
        private System.Windows.Forms.TextBox t4654;
        private System.Windows.Forms.TextBox t4653;
        private System.Windows.Forms.TextBox t4652;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox t4650;
        private System.Windows.Forms.TextBox t4649;
        private System.Windows.Forms.TextBox t4648;
        private System.Windows.Forms.TextBox t4647;
        private System.Windows.Forms.TextBox t11514;
        private System.Windows.Forms.TextBox t11513;
        private System.Windows.Forms.TextBox t11512;
        private System.Windows.Forms.TextBox t11511;
        private System.Windows.Forms.TextBox t11509;
        private System.Windows.Forms.TextBox t11508;
        private System.Windows.Forms.TextBox t11507;
        private System.Windows.Forms.TextBox t11506;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox t4700;
        private System.Windows.Forms.TextBox t4699;
        private System.Windows.Forms.TextBox t4698;
        private System.Windows.Forms.TextBox t4697;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox t4695;
        private System.Windows.Forms.TextBox t4694;
        private System.Windows.Forms.TextBox t4693;
        private System.Windows.Forms.TextBox t4692;
        private System.Windows.Forms.TextBox t4690;
        private System.Windows.Forms.TextBox t4689;
        private System.Windows.Forms.TextBox t4688;
        private System.Windows.Forms.TextBox t4687;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox t4685;
        private System.Windows.Forms.TextBox t4684;
        private System.Windows.Forms.TextBox t4683;
        private System.Windows.Forms.TextBox t4682;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox t4680;
        private System.Windows.Forms.TextBox t4679;
        private System.Windows.Forms.TextBox t4678;
        private System.Windows.Forms.TextBox t4677;
        private System.Windows.Forms.TextBox t4675;
        private System.Windows.Forms.TextBox t4674;
        private System.Windows.Forms.TextBox t4673;
        private System.Windows.Forms.TextBox t4672;
        private System.Windows.Forms.TextBox t4670;
        private System.Windows.Forms.TextBox t4669;
        private System.Windows.Forms.TextBox t4668;
        private System.Windows.Forms.TextBox t4667;
        private System.Windows.Forms.TextBox t4665;
        private System.Windows.Forms.TextBox t4664;
        private System.Windows.Forms.TextBox t4663;
        private System.Windows.Forms.TextBox t4662;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnModifier;
        private System.Windows.Forms.ToolStripButton btnEnregistrer;
        private System.Windows.Forms.ToolStripButton btnImprimer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripButton btnCalculer;
    }
}
