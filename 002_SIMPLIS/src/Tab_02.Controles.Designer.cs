namespace SIMPL_IS
{
    partial class Tab_02
    {



        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label1 = new System.Windows.Forms.Label();
            t11176 = new System.Windows.Forms.TextBox();
            t11177 = new System.Windows.Forms.TextBox();
            t11178 = new System.Windows.Forms.TextBox();
            t11179 = new System.Windows.Forms.TextBox();
            t11439 = new System.Windows.Forms.TextBox();
            t11438 = new System.Windows.Forms.TextBox();
            t11437 = new System.Windows.Forms.TextBox();
            t11436 = new System.Windows.Forms.TextBox();
            label50 = new System.Windows.Forms.Label();
            t11434 = new System.Windows.Forms.TextBox();
            t11433 = new System.Windows.Forms.TextBox();
            t11432 = new System.Windows.Forms.TextBox();
            t11431 = new System.Windows.Forms.TextBox();
            label51 = new System.Windows.Forms.Label();
            t11429 = new System.Windows.Forms.TextBox();
            t11428 = new System.Windows.Forms.TextBox();
            t11427 = new System.Windows.Forms.TextBox();
            t11426 = new System.Windows.Forms.TextBox();
            label52 = new System.Windows.Forms.Label();
            t11424 = new System.Windows.Forms.TextBox();
            t11423 = new System.Windows.Forms.TextBox();
            t11422 = new System.Windows.Forms.TextBox();
            t11421 = new System.Windows.Forms.TextBox();
            label53 = new System.Windows.Forms.Label();
            t11419 = new System.Windows.Forms.TextBox();
            t11418 = new System.Windows.Forms.TextBox();
            t11417 = new System.Windows.Forms.TextBox();
            t11416 = new System.Windows.Forms.TextBox();
            label48 = new System.Windows.Forms.Label();
            t11414 = new System.Windows.Forms.TextBox();
            t11413 = new System.Windows.Forms.TextBox();
            t11412 = new System.Windows.Forms.TextBox();
            t11411 = new System.Windows.Forms.TextBox();
            label49 = new System.Windows.Forms.Label();
            t11404 = new System.Windows.Forms.TextBox();
            t11403 = new System.Windows.Forms.TextBox();
            t11402 = new System.Windows.Forms.TextBox();
            t11401 = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            t11409 = new System.Windows.Forms.TextBox();
            t11408 = new System.Windows.Forms.TextBox();
            t11407 = new System.Windows.Forms.TextBox();
            t11406 = new System.Windows.Forms.TextBox();
            label45 = new System.Windows.Forms.Label();
            t11389 = new System.Windows.Forms.TextBox();
            t11388 = new System.Windows.Forms.TextBox();
            t11387 = new System.Windows.Forms.TextBox();
            t11386 = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            t11384 = new System.Windows.Forms.TextBox();
            t11383 = new System.Windows.Forms.TextBox();
            t11382 = new System.Windows.Forms.TextBox();
            t11381 = new System.Windows.Forms.TextBox();
            label39 = new System.Windows.Forms.Label();
            t11379 = new System.Windows.Forms.TextBox();
            t11378 = new System.Windows.Forms.TextBox();
            t11377 = new System.Windows.Forms.TextBox();
            t11376 = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            t11374 = new System.Windows.Forms.TextBox();
            t11373 = new System.Windows.Forms.TextBox();
            t11372 = new System.Windows.Forms.TextBox();
            t11371 = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            t11399 = new System.Windows.Forms.TextBox();
            t11398 = new System.Windows.Forms.TextBox();
            t11397 = new System.Windows.Forms.TextBox();
            t11396 = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            t11369 = new System.Windows.Forms.TextBox();
            t11368 = new System.Windows.Forms.TextBox();
            t11367 = new System.Windows.Forms.TextBox();
            t11366 = new System.Windows.Forms.TextBox();
            label43 = new System.Windows.Forms.Label();
            t11364 = new System.Windows.Forms.TextBox();
            t11363 = new System.Windows.Forms.TextBox();
            t11362 = new System.Windows.Forms.TextBox();
            t11361 = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            t11359 = new System.Windows.Forms.TextBox();
            t11358 = new System.Windows.Forms.TextBox();
            t11357 = new System.Windows.Forms.TextBox();
            t11356 = new System.Windows.Forms.TextBox();
            label36 = new System.Windows.Forms.Label();
            t11354 = new System.Windows.Forms.TextBox();
            t11353 = new System.Windows.Forms.TextBox();
            t11352 = new System.Windows.Forms.TextBox();
            t11351 = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            t11349 = new System.Windows.Forms.TextBox();
            t11348 = new System.Windows.Forms.TextBox();
            t11347 = new System.Windows.Forms.TextBox();
            t11346 = new System.Windows.Forms.TextBox();
            label38 = new System.Windows.Forms.Label();
            t11344 = new System.Windows.Forms.TextBox();
            t11343 = new System.Windows.Forms.TextBox();
            t11342 = new System.Windows.Forms.TextBox();
            t11341 = new System.Windows.Forms.TextBox();
            label28 = new System.Windows.Forms.Label();
            t11394 = new System.Windows.Forms.TextBox();
            t11393 = new System.Windows.Forms.TextBox();
            t11392 = new System.Windows.Forms.TextBox();
            t11391 = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            t11339 = new System.Windows.Forms.TextBox();
            t11338 = new System.Windows.Forms.TextBox();
            t11337 = new System.Windows.Forms.TextBox();
            t11336 = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            t11334 = new System.Windows.Forms.TextBox();
            t11333 = new System.Windows.Forms.TextBox();
            t11332 = new System.Windows.Forms.TextBox();
            t11331 = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            t11319 = new System.Windows.Forms.TextBox();
            t11318 = new System.Windows.Forms.TextBox();
            t11317 = new System.Windows.Forms.TextBox();
            t11316 = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            t11314 = new System.Windows.Forms.TextBox();
            t11313 = new System.Windows.Forms.TextBox();
            t11312 = new System.Windows.Forms.TextBox();
            t11311 = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            t11309 = new System.Windows.Forms.TextBox();
            t11308 = new System.Windows.Forms.TextBox();
            t11307 = new System.Windows.Forms.TextBox();
            t11306 = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            t11304 = new System.Windows.Forms.TextBox();
            t11303 = new System.Windows.Forms.TextBox();
            t11302 = new System.Windows.Forms.TextBox();
            t11301 = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            t11299 = new System.Windows.Forms.TextBox();
            t11298 = new System.Windows.Forms.TextBox();
            t11297 = new System.Windows.Forms.TextBox();
            t11296 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            t11324 = new System.Windows.Forms.TextBox();
            t11323 = new System.Windows.Forms.TextBox();
            t11322 = new System.Windows.Forms.TextBox();
            t11321 = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            t11294 = new System.Windows.Forms.TextBox();
            t11293 = new System.Windows.Forms.TextBox();
            t11292 = new System.Windows.Forms.TextBox();
            t11291 = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            t11289 = new System.Windows.Forms.TextBox();
            t11288 = new System.Windows.Forms.TextBox();
            t11287 = new System.Windows.Forms.TextBox();
            t11286 = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            t11284 = new System.Windows.Forms.TextBox();
            t11283 = new System.Windows.Forms.TextBox();
            t11282 = new System.Windows.Forms.TextBox();
            t11281 = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            t11279 = new System.Windows.Forms.TextBox();
            t11278 = new System.Windows.Forms.TextBox();
            t11277 = new System.Windows.Forms.TextBox();
            t11276 = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            t11274 = new System.Windows.Forms.TextBox();
            t11273 = new System.Windows.Forms.TextBox();
            t11272 = new System.Windows.Forms.TextBox();
            t11271 = new System.Windows.Forms.TextBox();
            label26 = new System.Windows.Forms.Label();
            t11329 = new System.Windows.Forms.TextBox();
            t11328 = new System.Windows.Forms.TextBox();
            t11327 = new System.Windows.Forms.TextBox();
            t11326 = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            t11234 = new System.Windows.Forms.TextBox();
            t11233 = new System.Windows.Forms.TextBox();
            t11232 = new System.Windows.Forms.TextBox();
            t11231 = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            t11239 = new System.Windows.Forms.TextBox();
            t11238 = new System.Windows.Forms.TextBox();
            t11237 = new System.Windows.Forms.TextBox();
            t11236 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            t11244 = new System.Windows.Forms.TextBox();
            t11243 = new System.Windows.Forms.TextBox();
            t11242 = new System.Windows.Forms.TextBox();
            t11241 = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            t11249 = new System.Windows.Forms.TextBox();
            t11248 = new System.Windows.Forms.TextBox();
            t11247 = new System.Windows.Forms.TextBox();
            t11246 = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            t11269 = new System.Windows.Forms.TextBox();
            t11268 = new System.Windows.Forms.TextBox();
            t11267 = new System.Windows.Forms.TextBox();
            t11266 = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            t11254 = new System.Windows.Forms.TextBox();
            t11253 = new System.Windows.Forms.TextBox();
            t11252 = new System.Windows.Forms.TextBox();
            t11251 = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            t11264 = new System.Windows.Forms.TextBox();
            t11263 = new System.Windows.Forms.TextBox();
            t11262 = new System.Windows.Forms.TextBox();
            t11261 = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            t11259 = new System.Windows.Forms.TextBox();
            t11258 = new System.Windows.Forms.TextBox();
            t11257 = new System.Windows.Forms.TextBox();
            t11256 = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            t11224 = new System.Windows.Forms.TextBox();
            t11223 = new System.Windows.Forms.TextBox();
            t11222 = new System.Windows.Forms.TextBox();
            t11221 = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            t11229 = new System.Windows.Forms.TextBox();
            t11228 = new System.Windows.Forms.TextBox();
            t11227 = new System.Windows.Forms.TextBox();
            t11226 = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            t11219 = new System.Windows.Forms.TextBox();
            t11218 = new System.Windows.Forms.TextBox();
            t11217 = new System.Windows.Forms.TextBox();
            t11216 = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            t11214 = new System.Windows.Forms.TextBox();
            t11213 = new System.Windows.Forms.TextBox();
            t11212 = new System.Windows.Forms.TextBox();
            t11211 = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            t11209 = new System.Windows.Forms.TextBox();
            t11208 = new System.Windows.Forms.TextBox();
            t11207 = new System.Windows.Forms.TextBox();
            t11206 = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            t11204 = new System.Windows.Forms.TextBox();
            t11203 = new System.Windows.Forms.TextBox();
            t11202 = new System.Windows.Forms.TextBox();
            t11201 = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            t11199 = new System.Windows.Forms.TextBox();
            t11198 = new System.Windows.Forms.TextBox();
            t11197 = new System.Windows.Forms.TextBox();
            t11196 = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            t11194 = new System.Windows.Forms.TextBox();
            t11193 = new System.Windows.Forms.TextBox();
            t11192 = new System.Windows.Forms.TextBox();
            t11191 = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            t11189 = new System.Windows.Forms.TextBox();
            t11188 = new System.Windows.Forms.TextBox();
            t11187 = new System.Windows.Forms.TextBox();
            t11186 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            t11184 = new System.Windows.Forms.TextBox();
            t11183 = new System.Windows.Forms.TextBox();
            t11182 = new System.Windows.Forms.TextBox();
            t11181 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            imageList1 = new System.Windows.Forms.ImageList(components);
            label55 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            label60 = new System.Windows.Forms.Label();
            t14021 = new System.Windows.Forms.TextBox();
            t14022 = new System.Windows.Forms.TextBox();
            t14023 = new System.Windows.Forms.TextBox();
            t14024 = new System.Windows.Forms.TextBox();
            label59 = new System.Windows.Forms.Label();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            btnModifier = new System.Windows.Forms.ToolStripButton();
            btnEnregistrer = new System.Windows.Forms.ToolStripButton();
            btnImprimer = new System.Windows.Forms.ToolStripButton();
            btnCalculer = new System.Windows.Forms.ToolStripButton();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            toolStrip1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(3, 34);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(135, 32);
            label1.TabIndex = 0;
            label1.Text = ". PRODUITS D'EXPLOITATION ";
            // 
            // t11176
            // 
            t11176.BackColor = System.Drawing.SystemColors.Info;
            t11176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11176.Dock = System.Windows.Forms.DockStyle.Fill;
            t11176.Enabled = false;
            t11176.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11176.Location = new System.Drawing.Point(168, 37);
            t11176.Name = "t11176";
            t11176.Size = new System.Drawing.Size(159, 25);
            t11176.TabIndex = 1;
            t11176.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11176.Validating += txt_Validating;
            // 
            // t11177
            // 
            t11177.BackColor = System.Drawing.SystemColors.Info;
            t11177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11177.Dock = System.Windows.Forms.DockStyle.Fill;
            t11177.Enabled = false;
            t11177.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11177.Location = new System.Drawing.Point(333, 37);
            t11177.Name = "t11177";
            t11177.Size = new System.Drawing.Size(159, 25);
            t11177.TabIndex = 2;
            t11177.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11177.Validating += txt_Validating;
            // 
            // t11178
            // 
            t11178.BackColor = System.Drawing.SystemColors.Info;
            t11178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11178.Dock = System.Windows.Forms.DockStyle.Fill;
            t11178.Enabled = false;
            t11178.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11178.Location = new System.Drawing.Point(498, 37);
            t11178.Name = "t11178";
            t11178.Size = new System.Drawing.Size(159, 25);
            t11178.TabIndex = 3;
            t11178.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11179
            // 
            t11179.BackColor = System.Drawing.SystemColors.Info;
            t11179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11179.Dock = System.Windows.Forms.DockStyle.Fill;
            t11179.Enabled = false;
            t11179.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11179.Location = new System.Drawing.Point(663, 37);
            t11179.Name = "t11179";
            t11179.Size = new System.Drawing.Size(160, 25);
            t11179.TabIndex = 4;
            t11179.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11179.Validating += txt_Validating;
            // 
            // t11439
            // 
            t11439.BackColor = System.Drawing.SystemColors.Info;
            t11439.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11439.Dock = System.Windows.Forms.DockStyle.Fill;
            t11439.Enabled = false;
            t11439.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11439.Location = new System.Drawing.Point(663, 1733);
            t11439.Name = "t11439";
            t11439.Size = new System.Drawing.Size(160, 22);
            t11439.TabIndex = 264;
            t11439.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11438
            // 
            t11438.BackColor = System.Drawing.SystemColors.Info;
            t11438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11438.Dock = System.Windows.Forms.DockStyle.Fill;
            t11438.Enabled = false;
            t11438.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11438.Location = new System.Drawing.Point(498, 1733);
            t11438.Name = "t11438";
            t11438.Size = new System.Drawing.Size(159, 22);
            t11438.TabIndex = 263;
            t11438.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11437
            // 
            t11437.BackColor = System.Drawing.SystemColors.Info;
            t11437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11437.Dock = System.Windows.Forms.DockStyle.Fill;
            t11437.Enabled = false;
            t11437.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11437.Location = new System.Drawing.Point(333, 1733);
            t11437.Name = "t11437";
            t11437.Size = new System.Drawing.Size(159, 22);
            t11437.TabIndex = 262;
            t11437.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11436
            // 
            t11436.BackColor = System.Drawing.SystemColors.Info;
            t11436.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11436.Dock = System.Windows.Forms.DockStyle.Fill;
            t11436.Enabled = false;
            t11436.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11436.Location = new System.Drawing.Point(168, 1733);
            t11436.Name = "t11436";
            t11436.Size = new System.Drawing.Size(159, 22);
            t11436.TabIndex = 261;
            t11436.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label50
            // 
            label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label50.Location = new System.Drawing.Point(3, 1738);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(123, 16);
            label50.TabIndex = 260;
            label50.Text = "RESULTAT NET";
            // 
            // t11434
            // 
            t11434.BackColor = System.Drawing.SystemColors.Info;
            t11434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11434.Dock = System.Windows.Forms.DockStyle.Fill;
            t11434.Enabled = false;
            t11434.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11434.Location = new System.Drawing.Point(663, 1701);
            t11434.Name = "t11434";
            t11434.Size = new System.Drawing.Size(160, 25);
            t11434.TabIndex = 259;
            t11434.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11433
            // 
            t11433.BackColor = System.Drawing.SystemColors.Info;
            t11433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11433.Dock = System.Windows.Forms.DockStyle.Fill;
            t11433.Enabled = false;
            t11433.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11433.Location = new System.Drawing.Point(498, 1701);
            t11433.Name = "t11433";
            t11433.Size = new System.Drawing.Size(159, 25);
            t11433.TabIndex = 258;
            t11433.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11432
            // 
            t11432.BackColor = System.Drawing.SystemColors.Info;
            t11432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11432.Dock = System.Windows.Forms.DockStyle.Fill;
            t11432.Enabled = false;
            t11432.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11432.Location = new System.Drawing.Point(333, 1701);
            t11432.Name = "t11432";
            t11432.Size = new System.Drawing.Size(159, 25);
            t11432.TabIndex = 257;
            t11432.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11431
            // 
            t11431.BackColor = System.Drawing.SystemColors.Info;
            t11431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11431.Dock = System.Windows.Forms.DockStyle.Fill;
            t11431.Enabled = false;
            t11431.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11431.Location = new System.Drawing.Point(168, 1701);
            t11431.Name = "t11431";
            t11431.Size = new System.Drawing.Size(159, 25);
            t11431.TabIndex = 256;
            t11431.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label51
            // 
            label51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label51.Location = new System.Drawing.Point(3, 1698);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(123, 32);
            label51.TabIndex = 255;
            label51.Text = "XV. TOTAL DES CHARGES (II+V+IX+XII) ";
            // 
            // t11429
            // 
            t11429.BackColor = System.Drawing.SystemColors.Info;
            t11429.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11429.Dock = System.Windows.Forms.DockStyle.Fill;
            t11429.Enabled = false;
            t11429.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11429.Location = new System.Drawing.Point(663, 1669);
            t11429.Name = "t11429";
            t11429.Size = new System.Drawing.Size(160, 25);
            t11429.TabIndex = 254;
            t11429.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11428
            // 
            t11428.BackColor = System.Drawing.SystemColors.Info;
            t11428.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11428.Dock = System.Windows.Forms.DockStyle.Fill;
            t11428.Enabled = false;
            t11428.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11428.Location = new System.Drawing.Point(498, 1669);
            t11428.Name = "t11428";
            t11428.Size = new System.Drawing.Size(159, 25);
            t11428.TabIndex = 253;
            t11428.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11427
            // 
            t11427.BackColor = System.Drawing.SystemColors.Info;
            t11427.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11427.Dock = System.Windows.Forms.DockStyle.Fill;
            t11427.Enabled = false;
            t11427.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11427.Location = new System.Drawing.Point(333, 1669);
            t11427.Name = "t11427";
            t11427.Size = new System.Drawing.Size(159, 25);
            t11427.TabIndex = 252;
            t11427.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11426
            // 
            t11426.BackColor = System.Drawing.SystemColors.Info;
            t11426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11426.Dock = System.Windows.Forms.DockStyle.Fill;
            t11426.Enabled = false;
            t11426.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11426.Location = new System.Drawing.Point(168, 1669);
            t11426.Name = "t11426";
            t11426.Size = new System.Drawing.Size(159, 25);
            t11426.TabIndex = 251;
            t11426.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label52
            // 
            label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label52.Location = new System.Drawing.Point(3, 1666);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(156, 32);
            label52.TabIndex = 250;
            label52.Text = "XIV. TOTAL DES PRODUITS (I+IV+VIII) ";
            // 
            // t11424
            // 
            t11424.BackColor = System.Drawing.SystemColors.Info;
            t11424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11424.Dock = System.Windows.Forms.DockStyle.Fill;
            t11424.Enabled = false;
            t11424.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11424.Location = new System.Drawing.Point(663, 1637);
            t11424.Name = "t11424";
            t11424.Size = new System.Drawing.Size(160, 25);
            t11424.TabIndex = 249;
            t11424.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11423
            // 
            t11423.BackColor = System.Drawing.SystemColors.Info;
            t11423.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11423.Dock = System.Windows.Forms.DockStyle.Fill;
            t11423.Enabled = false;
            t11423.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11423.Location = new System.Drawing.Point(498, 1637);
            t11423.Name = "t11423";
            t11423.Size = new System.Drawing.Size(159, 25);
            t11423.TabIndex = 248;
            t11423.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11422
            // 
            t11422.BackColor = System.Drawing.SystemColors.Info;
            t11422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11422.Dock = System.Windows.Forms.DockStyle.Fill;
            t11422.Enabled = false;
            t11422.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11422.Location = new System.Drawing.Point(333, 1637);
            t11422.Name = "t11422";
            t11422.Size = new System.Drawing.Size(159, 25);
            t11422.TabIndex = 247;
            t11422.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11421
            // 
            t11421.BackColor = System.Drawing.SystemColors.Info;
            t11421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11421.Dock = System.Windows.Forms.DockStyle.Fill;
            t11421.Enabled = false;
            t11421.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11421.Location = new System.Drawing.Point(168, 1637);
            t11421.Name = "t11421";
            t11421.Size = new System.Drawing.Size(159, 25);
            t11421.TabIndex = 246;
            t11421.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label53
            // 
            label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label53.Location = new System.Drawing.Point(3, 1634);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(127, 32);
            label53.TabIndex = 245;
            label53.Text = "RESULTAT NET (XI-XII) ";
            // 
            // t11419
            // 
            t11419.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11419.Dock = System.Windows.Forms.DockStyle.Fill;
            t11419.Location = new System.Drawing.Point(663, 1605);
            t11419.Name = "t11419";
            t11419.ReadOnly = true;
            t11419.Size = new System.Drawing.Size(160, 25);
            t11419.TabIndex = 244;
            t11419.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11419.Validating += txt_Validating;
            t11419.Validated += t11419_Validated;
            // 
            // t11418
            // 
            t11418.BackColor = System.Drawing.SystemColors.Info;
            t11418.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11418.Dock = System.Windows.Forms.DockStyle.Fill;
            t11418.Enabled = false;
            t11418.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11418.Location = new System.Drawing.Point(498, 1605);
            t11418.Name = "t11418";
            t11418.Size = new System.Drawing.Size(159, 25);
            t11418.TabIndex = 243;
            t11418.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11417
            // 
            t11417.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11417.Dock = System.Windows.Forms.DockStyle.Fill;
            t11417.Location = new System.Drawing.Point(333, 1605);
            t11417.Name = "t11417";
            t11417.ReadOnly = true;
            t11417.Size = new System.Drawing.Size(159, 25);
            t11417.TabIndex = 242;
            t11417.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11417.Validating += txt_Validating;
            t11417.Validated += t11417_Validated;
            // 
            // t11416
            // 
            t11416.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11416.Dock = System.Windows.Forms.DockStyle.Fill;
            t11416.Location = new System.Drawing.Point(168, 1605);
            t11416.Name = "t11416";
            t11416.ReadOnly = true;
            t11416.Size = new System.Drawing.Size(159, 25);
            t11416.TabIndex = 241;
            t11416.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11416.Validating += txt_Validating;
            t11416.Validated += t11416_Validated;
            // 
            // label48
            // 
            label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label48.Location = new System.Drawing.Point(3, 1602);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(158, 32);
            label48.TabIndex = 240;
            label48.Text = "XII. IMPOTS SUR LES RESULTATS";
            // 
            // t11414
            // 
            t11414.BackColor = System.Drawing.SystemColors.Info;
            t11414.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11414.Dock = System.Windows.Forms.DockStyle.Fill;
            t11414.Enabled = false;
            t11414.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11414.Location = new System.Drawing.Point(663, 1573);
            t11414.Name = "t11414";
            t11414.Size = new System.Drawing.Size(160, 25);
            t11414.TabIndex = 239;
            t11414.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11413
            // 
            t11413.BackColor = System.Drawing.SystemColors.Info;
            t11413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11413.Dock = System.Windows.Forms.DockStyle.Fill;
            t11413.Enabled = false;
            t11413.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11413.Location = new System.Drawing.Point(498, 1573);
            t11413.Name = "t11413";
            t11413.Size = new System.Drawing.Size(159, 25);
            t11413.TabIndex = 238;
            t11413.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11412
            // 
            t11412.BackColor = System.Drawing.SystemColors.Info;
            t11412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11412.Dock = System.Windows.Forms.DockStyle.Fill;
            t11412.Enabled = false;
            t11412.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11412.Location = new System.Drawing.Point(333, 1573);
            t11412.Name = "t11412";
            t11412.Size = new System.Drawing.Size(159, 25);
            t11412.TabIndex = 237;
            t11412.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11411
            // 
            t11411.BackColor = System.Drawing.SystemColors.Info;
            t11411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11411.Dock = System.Windows.Forms.DockStyle.Fill;
            t11411.Enabled = false;
            t11411.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11411.Location = new System.Drawing.Point(168, 1573);
            t11411.Name = "t11411";
            t11411.Size = new System.Drawing.Size(159, 25);
            t11411.TabIndex = 236;
            t11411.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            label49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label49.Location = new System.Drawing.Point(3, 1570);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(124, 32);
            label49.TabIndex = 235;
            label49.Text = "XI. RESULTAT AVANT IMPOTS (VII+X) ";
            // 
            // t11404
            // 
            t11404.BackColor = System.Drawing.SystemColors.Info;
            t11404.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11404.Dock = System.Windows.Forms.DockStyle.Fill;
            t11404.Enabled = false;
            t11404.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11404.Location = new System.Drawing.Point(663, 1541);
            t11404.Name = "t11404";
            t11404.Size = new System.Drawing.Size(160, 25);
            t11404.TabIndex = 234;
            t11404.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11403
            // 
            t11403.BackColor = System.Drawing.SystemColors.Info;
            t11403.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11403.Dock = System.Windows.Forms.DockStyle.Fill;
            t11403.Enabled = false;
            t11403.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11403.Location = new System.Drawing.Point(498, 1541);
            t11403.Name = "t11403";
            t11403.Size = new System.Drawing.Size(159, 25);
            t11403.TabIndex = 233;
            t11403.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11402
            // 
            t11402.BackColor = System.Drawing.SystemColors.Info;
            t11402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11402.Dock = System.Windows.Forms.DockStyle.Fill;
            t11402.Enabled = false;
            t11402.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11402.Location = new System.Drawing.Point(333, 1541);
            t11402.Name = "t11402";
            t11402.Size = new System.Drawing.Size(159, 25);
            t11402.TabIndex = 232;
            t11402.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11401
            // 
            t11401.BackColor = System.Drawing.SystemColors.Info;
            t11401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11401.Dock = System.Windows.Forms.DockStyle.Fill;
            t11401.Enabled = false;
            t11401.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11401.Location = new System.Drawing.Point(168, 1541);
            t11401.Name = "t11401";
            t11401.Size = new System.Drawing.Size(159, 25);
            t11401.TabIndex = 231;
            t11401.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label47.Location = new System.Drawing.Point(3, 1538);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(146, 32);
            label47.TabIndex = 230;
            label47.Text = "X. RESULTAT NON COURANT (VIII-IX) ";
            // 
            // t11409
            // 
            t11409.BackColor = System.Drawing.SystemColors.Info;
            t11409.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11409.Dock = System.Windows.Forms.DockStyle.Fill;
            t11409.Enabled = false;
            t11409.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11409.Location = new System.Drawing.Point(663, 1509);
            t11409.Name = "t11409";
            t11409.Size = new System.Drawing.Size(160, 25);
            t11409.TabIndex = 229;
            t11409.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11408
            // 
            t11408.BackColor = System.Drawing.SystemColors.Info;
            t11408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11408.Dock = System.Windows.Forms.DockStyle.Fill;
            t11408.Enabled = false;
            t11408.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11408.Location = new System.Drawing.Point(498, 1509);
            t11408.Name = "t11408";
            t11408.Size = new System.Drawing.Size(159, 25);
            t11408.TabIndex = 228;
            t11408.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11407
            // 
            t11407.BackColor = System.Drawing.SystemColors.Info;
            t11407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11407.Dock = System.Windows.Forms.DockStyle.Fill;
            t11407.Enabled = false;
            t11407.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11407.Location = new System.Drawing.Point(333, 1509);
            t11407.Name = "t11407";
            t11407.Size = new System.Drawing.Size(159, 25);
            t11407.TabIndex = 227;
            t11407.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11406
            // 
            t11406.BackColor = System.Drawing.SystemColors.Info;
            t11406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11406.Dock = System.Windows.Forms.DockStyle.Fill;
            t11406.Enabled = false;
            t11406.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11406.Location = new System.Drawing.Point(168, 1509);
            t11406.Name = "t11406";
            t11406.Size = new System.Drawing.Size(159, 25);
            t11406.TabIndex = 226;
            t11406.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label45
            // 
            label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(3, 1514);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(65, 16);
            label45.TabIndex = 225;
            label45.Text = "Total IX ";
            // 
            // t11389
            // 
            t11389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11389.Dock = System.Windows.Forms.DockStyle.Fill;
            t11389.Location = new System.Drawing.Point(663, 1477);
            t11389.Name = "t11389";
            t11389.ReadOnly = true;
            t11389.Size = new System.Drawing.Size(160, 25);
            t11389.TabIndex = 224;
            t11389.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11389.Validating += txt_Validating;
            t11389.Validated += t11389_Validated;
            // 
            // t11388
            // 
            t11388.BackColor = System.Drawing.SystemColors.Info;
            t11388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11388.Dock = System.Windows.Forms.DockStyle.Fill;
            t11388.Enabled = false;
            t11388.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11388.Location = new System.Drawing.Point(498, 1477);
            t11388.Name = "t11388";
            t11388.Size = new System.Drawing.Size(159, 25);
            t11388.TabIndex = 223;
            t11388.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11387
            // 
            t11387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11387.Dock = System.Windows.Forms.DockStyle.Fill;
            t11387.Location = new System.Drawing.Point(333, 1477);
            t11387.Name = "t11387";
            t11387.ReadOnly = true;
            t11387.Size = new System.Drawing.Size(159, 25);
            t11387.TabIndex = 222;
            t11387.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11387.Validating += txt_Validating;
            t11387.Validated += t11387_Validated;
            // 
            // t11386
            // 
            t11386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11386.Dock = System.Windows.Forms.DockStyle.Fill;
            t11386.Location = new System.Drawing.Point(168, 1477);
            t11386.Name = "t11386";
            t11386.ReadOnly = true;
            t11386.Size = new System.Drawing.Size(159, 25);
            t11386.TabIndex = 221;
            t11386.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11386.Validating += txt_Validating;
            t11386.Validated += t11386_Validated;
            // 
            // label46
            // 
            label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(3, 1474);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(150, 32);
            label46.TabIndex = 220;
            label46.Text = "* Dotations non courantes aux amort. et aux provisions ";
            // 
            // t11384
            // 
            t11384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11384.Dock = System.Windows.Forms.DockStyle.Fill;
            t11384.Location = new System.Drawing.Point(663, 1445);
            t11384.Name = "t11384";
            t11384.ReadOnly = true;
            t11384.Size = new System.Drawing.Size(160, 25);
            t11384.TabIndex = 219;
            t11384.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11384.Validating += txt_Validating;
            t11384.Validated += t11389_Validated;
            // 
            // t11383
            // 
            t11383.BackColor = System.Drawing.SystemColors.Info;
            t11383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11383.Dock = System.Windows.Forms.DockStyle.Fill;
            t11383.Enabled = false;
            t11383.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11383.Location = new System.Drawing.Point(498, 1445);
            t11383.Name = "t11383";
            t11383.Size = new System.Drawing.Size(159, 25);
            t11383.TabIndex = 218;
            t11383.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11382
            // 
            t11382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11382.Dock = System.Windows.Forms.DockStyle.Fill;
            t11382.Location = new System.Drawing.Point(333, 1445);
            t11382.Name = "t11382";
            t11382.ReadOnly = true;
            t11382.Size = new System.Drawing.Size(159, 25);
            t11382.TabIndex = 217;
            t11382.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11382.Validating += txt_Validating;
            t11382.Validated += t11382_Validated;
            // 
            // t11381
            // 
            t11381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11381.Dock = System.Windows.Forms.DockStyle.Fill;
            t11381.Location = new System.Drawing.Point(168, 1445);
            t11381.Name = "t11381";
            t11381.ReadOnly = true;
            t11381.Size = new System.Drawing.Size(159, 25);
            t11381.TabIndex = 216;
            t11381.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11381.Validating += txt_Validating;
            t11381.Validated += t11381_Validated;
            // 
            // label39
            // 
            label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(3, 1442);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(134, 32);
            label39.TabIndex = 215;
            label39.Text = "* Autres charges non courantes ";
            // 
            // t11379
            // 
            t11379.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11379.Dock = System.Windows.Forms.DockStyle.Fill;
            t11379.Location = new System.Drawing.Point(663, 1413);
            t11379.Name = "t11379";
            t11379.ReadOnly = true;
            t11379.Size = new System.Drawing.Size(160, 25);
            t11379.TabIndex = 214;
            t11379.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11379.Validating += txt_Validating;
            t11379.Validated += t11389_Validated;
            // 
            // t11378
            // 
            t11378.BackColor = System.Drawing.SystemColors.Info;
            t11378.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11378.Dock = System.Windows.Forms.DockStyle.Fill;
            t11378.Enabled = false;
            t11378.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11378.Location = new System.Drawing.Point(498, 1413);
            t11378.Name = "t11378";
            t11378.Size = new System.Drawing.Size(159, 25);
            t11378.TabIndex = 213;
            t11378.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11377
            // 
            t11377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11377.Dock = System.Windows.Forms.DockStyle.Fill;
            t11377.Location = new System.Drawing.Point(333, 1413);
            t11377.Name = "t11377";
            t11377.ReadOnly = true;
            t11377.Size = new System.Drawing.Size(159, 25);
            t11377.TabIndex = 212;
            t11377.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11377.Validating += txt_Validating;
            t11377.Validated += t11377_Validated;
            // 
            // t11376
            // 
            t11376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11376.Dock = System.Windows.Forms.DockStyle.Fill;
            t11376.Location = new System.Drawing.Point(168, 1413);
            t11376.Name = "t11376";
            t11376.ReadOnly = true;
            t11376.Size = new System.Drawing.Size(159, 25);
            t11376.TabIndex = 211;
            t11376.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11376.Validating += txt_Validating;
            t11376.Validated += t11376_Validated;
            // 
            // label40
            // 
            label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(3, 1417);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(155, 17);
            label40.TabIndex = 210;
            label40.Text = "* Subventions accordées ";
            // 
            // t11374
            // 
            t11374.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11374.Dock = System.Windows.Forms.DockStyle.Fill;
            t11374.Location = new System.Drawing.Point(663, 1381);
            t11374.Name = "t11374";
            t11374.ReadOnly = true;
            t11374.Size = new System.Drawing.Size(160, 25);
            t11374.TabIndex = 209;
            t11374.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11374.Validating += txt_Validating;
            t11374.Validated += t11389_Validated;
            // 
            // t11373
            // 
            t11373.BackColor = System.Drawing.SystemColors.Info;
            t11373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11373.Dock = System.Windows.Forms.DockStyle.Fill;
            t11373.Enabled = false;
            t11373.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11373.Location = new System.Drawing.Point(498, 1381);
            t11373.Name = "t11373";
            t11373.Size = new System.Drawing.Size(159, 25);
            t11373.TabIndex = 208;
            t11373.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11372
            // 
            t11372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11372.Dock = System.Windows.Forms.DockStyle.Fill;
            t11372.Location = new System.Drawing.Point(333, 1381);
            t11372.Name = "t11372";
            t11372.ReadOnly = true;
            t11372.Size = new System.Drawing.Size(159, 25);
            t11372.TabIndex = 207;
            t11372.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11372.Validating += txt_Validating;
            t11372.Validated += t11372_Validated;
            // 
            // t11371
            // 
            t11371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11371.Dock = System.Windows.Forms.DockStyle.Fill;
            t11371.Location = new System.Drawing.Point(168, 1381);
            t11371.Name = "t11371";
            t11371.ReadOnly = true;
            t11371.Size = new System.Drawing.Size(159, 25);
            t11371.TabIndex = 206;
            t11371.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11371.Validating += txt_Validating;
            t11371.Validated += t11371_Validated;
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(3, 1378);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(140, 32);
            label41.TabIndex = 205;
            label41.Text = "* Valeurs nettes d'amortissements des immb. cédées ";
            // 
            // t11399
            // 
            t11399.BackColor = System.Drawing.SystemColors.Info;
            t11399.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11399.Dock = System.Windows.Forms.DockStyle.Fill;
            t11399.Enabled = false;
            t11399.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11399.Location = new System.Drawing.Point(663, 1349);
            t11399.Name = "t11399";
            t11399.Size = new System.Drawing.Size(160, 25);
            t11399.TabIndex = 204;
            t11399.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11398
            // 
            t11398.BackColor = System.Drawing.SystemColors.Info;
            t11398.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11398.Dock = System.Windows.Forms.DockStyle.Fill;
            t11398.Enabled = false;
            t11398.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11398.Location = new System.Drawing.Point(498, 1349);
            t11398.Name = "t11398";
            t11398.Size = new System.Drawing.Size(159, 25);
            t11398.TabIndex = 203;
            t11398.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11397
            // 
            t11397.BackColor = System.Drawing.SystemColors.Info;
            t11397.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11397.Dock = System.Windows.Forms.DockStyle.Fill;
            t11397.Enabled = false;
            t11397.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11397.Location = new System.Drawing.Point(333, 1349);
            t11397.Name = "t11397";
            t11397.Size = new System.Drawing.Size(159, 25);
            t11397.TabIndex = 202;
            t11397.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11396
            // 
            t11396.BackColor = System.Drawing.SystemColors.Info;
            t11396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11396.Dock = System.Windows.Forms.DockStyle.Fill;
            t11396.Enabled = false;
            t11396.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11396.Location = new System.Drawing.Point(168, 1349);
            t11396.Name = "t11396";
            t11396.Size = new System.Drawing.Size(159, 25);
            t11396.TabIndex = 201;
            t11396.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label42.Location = new System.Drawing.Point(3, 1346);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(143, 32);
            label42.TabIndex = 200;
            label42.Text = "IX. CHARGES NON COURANTES ";
            // 
            // t11369
            // 
            t11369.BackColor = System.Drawing.SystemColors.Info;
            t11369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11369.Dock = System.Windows.Forms.DockStyle.Fill;
            t11369.Enabled = false;
            t11369.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11369.Location = new System.Drawing.Point(663, 1317);
            t11369.Name = "t11369";
            t11369.Size = new System.Drawing.Size(160, 25);
            t11369.TabIndex = 199;
            t11369.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11368
            // 
            t11368.BackColor = System.Drawing.SystemColors.Info;
            t11368.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11368.Dock = System.Windows.Forms.DockStyle.Fill;
            t11368.Enabled = false;
            t11368.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11368.Location = new System.Drawing.Point(498, 1317);
            t11368.Name = "t11368";
            t11368.Size = new System.Drawing.Size(159, 25);
            t11368.TabIndex = 198;
            t11368.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11367
            // 
            t11367.BackColor = System.Drawing.SystemColors.Info;
            t11367.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11367.Dock = System.Windows.Forms.DockStyle.Fill;
            t11367.Enabled = false;
            t11367.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11367.Location = new System.Drawing.Point(333, 1317);
            t11367.Name = "t11367";
            t11367.Size = new System.Drawing.Size(159, 25);
            t11367.TabIndex = 197;
            t11367.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11366
            // 
            t11366.BackColor = System.Drawing.SystemColors.Info;
            t11366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11366.Dock = System.Windows.Forms.DockStyle.Fill;
            t11366.Enabled = false;
            t11366.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11366.Location = new System.Drawing.Point(168, 1317);
            t11366.Name = "t11366";
            t11366.Size = new System.Drawing.Size(159, 25);
            t11366.TabIndex = 196;
            t11366.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(3, 1322);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(74, 16);
            label43.TabIndex = 195;
            label43.Text = "Total VIII ";
            // 
            // t11364
            // 
            t11364.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11364.Dock = System.Windows.Forms.DockStyle.Fill;
            t11364.Location = new System.Drawing.Point(663, 1285);
            t11364.Name = "t11364";
            t11364.ReadOnly = true;
            t11364.Size = new System.Drawing.Size(160, 25);
            t11364.TabIndex = 194;
            t11364.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11364.Validating += txt_Validating;
            t11364.Validated += t11364_Validated;
            // 
            // t11363
            // 
            t11363.BackColor = System.Drawing.SystemColors.Info;
            t11363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11363.Dock = System.Windows.Forms.DockStyle.Fill;
            t11363.Enabled = false;
            t11363.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11363.Location = new System.Drawing.Point(498, 1285);
            t11363.Name = "t11363";
            t11363.Size = new System.Drawing.Size(159, 25);
            t11363.TabIndex = 193;
            t11363.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11362
            // 
            t11362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11362.Dock = System.Windows.Forms.DockStyle.Fill;
            t11362.Location = new System.Drawing.Point(333, 1285);
            t11362.Name = "t11362";
            t11362.ReadOnly = true;
            t11362.Size = new System.Drawing.Size(159, 25);
            t11362.TabIndex = 192;
            t11362.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11362.Validating += txt_Validating;
            t11362.Validated += t11362_Validated;
            // 
            // t11361
            // 
            t11361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11361.Dock = System.Windows.Forms.DockStyle.Fill;
            t11361.Location = new System.Drawing.Point(168, 1285);
            t11361.Name = "t11361";
            t11361.ReadOnly = true;
            t11361.Size = new System.Drawing.Size(159, 25);
            t11361.TabIndex = 191;
            t11361.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11361.Validating += txt_Validating;
            t11361.Validated += t11361_Validated;
            // 
            // label44
            // 
            label44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(3, 1282);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(158, 32);
            label44.TabIndex = 190;
            label44.Text = "* Reprises non courantes ; transferts de charges ";
            // 
            // t11359
            // 
            t11359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11359.Dock = System.Windows.Forms.DockStyle.Fill;
            t11359.Location = new System.Drawing.Point(663, 1253);
            t11359.Name = "t11359";
            t11359.ReadOnly = true;
            t11359.Size = new System.Drawing.Size(160, 25);
            t11359.TabIndex = 189;
            t11359.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11359.Validating += txt_Validating;
            t11359.Validated += t11364_Validated;
            // 
            // t11358
            // 
            t11358.BackColor = System.Drawing.SystemColors.Info;
            t11358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11358.Dock = System.Windows.Forms.DockStyle.Fill;
            t11358.Enabled = false;
            t11358.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11358.Location = new System.Drawing.Point(498, 1253);
            t11358.Name = "t11358";
            t11358.Size = new System.Drawing.Size(159, 25);
            t11358.TabIndex = 188;
            t11358.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11357
            // 
            t11357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11357.Dock = System.Windows.Forms.DockStyle.Fill;
            t11357.Location = new System.Drawing.Point(333, 1253);
            t11357.Name = "t11357";
            t11357.ReadOnly = true;
            t11357.Size = new System.Drawing.Size(159, 25);
            t11357.TabIndex = 187;
            t11357.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11357.Validating += txt_Validating;
            t11357.Validated += t11357_Validated;
            // 
            // t11356
            // 
            t11356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11356.Dock = System.Windows.Forms.DockStyle.Fill;
            t11356.Location = new System.Drawing.Point(168, 1253);
            t11356.Name = "t11356";
            t11356.ReadOnly = true;
            t11356.Size = new System.Drawing.Size(159, 25);
            t11356.TabIndex = 186;
            t11356.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11356.Validating += txt_Validating;
            t11356.Validated += t11356_Validated;
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(3, 1250);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(137, 32);
            label36.TabIndex = 185;
            label36.Text = "* Autres produits non courants ";
            // 
            // t11354
            // 
            t11354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11354.Dock = System.Windows.Forms.DockStyle.Fill;
            t11354.Location = new System.Drawing.Point(663, 1221);
            t11354.Name = "t11354";
            t11354.ReadOnly = true;
            t11354.Size = new System.Drawing.Size(160, 25);
            t11354.TabIndex = 184;
            t11354.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11354.Validating += txt_Validating;
            t11354.Validated += t11364_Validated;
            // 
            // t11353
            // 
            t11353.BackColor = System.Drawing.SystemColors.Info;
            t11353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11353.Dock = System.Windows.Forms.DockStyle.Fill;
            t11353.Enabled = false;
            t11353.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11353.Location = new System.Drawing.Point(498, 1221);
            t11353.Name = "t11353";
            t11353.Size = new System.Drawing.Size(159, 25);
            t11353.TabIndex = 183;
            t11353.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11352
            // 
            t11352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11352.Dock = System.Windows.Forms.DockStyle.Fill;
            t11352.Location = new System.Drawing.Point(333, 1221);
            t11352.Name = "t11352";
            t11352.ReadOnly = true;
            t11352.Size = new System.Drawing.Size(159, 25);
            t11352.TabIndex = 182;
            t11352.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11352.Validating += txt_Validating;
            t11352.Validated += t11352_Validated;
            // 
            // t11351
            // 
            t11351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11351.Dock = System.Windows.Forms.DockStyle.Fill;
            t11351.Location = new System.Drawing.Point(168, 1221);
            t11351.Name = "t11351";
            t11351.ReadOnly = true;
            t11351.Size = new System.Drawing.Size(159, 25);
            t11351.TabIndex = 181;
            t11351.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11351.Validating += txt_Validating;
            t11351.Validated += t11351_Validated;
            // 
            // label37
            // 
            label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(3, 1218);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(107, 32);
            label37.TabIndex = 180;
            label37.Text = "* Reprises sur subventions d'investissement ";
            // 
            // t11349
            // 
            t11349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11349.Dock = System.Windows.Forms.DockStyle.Fill;
            t11349.Location = new System.Drawing.Point(663, 1189);
            t11349.Name = "t11349";
            t11349.ReadOnly = true;
            t11349.Size = new System.Drawing.Size(160, 25);
            t11349.TabIndex = 179;
            t11349.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11349.Validating += txt_Validating;
            t11349.Validated += t11364_Validated;
            // 
            // t11348
            // 
            t11348.BackColor = System.Drawing.SystemColors.Info;
            t11348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11348.Dock = System.Windows.Forms.DockStyle.Fill;
            t11348.Enabled = false;
            t11348.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11348.Location = new System.Drawing.Point(498, 1189);
            t11348.Name = "t11348";
            t11348.Size = new System.Drawing.Size(159, 25);
            t11348.TabIndex = 178;
            t11348.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11347
            // 
            t11347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11347.Dock = System.Windows.Forms.DockStyle.Fill;
            t11347.Location = new System.Drawing.Point(333, 1189);
            t11347.Name = "t11347";
            t11347.ReadOnly = true;
            t11347.Size = new System.Drawing.Size(159, 25);
            t11347.TabIndex = 177;
            t11347.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11347.Validating += txt_Validating;
            t11347.Validated += t11347_Validated;
            // 
            // t11346
            // 
            t11346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11346.Dock = System.Windows.Forms.DockStyle.Fill;
            t11346.Location = new System.Drawing.Point(168, 1189);
            t11346.Name = "t11346";
            t11346.ReadOnly = true;
            t11346.Size = new System.Drawing.Size(159, 25);
            t11346.TabIndex = 176;
            t11346.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11346.Validating += txt_Validating;
            t11346.Validated += t11346_Validated;
            // 
            // label38
            // 
            label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(3, 1193);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(157, 17);
            label38.TabIndex = 175;
            label38.Text = "* Subventions d'équilibre ";
            // 
            // t11344
            // 
            t11344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11344.Dock = System.Windows.Forms.DockStyle.Fill;
            t11344.Location = new System.Drawing.Point(663, 1157);
            t11344.Name = "t11344";
            t11344.ReadOnly = true;
            t11344.Size = new System.Drawing.Size(160, 25);
            t11344.TabIndex = 174;
            t11344.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11344.Validating += txt_Validating;
            t11344.Validated += t11364_Validated;
            // 
            // t11343
            // 
            t11343.BackColor = System.Drawing.SystemColors.Info;
            t11343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11343.Dock = System.Windows.Forms.DockStyle.Fill;
            t11343.Enabled = false;
            t11343.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11343.Location = new System.Drawing.Point(498, 1157);
            t11343.Name = "t11343";
            t11343.Size = new System.Drawing.Size(159, 25);
            t11343.TabIndex = 173;
            t11343.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11342
            // 
            t11342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11342.Dock = System.Windows.Forms.DockStyle.Fill;
            t11342.Location = new System.Drawing.Point(333, 1157);
            t11342.Name = "t11342";
            t11342.ReadOnly = true;
            t11342.Size = new System.Drawing.Size(159, 25);
            t11342.TabIndex = 172;
            t11342.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11342.Validating += txt_Validating;
            t11342.Validated += t11342_Validated;
            // 
            // t11341
            // 
            t11341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11341.Dock = System.Windows.Forms.DockStyle.Fill;
            t11341.Location = new System.Drawing.Point(168, 1157);
            t11341.Name = "t11341";
            t11341.ReadOnly = true;
            t11341.Size = new System.Drawing.Size(159, 25);
            t11341.TabIndex = 171;
            t11341.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11341.Validating += txt_Validating;
            t11341.Validated += t11341_Validated;
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(3, 1154);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(147, 32);
            label28.TabIndex = 170;
            label28.Text = "* Produits des cessions d'immobilisations ";
            // 
            // t11394
            // 
            t11394.BackColor = System.Drawing.SystemColors.Info;
            t11394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11394.Dock = System.Windows.Forms.DockStyle.Fill;
            t11394.Enabled = false;
            t11394.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11394.Location = new System.Drawing.Point(663, 1125);
            t11394.Name = "t11394";
            t11394.Size = new System.Drawing.Size(160, 25);
            t11394.TabIndex = 169;
            t11394.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11393
            // 
            t11393.BackColor = System.Drawing.SystemColors.Info;
            t11393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11393.Dock = System.Windows.Forms.DockStyle.Fill;
            t11393.Enabled = false;
            t11393.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11393.Location = new System.Drawing.Point(498, 1125);
            t11393.Name = "t11393";
            t11393.Size = new System.Drawing.Size(159, 25);
            t11393.TabIndex = 168;
            t11393.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11392
            // 
            t11392.BackColor = System.Drawing.SystemColors.Info;
            t11392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11392.Dock = System.Windows.Forms.DockStyle.Fill;
            t11392.Enabled = false;
            t11392.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11392.Location = new System.Drawing.Point(333, 1125);
            t11392.Name = "t11392";
            t11392.Size = new System.Drawing.Size(159, 25);
            t11392.TabIndex = 167;
            t11392.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11391
            // 
            t11391.BackColor = System.Drawing.SystemColors.Info;
            t11391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11391.Dock = System.Windows.Forms.DockStyle.Fill;
            t11391.Enabled = false;
            t11391.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11391.Location = new System.Drawing.Point(168, 1125);
            t11391.Name = "t11391";
            t11391.Size = new System.Drawing.Size(159, 25);
            t11391.TabIndex = 166;
            t11391.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(3, 1122);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(157, 32);
            label29.TabIndex = 165;
            label29.Text = "VIII. PRODUITS NON COURANTS ";
            // 
            // t11339
            // 
            t11339.BackColor = System.Drawing.SystemColors.Info;
            t11339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11339.Dock = System.Windows.Forms.DockStyle.Fill;
            t11339.Enabled = false;
            t11339.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11339.Location = new System.Drawing.Point(663, 1093);
            t11339.Name = "t11339";
            t11339.Size = new System.Drawing.Size(160, 25);
            t11339.TabIndex = 164;
            t11339.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11338
            // 
            t11338.BackColor = System.Drawing.SystemColors.Info;
            t11338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11338.Dock = System.Windows.Forms.DockStyle.Fill;
            t11338.Enabled = false;
            t11338.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11338.Location = new System.Drawing.Point(498, 1093);
            t11338.Name = "t11338";
            t11338.Size = new System.Drawing.Size(159, 25);
            t11338.TabIndex = 163;
            t11338.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11337
            // 
            t11337.BackColor = System.Drawing.SystemColors.Info;
            t11337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11337.Dock = System.Windows.Forms.DockStyle.Fill;
            t11337.Enabled = false;
            t11337.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11337.Location = new System.Drawing.Point(333, 1093);
            t11337.Name = "t11337";
            t11337.Size = new System.Drawing.Size(159, 25);
            t11337.TabIndex = 162;
            t11337.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11336
            // 
            t11336.BackColor = System.Drawing.SystemColors.Info;
            t11336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11336.Dock = System.Windows.Forms.DockStyle.Fill;
            t11336.Enabled = false;
            t11336.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11336.Location = new System.Drawing.Point(168, 1093);
            t11336.Name = "t11336";
            t11336.Size = new System.Drawing.Size(159, 25);
            t11336.TabIndex = 161;
            t11336.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label30.Location = new System.Drawing.Point(3, 1090);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(134, 32);
            label30.TabIndex = 160;
            label30.Text = "VII. RESULTAT COURANT (III+VI) ";
            // 
            // t11334
            // 
            t11334.BackColor = System.Drawing.SystemColors.Info;
            t11334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11334.Dock = System.Windows.Forms.DockStyle.Fill;
            t11334.Enabled = false;
            t11334.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11334.Location = new System.Drawing.Point(663, 1061);
            t11334.Name = "t11334";
            t11334.Size = new System.Drawing.Size(160, 25);
            t11334.TabIndex = 159;
            t11334.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11333
            // 
            t11333.BackColor = System.Drawing.SystemColors.Info;
            t11333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11333.Dock = System.Windows.Forms.DockStyle.Fill;
            t11333.Enabled = false;
            t11333.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11333.Location = new System.Drawing.Point(498, 1061);
            t11333.Name = "t11333";
            t11333.Size = new System.Drawing.Size(159, 25);
            t11333.TabIndex = 158;
            t11333.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11332
            // 
            t11332.BackColor = System.Drawing.SystemColors.Info;
            t11332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11332.Dock = System.Windows.Forms.DockStyle.Fill;
            t11332.Enabled = false;
            t11332.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11332.Location = new System.Drawing.Point(333, 1061);
            t11332.Name = "t11332";
            t11332.Size = new System.Drawing.Size(159, 25);
            t11332.TabIndex = 157;
            t11332.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11331
            // 
            t11331.BackColor = System.Drawing.SystemColors.Info;
            t11331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11331.Dock = System.Windows.Forms.DockStyle.Fill;
            t11331.Enabled = false;
            t11331.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11331.Location = new System.Drawing.Point(168, 1061);
            t11331.Name = "t11331";
            t11331.Size = new System.Drawing.Size(159, 25);
            t11331.TabIndex = 156;
            t11331.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label31.Location = new System.Drawing.Point(3, 1058);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(135, 32);
            label31.TabIndex = 155;
            label31.Text = "VI. RESULTAT FINANCIER (IV-V) ";
            // 
            // t11319
            // 
            t11319.BackColor = System.Drawing.SystemColors.Info;
            t11319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11319.Dock = System.Windows.Forms.DockStyle.Fill;
            t11319.Enabled = false;
            t11319.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11319.Location = new System.Drawing.Point(663, 1029);
            t11319.Name = "t11319";
            t11319.Size = new System.Drawing.Size(160, 25);
            t11319.TabIndex = 154;
            t11319.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11318
            // 
            t11318.BackColor = System.Drawing.SystemColors.Info;
            t11318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11318.Dock = System.Windows.Forms.DockStyle.Fill;
            t11318.Enabled = false;
            t11318.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11318.Location = new System.Drawing.Point(498, 1029);
            t11318.Name = "t11318";
            t11318.Size = new System.Drawing.Size(159, 25);
            t11318.TabIndex = 153;
            t11318.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11317
            // 
            t11317.BackColor = System.Drawing.SystemColors.Info;
            t11317.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11317.Dock = System.Windows.Forms.DockStyle.Fill;
            t11317.Enabled = false;
            t11317.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11317.Location = new System.Drawing.Point(333, 1029);
            t11317.Name = "t11317";
            t11317.Size = new System.Drawing.Size(159, 25);
            t11317.TabIndex = 152;
            t11317.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11316
            // 
            t11316.BackColor = System.Drawing.SystemColors.Info;
            t11316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11316.Dock = System.Windows.Forms.DockStyle.Fill;
            t11316.Enabled = false;
            t11316.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11316.Location = new System.Drawing.Point(168, 1029);
            t11316.Name = "t11316";
            t11316.Size = new System.Drawing.Size(159, 25);
            t11316.TabIndex = 151;
            t11316.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label32.Location = new System.Drawing.Point(3, 1034);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(62, 16);
            label32.TabIndex = 150;
            label32.Text = "Total V ";
            // 
            // t11314
            // 
            t11314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11314.Dock = System.Windows.Forms.DockStyle.Fill;
            t11314.Location = new System.Drawing.Point(663, 997);
            t11314.Name = "t11314";
            t11314.ReadOnly = true;
            t11314.Size = new System.Drawing.Size(160, 25);
            t11314.TabIndex = 149;
            t11314.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11314.Validating += txt_Validating;
            t11314.Validated += t11314_Validated;
            // 
            // t11313
            // 
            t11313.BackColor = System.Drawing.SystemColors.Info;
            t11313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11313.Dock = System.Windows.Forms.DockStyle.Fill;
            t11313.Enabled = false;
            t11313.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11313.Location = new System.Drawing.Point(498, 997);
            t11313.Name = "t11313";
            t11313.Size = new System.Drawing.Size(159, 25);
            t11313.TabIndex = 148;
            t11313.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11312
            // 
            t11312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11312.Dock = System.Windows.Forms.DockStyle.Fill;
            t11312.Location = new System.Drawing.Point(333, 997);
            t11312.Name = "t11312";
            t11312.ReadOnly = true;
            t11312.Size = new System.Drawing.Size(159, 25);
            t11312.TabIndex = 147;
            t11312.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11312.Validating += txt_Validating;
            t11312.Validated += t11312_Validated;
            // 
            // t11311
            // 
            t11311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11311.Dock = System.Windows.Forms.DockStyle.Fill;
            t11311.Location = new System.Drawing.Point(168, 997);
            t11311.Name = "t11311";
            t11311.ReadOnly = true;
            t11311.Size = new System.Drawing.Size(159, 25);
            t11311.TabIndex = 146;
            t11311.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11311.Validating += txt_Validating;
            t11311.Validated += t11311_Validated;
            // 
            // label33
            // 
            label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(3, 1001);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(143, 17);
            label33.TabIndex = 145;
            label33.Text = "* Dotations financières ";
            // 
            // t11309
            // 
            t11309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11309.Dock = System.Windows.Forms.DockStyle.Fill;
            t11309.Location = new System.Drawing.Point(663, 965);
            t11309.Name = "t11309";
            t11309.ReadOnly = true;
            t11309.Size = new System.Drawing.Size(160, 25);
            t11309.TabIndex = 144;
            t11309.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11309.Validating += txt_Validating;
            t11309.Validated += t11314_Validated;
            // 
            // t11308
            // 
            t11308.BackColor = System.Drawing.SystemColors.Info;
            t11308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11308.Dock = System.Windows.Forms.DockStyle.Fill;
            t11308.Enabled = false;
            t11308.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11308.Location = new System.Drawing.Point(498, 965);
            t11308.Name = "t11308";
            t11308.Size = new System.Drawing.Size(159, 25);
            t11308.TabIndex = 143;
            t11308.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11307
            // 
            t11307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11307.Dock = System.Windows.Forms.DockStyle.Fill;
            t11307.Location = new System.Drawing.Point(333, 965);
            t11307.Name = "t11307";
            t11307.ReadOnly = true;
            t11307.Size = new System.Drawing.Size(159, 25);
            t11307.TabIndex = 142;
            t11307.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11307.Validating += txt_Validating;
            t11307.Validated += t11307_Validated;
            // 
            // t11306
            // 
            t11306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11306.Dock = System.Windows.Forms.DockStyle.Fill;
            t11306.Location = new System.Drawing.Point(168, 965);
            t11306.Name = "t11306";
            t11306.ReadOnly = true;
            t11306.Size = new System.Drawing.Size(159, 25);
            t11306.TabIndex = 141;
            t11306.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11306.Validating += txt_Validating;
            t11306.Validated += t11306_Validated;
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(3, 962);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(108, 32);
            label34.TabIndex = 140;
            label34.Text = "* Autres charges financières ";
            // 
            // t11304
            // 
            t11304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11304.Dock = System.Windows.Forms.DockStyle.Fill;
            t11304.Location = new System.Drawing.Point(663, 933);
            t11304.Name = "t11304";
            t11304.ReadOnly = true;
            t11304.Size = new System.Drawing.Size(160, 25);
            t11304.TabIndex = 139;
            t11304.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11304.Validating += txt_Validating;
            t11304.Validated += t11314_Validated;
            // 
            // t11303
            // 
            t11303.BackColor = System.Drawing.SystemColors.Info;
            t11303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11303.Dock = System.Windows.Forms.DockStyle.Fill;
            t11303.Enabled = false;
            t11303.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11303.Location = new System.Drawing.Point(498, 933);
            t11303.Name = "t11303";
            t11303.Size = new System.Drawing.Size(159, 25);
            t11303.TabIndex = 138;
            t11303.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11302
            // 
            t11302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11302.Dock = System.Windows.Forms.DockStyle.Fill;
            t11302.Location = new System.Drawing.Point(333, 933);
            t11302.Name = "t11302";
            t11302.ReadOnly = true;
            t11302.Size = new System.Drawing.Size(159, 25);
            t11302.TabIndex = 137;
            t11302.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11302.Validating += txt_Validating;
            t11302.Validated += t11302_Validated;
            // 
            // t11301
            // 
            t11301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11301.Dock = System.Windows.Forms.DockStyle.Fill;
            t11301.Location = new System.Drawing.Point(168, 933);
            t11301.Name = "t11301";
            t11301.ReadOnly = true;
            t11301.Size = new System.Drawing.Size(159, 25);
            t11301.TabIndex = 136;
            t11301.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11301.Validating += txt_Validating;
            t11301.Validated += t11301_Validated;
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(3, 937);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(122, 17);
            label35.TabIndex = 135;
            label35.Text = "* Pertes de change ";
            // 
            // t11299
            // 
            t11299.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11299.Dock = System.Windows.Forms.DockStyle.Fill;
            t11299.Location = new System.Drawing.Point(663, 901);
            t11299.Name = "t11299";
            t11299.ReadOnly = true;
            t11299.Size = new System.Drawing.Size(160, 25);
            t11299.TabIndex = 134;
            t11299.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11299.Validating += txt_Validating;
            t11299.Validated += t11314_Validated;
            // 
            // t11298
            // 
            t11298.BackColor = System.Drawing.SystemColors.Info;
            t11298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11298.Dock = System.Windows.Forms.DockStyle.Fill;
            t11298.Enabled = false;
            t11298.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11298.Location = new System.Drawing.Point(498, 901);
            t11298.Name = "t11298";
            t11298.Size = new System.Drawing.Size(159, 25);
            t11298.TabIndex = 133;
            t11298.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11297
            // 
            t11297.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11297.Dock = System.Windows.Forms.DockStyle.Fill;
            t11297.Location = new System.Drawing.Point(333, 901);
            t11297.Name = "t11297";
            t11297.ReadOnly = true;
            t11297.Size = new System.Drawing.Size(159, 25);
            t11297.TabIndex = 132;
            t11297.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11297.Validating += txt_Validating;
            t11297.Validated += t11297_Validated;
            // 
            // t11296
            // 
            t11296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11296.Dock = System.Windows.Forms.DockStyle.Fill;
            t11296.Location = new System.Drawing.Point(168, 901);
            t11296.Name = "t11296";
            t11296.ReadOnly = true;
            t11296.Size = new System.Drawing.Size(159, 25);
            t11296.TabIndex = 131;
            t11296.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11296.Validating += txt_Validating;
            t11296.Validated += t11296_Validated;
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(3, 905);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(127, 17);
            label20.TabIndex = 130;
            label20.Text = "* Charges d'interêts ";
            // 
            // t11324
            // 
            t11324.BackColor = System.Drawing.SystemColors.Info;
            t11324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11324.Dock = System.Windows.Forms.DockStyle.Fill;
            t11324.Enabled = false;
            t11324.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11324.Location = new System.Drawing.Point(663, 869);
            t11324.Name = "t11324";
            t11324.Size = new System.Drawing.Size(160, 25);
            t11324.TabIndex = 129;
            t11324.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11323
            // 
            t11323.BackColor = System.Drawing.SystemColors.Info;
            t11323.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11323.Dock = System.Windows.Forms.DockStyle.Fill;
            t11323.Enabled = false;
            t11323.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11323.Location = new System.Drawing.Point(498, 869);
            t11323.Name = "t11323";
            t11323.Size = new System.Drawing.Size(159, 25);
            t11323.TabIndex = 128;
            t11323.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11322
            // 
            t11322.BackColor = System.Drawing.SystemColors.Info;
            t11322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11322.Dock = System.Windows.Forms.DockStyle.Fill;
            t11322.Enabled = false;
            t11322.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11322.Location = new System.Drawing.Point(333, 869);
            t11322.Name = "t11322";
            t11322.Size = new System.Drawing.Size(159, 25);
            t11322.TabIndex = 127;
            t11322.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11321
            // 
            t11321.BackColor = System.Drawing.SystemColors.Info;
            t11321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11321.Dock = System.Windows.Forms.DockStyle.Fill;
            t11321.Enabled = false;
            t11321.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11321.Location = new System.Drawing.Point(168, 869);
            t11321.Name = "t11321";
            t11321.Size = new System.Drawing.Size(159, 25);
            t11321.TabIndex = 126;
            t11321.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label21.Location = new System.Drawing.Point(3, 866);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(112, 32);
            label21.TabIndex = 125;
            label21.Text = "V. CHARGES FINANCIERES ";
            // 
            // t11294
            // 
            t11294.BackColor = System.Drawing.SystemColors.Info;
            t11294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11294.Dock = System.Windows.Forms.DockStyle.Fill;
            t11294.Enabled = false;
            t11294.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11294.Location = new System.Drawing.Point(663, 837);
            t11294.Name = "t11294";
            t11294.Size = new System.Drawing.Size(160, 25);
            t11294.TabIndex = 124;
            t11294.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11293
            // 
            t11293.BackColor = System.Drawing.SystemColors.Info;
            t11293.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11293.Dock = System.Windows.Forms.DockStyle.Fill;
            t11293.Enabled = false;
            t11293.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11293.Location = new System.Drawing.Point(498, 837);
            t11293.Name = "t11293";
            t11293.Size = new System.Drawing.Size(159, 25);
            t11293.TabIndex = 123;
            t11293.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11292
            // 
            t11292.BackColor = System.Drawing.SystemColors.Info;
            t11292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11292.Dock = System.Windows.Forms.DockStyle.Fill;
            t11292.Enabled = false;
            t11292.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11292.Location = new System.Drawing.Point(333, 837);
            t11292.Name = "t11292";
            t11292.Size = new System.Drawing.Size(159, 25);
            t11292.TabIndex = 122;
            t11292.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11291
            // 
            t11291.BackColor = System.Drawing.SystemColors.Info;
            t11291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11291.Dock = System.Windows.Forms.DockStyle.Fill;
            t11291.Enabled = false;
            t11291.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11291.Location = new System.Drawing.Point(168, 837);
            t11291.Name = "t11291";
            t11291.Size = new System.Drawing.Size(159, 25);
            t11291.TabIndex = 121;
            t11291.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label22.Location = new System.Drawing.Point(3, 842);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(66, 16);
            label22.TabIndex = 120;
            label22.Text = "Total IV ";
            // 
            // t11289
            // 
            t11289.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11289.Dock = System.Windows.Forms.DockStyle.Fill;
            t11289.Location = new System.Drawing.Point(663, 805);
            t11289.Name = "t11289";
            t11289.ReadOnly = true;
            t11289.Size = new System.Drawing.Size(160, 25);
            t11289.TabIndex = 119;
            t11289.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11289.Validating += txt_Validating;
            t11289.Validated += t11289_Validated;
            // 
            // t11288
            // 
            t11288.BackColor = System.Drawing.SystemColors.Info;
            t11288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11288.Dock = System.Windows.Forms.DockStyle.Fill;
            t11288.Enabled = false;
            t11288.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11288.Location = new System.Drawing.Point(498, 805);
            t11288.Name = "t11288";
            t11288.Size = new System.Drawing.Size(159, 25);
            t11288.TabIndex = 118;
            t11288.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11287
            // 
            t11287.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11287.Dock = System.Windows.Forms.DockStyle.Fill;
            t11287.Location = new System.Drawing.Point(333, 805);
            t11287.Name = "t11287";
            t11287.ReadOnly = true;
            t11287.Size = new System.Drawing.Size(159, 25);
            t11287.TabIndex = 117;
            t11287.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11287.Validating += txt_Validating;
            t11287.Validated += t11287_Validated;
            // 
            // t11286
            // 
            t11286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11286.Dock = System.Windows.Forms.DockStyle.Fill;
            t11286.Location = new System.Drawing.Point(168, 805);
            t11286.Name = "t11286";
            t11286.ReadOnly = true;
            t11286.Size = new System.Drawing.Size(159, 25);
            t11286.TabIndex = 116;
            t11286.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11286.Validating += txt_Validating;
            t11286.Validated += t11286_Validated;
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(3, 802);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(131, 32);
            label23.TabIndex = 115;
            label23.Text = "* Reprises financier : transfert charges ";
            // 
            // t11284
            // 
            t11284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11284.Dock = System.Windows.Forms.DockStyle.Fill;
            t11284.Location = new System.Drawing.Point(663, 773);
            t11284.Name = "t11284";
            t11284.ReadOnly = true;
            t11284.Size = new System.Drawing.Size(160, 25);
            t11284.TabIndex = 114;
            t11284.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11284.Validating += txt_Validating;
            t11284.Validated += t11289_Validated;
            // 
            // t11283
            // 
            t11283.BackColor = System.Drawing.SystemColors.Info;
            t11283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11283.Dock = System.Windows.Forms.DockStyle.Fill;
            t11283.Enabled = false;
            t11283.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11283.Location = new System.Drawing.Point(498, 773);
            t11283.Name = "t11283";
            t11283.Size = new System.Drawing.Size(159, 25);
            t11283.TabIndex = 113;
            t11283.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11282
            // 
            t11282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11282.Dock = System.Windows.Forms.DockStyle.Fill;
            t11282.Location = new System.Drawing.Point(333, 773);
            t11282.Name = "t11282";
            t11282.ReadOnly = true;
            t11282.Size = new System.Drawing.Size(159, 25);
            t11282.TabIndex = 112;
            t11282.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11282.Validating += txt_Validating;
            t11282.Validated += t11282_Validated;
            // 
            // t11281
            // 
            t11281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11281.Dock = System.Windows.Forms.DockStyle.Fill;
            t11281.Location = new System.Drawing.Point(168, 773);
            t11281.Name = "t11281";
            t11281.ReadOnly = true;
            t11281.Size = new System.Drawing.Size(159, 25);
            t11281.TabIndex = 111;
            t11281.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11281.Validating += txt_Validating;
            t11281.Validated += t11281_Validated;
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(3, 770);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(120, 32);
            label24.TabIndex = 110;
            label24.Text = "* Interêts et autres produits financiers ";
            // 
            // t11279
            // 
            t11279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11279.Dock = System.Windows.Forms.DockStyle.Fill;
            t11279.Location = new System.Drawing.Point(663, 741);
            t11279.Name = "t11279";
            t11279.ReadOnly = true;
            t11279.Size = new System.Drawing.Size(160, 25);
            t11279.TabIndex = 109;
            t11279.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11279.Validating += txt_Validating;
            t11279.Validated += t11289_Validated;
            // 
            // t11278
            // 
            t11278.BackColor = System.Drawing.SystemColors.Info;
            t11278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11278.Dock = System.Windows.Forms.DockStyle.Fill;
            t11278.Enabled = false;
            t11278.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11278.Location = new System.Drawing.Point(498, 741);
            t11278.Name = "t11278";
            t11278.Size = new System.Drawing.Size(159, 25);
            t11278.TabIndex = 108;
            t11278.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11277
            // 
            t11277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11277.Dock = System.Windows.Forms.DockStyle.Fill;
            t11277.Location = new System.Drawing.Point(333, 741);
            t11277.Name = "t11277";
            t11277.ReadOnly = true;
            t11277.Size = new System.Drawing.Size(159, 25);
            t11277.TabIndex = 107;
            t11277.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11277.Validating += txt_Validating;
            t11277.Validated += t11277_Validated;
            // 
            // t11276
            // 
            t11276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11276.Dock = System.Windows.Forms.DockStyle.Fill;
            t11276.Location = new System.Drawing.Point(168, 741);
            t11276.Name = "t11276";
            t11276.ReadOnly = true;
            t11276.Size = new System.Drawing.Size(159, 25);
            t11276.TabIndex = 106;
            t11276.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11276.Validating += txt_Validating;
            t11276.Validated += t11276_Validated;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(3, 745);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(118, 17);
            label25.TabIndex = 105;
            label25.Text = "* Gains de change ";
            // 
            // t11274
            // 
            t11274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11274.Dock = System.Windows.Forms.DockStyle.Fill;
            t11274.Location = new System.Drawing.Point(663, 709);
            t11274.Name = "t11274";
            t11274.ReadOnly = true;
            t11274.Size = new System.Drawing.Size(160, 25);
            t11274.TabIndex = 104;
            t11274.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11274.Validating += txt_Validating;
            t11274.Validated += t11289_Validated;
            // 
            // t11273
            // 
            t11273.BackColor = System.Drawing.SystemColors.Info;
            t11273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11273.Dock = System.Windows.Forms.DockStyle.Fill;
            t11273.Enabled = false;
            t11273.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11273.Location = new System.Drawing.Point(498, 709);
            t11273.Name = "t11273";
            t11273.Size = new System.Drawing.Size(159, 25);
            t11273.TabIndex = 103;
            t11273.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11272
            // 
            t11272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11272.Dock = System.Windows.Forms.DockStyle.Fill;
            t11272.Location = new System.Drawing.Point(333, 709);
            t11272.Name = "t11272";
            t11272.ReadOnly = true;
            t11272.Size = new System.Drawing.Size(159, 25);
            t11272.TabIndex = 102;
            t11272.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11272.Validating += txt_Validating;
            t11272.Validated += t11272_Validated;
            // 
            // t11271
            // 
            t11271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11271.Dock = System.Windows.Forms.DockStyle.Fill;
            t11271.Location = new System.Drawing.Point(168, 709);
            t11271.Name = "t11271";
            t11271.ReadOnly = true;
            t11271.Size = new System.Drawing.Size(159, 25);
            t11271.TabIndex = 101;
            t11271.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11271.Validating += txt_Validating;
            t11271.Validated += t11271_Validated;
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(3, 706);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(146, 32);
            label26.TabIndex = 100;
            label26.Text = "* Produits des titres de partic. et autres titres immobilisés ";
            // 
            // t11329
            // 
            t11329.BackColor = System.Drawing.SystemColors.Info;
            t11329.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11329.Dock = System.Windows.Forms.DockStyle.Fill;
            t11329.Enabled = false;
            t11329.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11329.Location = new System.Drawing.Point(663, 677);
            t11329.Name = "t11329";
            t11329.Size = new System.Drawing.Size(160, 25);
            t11329.TabIndex = 99;
            t11329.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11328
            // 
            t11328.BackColor = System.Drawing.SystemColors.Info;
            t11328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11328.Dock = System.Windows.Forms.DockStyle.Fill;
            t11328.Enabled = false;
            t11328.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11328.Location = new System.Drawing.Point(498, 677);
            t11328.Name = "t11328";
            t11328.Size = new System.Drawing.Size(159, 25);
            t11328.TabIndex = 98;
            t11328.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11327
            // 
            t11327.BackColor = System.Drawing.SystemColors.Info;
            t11327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11327.Dock = System.Windows.Forms.DockStyle.Fill;
            t11327.Enabled = false;
            t11327.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11327.Location = new System.Drawing.Point(333, 677);
            t11327.Name = "t11327";
            t11327.Size = new System.Drawing.Size(159, 25);
            t11327.TabIndex = 97;
            t11327.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11326
            // 
            t11326.BackColor = System.Drawing.SystemColors.Info;
            t11326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11326.Dock = System.Windows.Forms.DockStyle.Fill;
            t11326.Enabled = false;
            t11326.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11326.Location = new System.Drawing.Point(168, 677);
            t11326.Name = "t11326";
            t11326.Size = new System.Drawing.Size(159, 25);
            t11326.TabIndex = 96;
            t11326.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label27.Location = new System.Drawing.Point(3, 674);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(112, 32);
            label27.TabIndex = 95;
            label27.Text = "IV. PRODUITS FINANCIERS ";
            // 
            // t11234
            // 
            t11234.BackColor = System.Drawing.SystemColors.Info;
            t11234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11234.Dock = System.Windows.Forms.DockStyle.Fill;
            t11234.Enabled = false;
            t11234.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11234.Location = new System.Drawing.Point(663, 645);
            t11234.Name = "t11234";
            t11234.Size = new System.Drawing.Size(160, 25);
            t11234.TabIndex = 94;
            t11234.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11233
            // 
            t11233.BackColor = System.Drawing.SystemColors.Info;
            t11233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11233.Dock = System.Windows.Forms.DockStyle.Fill;
            t11233.Enabled = false;
            t11233.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11233.Location = new System.Drawing.Point(498, 645);
            t11233.Name = "t11233";
            t11233.Size = new System.Drawing.Size(159, 25);
            t11233.TabIndex = 93;
            t11233.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11232
            // 
            t11232.BackColor = System.Drawing.SystemColors.Info;
            t11232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11232.Dock = System.Windows.Forms.DockStyle.Fill;
            t11232.Enabled = false;
            t11232.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11232.Location = new System.Drawing.Point(333, 645);
            t11232.Name = "t11232";
            t11232.Size = new System.Drawing.Size(159, 25);
            t11232.TabIndex = 92;
            t11232.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11231
            // 
            t11231.BackColor = System.Drawing.SystemColors.Info;
            t11231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11231.Dock = System.Windows.Forms.DockStyle.Fill;
            t11231.Enabled = false;
            t11231.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11231.Location = new System.Drawing.Point(168, 645);
            t11231.Name = "t11231";
            t11231.Size = new System.Drawing.Size(159, 25);
            t11231.TabIndex = 91;
            t11231.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label16.Location = new System.Drawing.Point(3, 642);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(135, 32);
            label16.TabIndex = 90;
            label16.Text = "III. RESULTAT D'EXPLOITATION (I-II) ";
            // 
            // t11239
            // 
            t11239.BackColor = System.Drawing.SystemColors.Info;
            t11239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11239.Dock = System.Windows.Forms.DockStyle.Fill;
            t11239.Enabled = false;
            t11239.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11239.Location = new System.Drawing.Point(663, 613);
            t11239.Name = "t11239";
            t11239.Size = new System.Drawing.Size(160, 25);
            t11239.TabIndex = 89;
            t11239.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11238
            // 
            t11238.BackColor = System.Drawing.SystemColors.Info;
            t11238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11238.Dock = System.Windows.Forms.DockStyle.Fill;
            t11238.Enabled = false;
            t11238.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11238.Location = new System.Drawing.Point(498, 613);
            t11238.Name = "t11238";
            t11238.Size = new System.Drawing.Size(159, 25);
            t11238.TabIndex = 88;
            t11238.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11237
            // 
            t11237.BackColor = System.Drawing.SystemColors.Info;
            t11237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11237.Dock = System.Windows.Forms.DockStyle.Fill;
            t11237.Enabled = false;
            t11237.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11237.Location = new System.Drawing.Point(333, 613);
            t11237.Name = "t11237";
            t11237.Size = new System.Drawing.Size(159, 25);
            t11237.TabIndex = 87;
            t11237.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11236
            // 
            t11236.BackColor = System.Drawing.SystemColors.Info;
            t11236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11236.Dock = System.Windows.Forms.DockStyle.Fill;
            t11236.Enabled = false;
            t11236.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11236.Location = new System.Drawing.Point(168, 613);
            t11236.Name = "t11236";
            t11236.Size = new System.Drawing.Size(159, 25);
            t11236.TabIndex = 86;
            t11236.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label17.Location = new System.Drawing.Point(3, 618);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(60, 16);
            label17.TabIndex = 85;
            label17.Text = "Total II ";
            // 
            // t11244
            // 
            t11244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11244.Dock = System.Windows.Forms.DockStyle.Fill;
            t11244.Location = new System.Drawing.Point(663, 581);
            t11244.Name = "t11244";
            t11244.ReadOnly = true;
            t11244.Size = new System.Drawing.Size(160, 25);
            t11244.TabIndex = 84;
            t11244.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11244.Validating += txt_Validating;
            t11244.Validated += t11244_Validated;
            // 
            // t11243
            // 
            t11243.BackColor = System.Drawing.SystemColors.Info;
            t11243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11243.Dock = System.Windows.Forms.DockStyle.Fill;
            t11243.Enabled = false;
            t11243.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11243.Location = new System.Drawing.Point(498, 581);
            t11243.Name = "t11243";
            t11243.Size = new System.Drawing.Size(159, 25);
            t11243.TabIndex = 83;
            t11243.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11242
            // 
            t11242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11242.Dock = System.Windows.Forms.DockStyle.Fill;
            t11242.Location = new System.Drawing.Point(333, 581);
            t11242.Name = "t11242";
            t11242.ReadOnly = true;
            t11242.Size = new System.Drawing.Size(159, 25);
            t11242.TabIndex = 82;
            t11242.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11242.Validating += txt_Validating;
            t11242.Validated += t11242_Validated;
            // 
            // t11241
            // 
            t11241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11241.Dock = System.Windows.Forms.DockStyle.Fill;
            t11241.Location = new System.Drawing.Point(168, 581);
            t11241.Name = "t11241";
            t11241.ReadOnly = true;
            t11241.Size = new System.Drawing.Size(159, 25);
            t11241.TabIndex = 81;
            t11241.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11241.Validating += txt_Validating;
            t11241.Validated += t11241_Validated;
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(3, 585);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(156, 17);
            label18.TabIndex = 80;
            label18.Text = "* Dotations d'exploitation ";
            // 
            // t11249
            // 
            t11249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11249.Dock = System.Windows.Forms.DockStyle.Fill;
            t11249.Location = new System.Drawing.Point(663, 549);
            t11249.Name = "t11249";
            t11249.ReadOnly = true;
            t11249.Size = new System.Drawing.Size(160, 25);
            t11249.TabIndex = 79;
            t11249.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11249.Validating += txt_Validating;
            t11249.Validated += t11244_Validated;
            // 
            // t11248
            // 
            t11248.BackColor = System.Drawing.SystemColors.Info;
            t11248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11248.Dock = System.Windows.Forms.DockStyle.Fill;
            t11248.Enabled = false;
            t11248.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11248.Location = new System.Drawing.Point(498, 549);
            t11248.Name = "t11248";
            t11248.Size = new System.Drawing.Size(159, 25);
            t11248.TabIndex = 78;
            t11248.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11247
            // 
            t11247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11247.Dock = System.Windows.Forms.DockStyle.Fill;
            t11247.Location = new System.Drawing.Point(333, 549);
            t11247.Name = "t11247";
            t11247.ReadOnly = true;
            t11247.Size = new System.Drawing.Size(159, 25);
            t11247.TabIndex = 77;
            t11247.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11247.Validating += txt_Validating;
            t11247.Validated += t11247_Validated;
            // 
            // t11246
            // 
            t11246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11246.Dock = System.Windows.Forms.DockStyle.Fill;
            t11246.Location = new System.Drawing.Point(168, 549);
            t11246.Name = "t11246";
            t11246.ReadOnly = true;
            t11246.Size = new System.Drawing.Size(159, 25);
            t11246.TabIndex = 76;
            t11246.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11246.Validating += txt_Validating;
            t11246.Validated += t11246_Validated;
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(3, 546);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(108, 32);
            label19.TabIndex = 75;
            label19.Text = "* Autres charges d'exploitation ";
            // 
            // t11269
            // 
            t11269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11269.Dock = System.Windows.Forms.DockStyle.Fill;
            t11269.Location = new System.Drawing.Point(663, 517);
            t11269.Name = "t11269";
            t11269.ReadOnly = true;
            t11269.Size = new System.Drawing.Size(160, 25);
            t11269.TabIndex = 74;
            t11269.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11269.Validating += txt_Validating;
            t11269.Validated += t11244_Validated;
            // 
            // t11268
            // 
            t11268.BackColor = System.Drawing.SystemColors.Info;
            t11268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11268.Dock = System.Windows.Forms.DockStyle.Fill;
            t11268.Enabled = false;
            t11268.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11268.Location = new System.Drawing.Point(498, 517);
            t11268.Name = "t11268";
            t11268.Size = new System.Drawing.Size(159, 25);
            t11268.TabIndex = 73;
            t11268.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11267
            // 
            t11267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11267.Dock = System.Windows.Forms.DockStyle.Fill;
            t11267.Location = new System.Drawing.Point(333, 517);
            t11267.Name = "t11267";
            t11267.ReadOnly = true;
            t11267.Size = new System.Drawing.Size(159, 25);
            t11267.TabIndex = 72;
            t11267.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11267.Validating += txt_Validating;
            t11267.Validated += t11267_Validated;
            // 
            // t11266
            // 
            t11266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11266.Dock = System.Windows.Forms.DockStyle.Fill;
            t11266.Location = new System.Drawing.Point(168, 517);
            t11266.Name = "t11266";
            t11266.ReadOnly = true;
            t11266.Size = new System.Drawing.Size(159, 25);
            t11266.TabIndex = 71;
            t11266.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11266.Validating += txt_Validating;
            t11266.Validated += t11266_Validated;
            // 
            // label14
            // 
            label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(3, 521);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(150, 17);
            label14.TabIndex = 70;
            label14.Text = "* Charges de personnel ";
            // 
            // t11254
            // 
            t11254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11254.Dock = System.Windows.Forms.DockStyle.Fill;
            t11254.Location = new System.Drawing.Point(663, 485);
            t11254.Name = "t11254";
            t11254.ReadOnly = true;
            t11254.Size = new System.Drawing.Size(160, 25);
            t11254.TabIndex = 69;
            t11254.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11254.Validating += txt_Validating;
            t11254.Validated += t11244_Validated;
            // 
            // t11253
            // 
            t11253.BackColor = System.Drawing.SystemColors.Info;
            t11253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11253.Dock = System.Windows.Forms.DockStyle.Fill;
            t11253.Enabled = false;
            t11253.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11253.Location = new System.Drawing.Point(498, 485);
            t11253.Name = "t11253";
            t11253.Size = new System.Drawing.Size(159, 25);
            t11253.TabIndex = 68;
            t11253.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11252
            // 
            t11252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11252.Dock = System.Windows.Forms.DockStyle.Fill;
            t11252.Location = new System.Drawing.Point(333, 485);
            t11252.Name = "t11252";
            t11252.ReadOnly = true;
            t11252.Size = new System.Drawing.Size(159, 25);
            t11252.TabIndex = 67;
            t11252.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11252.Validating += txt_Validating;
            t11252.Validated += t11252_Validated;
            // 
            // t11251
            // 
            t11251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11251.Dock = System.Windows.Forms.DockStyle.Fill;
            t11251.Location = new System.Drawing.Point(168, 485);
            t11251.Name = "t11251";
            t11251.ReadOnly = true;
            t11251.Size = new System.Drawing.Size(159, 25);
            t11251.TabIndex = 66;
            t11251.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11251.Validating += txt_Validating;
            t11251.Validated += t11251_Validated;
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(3, 489);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(110, 17);
            label15.TabIndex = 65;
            label15.Text = "* Impôts et taxes ";
            // 
            // t11264
            // 
            t11264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11264.Dock = System.Windows.Forms.DockStyle.Fill;
            t11264.Location = new System.Drawing.Point(663, 453);
            t11264.Name = "t11264";
            t11264.ReadOnly = true;
            t11264.Size = new System.Drawing.Size(160, 25);
            t11264.TabIndex = 64;
            t11264.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11264.Validating += txt_Validating;
            t11264.Validated += t11244_Validated;
            // 
            // t11263
            // 
            t11263.BackColor = System.Drawing.SystemColors.Info;
            t11263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11263.Dock = System.Windows.Forms.DockStyle.Fill;
            t11263.Enabled = false;
            t11263.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11263.Location = new System.Drawing.Point(498, 453);
            t11263.Name = "t11263";
            t11263.Size = new System.Drawing.Size(159, 25);
            t11263.TabIndex = 63;
            t11263.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11262
            // 
            t11262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11262.Dock = System.Windows.Forms.DockStyle.Fill;
            t11262.Location = new System.Drawing.Point(333, 453);
            t11262.Name = "t11262";
            t11262.ReadOnly = true;
            t11262.Size = new System.Drawing.Size(159, 25);
            t11262.TabIndex = 62;
            t11262.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11262.Validating += txt_Validating;
            t11262.Validated += t11262_Validated;
            // 
            // t11261
            // 
            t11261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11261.Dock = System.Windows.Forms.DockStyle.Fill;
            t11261.Location = new System.Drawing.Point(168, 453);
            t11261.Name = "t11261";
            t11261.ReadOnly = true;
            t11261.Size = new System.Drawing.Size(159, 25);
            t11261.TabIndex = 61;
            t11261.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11261.Validating += txt_Validating;
            t11261.Validated += t11261_Validated;
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(3, 457);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(157, 17);
            label13.TabIndex = 60;
            label13.Text = "* Autres charges externes ";
            // 
            // t11259
            // 
            t11259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11259.Dock = System.Windows.Forms.DockStyle.Fill;
            t11259.Location = new System.Drawing.Point(663, 421);
            t11259.Name = "t11259";
            t11259.ReadOnly = true;
            t11259.Size = new System.Drawing.Size(160, 25);
            t11259.TabIndex = 59;
            t11259.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11259.Validating += txt_Validating;
            t11259.Validated += t11244_Validated;
            // 
            // t11258
            // 
            t11258.BackColor = System.Drawing.SystemColors.Info;
            t11258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11258.Dock = System.Windows.Forms.DockStyle.Fill;
            t11258.Enabled = false;
            t11258.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11258.Location = new System.Drawing.Point(498, 421);
            t11258.Name = "t11258";
            t11258.Size = new System.Drawing.Size(159, 25);
            t11258.TabIndex = 58;
            t11258.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11257
            // 
            t11257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11257.Dock = System.Windows.Forms.DockStyle.Fill;
            t11257.Location = new System.Drawing.Point(333, 421);
            t11257.Name = "t11257";
            t11257.ReadOnly = true;
            t11257.Size = new System.Drawing.Size(159, 25);
            t11257.TabIndex = 57;
            t11257.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11257.Validating += txt_Validating;
            t11257.Validated += t11257_Validated;
            // 
            // t11256
            // 
            t11256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11256.Dock = System.Windows.Forms.DockStyle.Fill;
            t11256.Location = new System.Drawing.Point(168, 421);
            t11256.Name = "t11256";
            t11256.ReadOnly = true;
            t11256.Size = new System.Drawing.Size(159, 25);
            t11256.TabIndex = 56;
            t11256.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11256.Validating += txt_Validating;
            t11256.Validated += t11256_Validated;
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 418);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(159, 32);
            label9.TabIndex = 55;
            label9.Text = "* Achats consommés(2) de matières et fournitures ";
            // 
            // t11224
            // 
            t11224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11224.Dock = System.Windows.Forms.DockStyle.Fill;
            t11224.Location = new System.Drawing.Point(663, 389);
            t11224.Name = "t11224";
            t11224.ReadOnly = true;
            t11224.Size = new System.Drawing.Size(160, 25);
            t11224.TabIndex = 54;
            t11224.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11224.Validating += txt_Validating;
            t11224.Validated += t11244_Validated;
            // 
            // t11223
            // 
            t11223.BackColor = System.Drawing.SystemColors.Info;
            t11223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11223.Dock = System.Windows.Forms.DockStyle.Fill;
            t11223.Enabled = false;
            t11223.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11223.Location = new System.Drawing.Point(498, 389);
            t11223.Name = "t11223";
            t11223.Size = new System.Drawing.Size(159, 25);
            t11223.TabIndex = 53;
            t11223.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11222
            // 
            t11222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11222.Dock = System.Windows.Forms.DockStyle.Fill;
            t11222.Location = new System.Drawing.Point(333, 389);
            t11222.Name = "t11222";
            t11222.ReadOnly = true;
            t11222.Size = new System.Drawing.Size(159, 25);
            t11222.TabIndex = 52;
            t11222.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11222.Validating += txt_Validating;
            t11222.Validated += t11222_Validated;
            // 
            // t11221
            // 
            t11221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11221.Dock = System.Windows.Forms.DockStyle.Fill;
            t11221.Location = new System.Drawing.Point(168, 389);
            t11221.Name = "t11221";
            t11221.ReadOnly = true;
            t11221.Size = new System.Drawing.Size(159, 25);
            t11221.TabIndex = 51;
            t11221.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11221.Validating += txt_Validating;
            t11221.Validated += t11221_Validated;
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(3, 386);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(150, 32);
            label10.TabIndex = 50;
            label10.Text = "* Achats revendus(2) de marchandises ";
            // 
            // t11229
            // 
            t11229.BackColor = System.Drawing.SystemColors.Info;
            t11229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11229.Dock = System.Windows.Forms.DockStyle.Fill;
            t11229.Enabled = false;
            t11229.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11229.Location = new System.Drawing.Point(663, 357);
            t11229.Name = "t11229";
            t11229.Size = new System.Drawing.Size(160, 25);
            t11229.TabIndex = 49;
            t11229.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11228
            // 
            t11228.BackColor = System.Drawing.SystemColors.Info;
            t11228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11228.Dock = System.Windows.Forms.DockStyle.Fill;
            t11228.Enabled = false;
            t11228.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11228.Location = new System.Drawing.Point(498, 357);
            t11228.Name = "t11228";
            t11228.Size = new System.Drawing.Size(159, 25);
            t11228.TabIndex = 48;
            t11228.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11227
            // 
            t11227.BackColor = System.Drawing.SystemColors.Info;
            t11227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11227.Dock = System.Windows.Forms.DockStyle.Fill;
            t11227.Enabled = false;
            t11227.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11227.Location = new System.Drawing.Point(333, 357);
            t11227.Name = "t11227";
            t11227.Size = new System.Drawing.Size(159, 25);
            t11227.TabIndex = 47;
            t11227.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11226
            // 
            t11226.BackColor = System.Drawing.SystemColors.Info;
            t11226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11226.Dock = System.Windows.Forms.DockStyle.Fill;
            t11226.Enabled = false;
            t11226.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11226.Location = new System.Drawing.Point(168, 357);
            t11226.Name = "t11226";
            t11226.Size = new System.Drawing.Size(159, 25);
            t11226.TabIndex = 46;
            t11226.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label11.Location = new System.Drawing.Point(3, 354);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(135, 32);
            label11.TabIndex = 45;
            label11.Text = "II. CHARGES D'EXPLOITATION ";
            // 
            // t11219
            // 
            t11219.BackColor = System.Drawing.SystemColors.Info;
            t11219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11219.Dock = System.Windows.Forms.DockStyle.Fill;
            t11219.Enabled = false;
            t11219.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11219.Location = new System.Drawing.Point(663, 325);
            t11219.Name = "t11219";
            t11219.Size = new System.Drawing.Size(160, 25);
            t11219.TabIndex = 44;
            t11219.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11218
            // 
            t11218.BackColor = System.Drawing.SystemColors.Info;
            t11218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11218.Dock = System.Windows.Forms.DockStyle.Fill;
            t11218.Enabled = false;
            t11218.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11218.Location = new System.Drawing.Point(498, 325);
            t11218.Name = "t11218";
            t11218.Size = new System.Drawing.Size(159, 25);
            t11218.TabIndex = 43;
            t11218.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11217
            // 
            t11217.BackColor = System.Drawing.SystemColors.Info;
            t11217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11217.Dock = System.Windows.Forms.DockStyle.Fill;
            t11217.Enabled = false;
            t11217.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11217.Location = new System.Drawing.Point(333, 325);
            t11217.Name = "t11217";
            t11217.Size = new System.Drawing.Size(159, 25);
            t11217.TabIndex = 42;
            t11217.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11216
            // 
            t11216.BackColor = System.Drawing.SystemColors.Info;
            t11216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11216.Dock = System.Windows.Forms.DockStyle.Fill;
            t11216.Enabled = false;
            t11216.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11216.Location = new System.Drawing.Point(168, 325);
            t11216.Name = "t11216";
            t11216.Size = new System.Drawing.Size(159, 25);
            t11216.TabIndex = 41;
            t11216.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label12.Location = new System.Drawing.Point(3, 330);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(56, 16);
            label12.TabIndex = 40;
            label12.Text = "Total I ";
            // 
            // t11214
            // 
            t11214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11214.Dock = System.Windows.Forms.DockStyle.Fill;
            t11214.Location = new System.Drawing.Point(663, 293);
            t11214.Name = "t11214";
            t11214.ReadOnly = true;
            t11214.Size = new System.Drawing.Size(160, 25);
            t11214.TabIndex = 39;
            t11214.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11214.Validating += txt_Validating;
            t11214.Validated += t11214_Validated;
            // 
            // t11213
            // 
            t11213.BackColor = System.Drawing.SystemColors.Info;
            t11213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11213.Dock = System.Windows.Forms.DockStyle.Fill;
            t11213.Enabled = false;
            t11213.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11213.Location = new System.Drawing.Point(498, 293);
            t11213.Name = "t11213";
            t11213.Size = new System.Drawing.Size(159, 25);
            t11213.TabIndex = 38;
            t11213.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11212
            // 
            t11212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11212.Dock = System.Windows.Forms.DockStyle.Fill;
            t11212.Location = new System.Drawing.Point(333, 293);
            t11212.Name = "t11212";
            t11212.ReadOnly = true;
            t11212.Size = new System.Drawing.Size(159, 25);
            t11212.TabIndex = 37;
            t11212.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11212.Validating += txt_Validating;
            t11212.Validated += t11212_Validated;
            // 
            // t11211
            // 
            t11211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11211.Dock = System.Windows.Forms.DockStyle.Fill;
            t11211.Location = new System.Drawing.Point(168, 293);
            t11211.Name = "t11211";
            t11211.ReadOnly = true;
            t11211.Size = new System.Drawing.Size(159, 25);
            t11211.TabIndex = 36;
            t11211.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11211.Validating += txt_Validating;
            t11211.Validated += t11211_Validated;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 290);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(157, 32);
            label5.TabIndex = 35;
            label5.Text = "* Reprises d'exploitation : transferts de charges ";
            // 
            // t11209
            // 
            t11209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11209.Dock = System.Windows.Forms.DockStyle.Fill;
            t11209.Location = new System.Drawing.Point(663, 261);
            t11209.Name = "t11209";
            t11209.ReadOnly = true;
            t11209.Size = new System.Drawing.Size(160, 25);
            t11209.TabIndex = 34;
            t11209.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11209.Validating += txt_Validating;
            t11209.Validated += t11214_Validated;
            // 
            // t11208
            // 
            t11208.BackColor = System.Drawing.SystemColors.Info;
            t11208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11208.Dock = System.Windows.Forms.DockStyle.Fill;
            t11208.Enabled = false;
            t11208.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11208.Location = new System.Drawing.Point(498, 261);
            t11208.Name = "t11208";
            t11208.Size = new System.Drawing.Size(159, 25);
            t11208.TabIndex = 33;
            t11208.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11207
            // 
            t11207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11207.Dock = System.Windows.Forms.DockStyle.Fill;
            t11207.Location = new System.Drawing.Point(333, 261);
            t11207.Name = "t11207";
            t11207.ReadOnly = true;
            t11207.Size = new System.Drawing.Size(159, 25);
            t11207.TabIndex = 32;
            t11207.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11207.Validating += txt_Validating;
            t11207.Validated += t11207_Validated;
            // 
            // t11206
            // 
            t11206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11206.Dock = System.Windows.Forms.DockStyle.Fill;
            t11206.Location = new System.Drawing.Point(168, 261);
            t11206.Name = "t11206";
            t11206.ReadOnly = true;
            t11206.Size = new System.Drawing.Size(159, 25);
            t11206.TabIndex = 31;
            t11206.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11206.Validating += txt_Validating;
            t11206.Validated += t11206_Validated;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(3, 258);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(111, 32);
            label6.TabIndex = 30;
            label6.Text = "* Autres produits d'exploitation ";
            // 
            // t11204
            // 
            t11204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11204.Dock = System.Windows.Forms.DockStyle.Fill;
            t11204.Location = new System.Drawing.Point(663, 229);
            t11204.Name = "t11204";
            t11204.ReadOnly = true;
            t11204.Size = new System.Drawing.Size(160, 25);
            t11204.TabIndex = 29;
            t11204.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11204.Validating += txt_Validating;
            t11204.Validated += t11214_Validated;
            // 
            // t11203
            // 
            t11203.BackColor = System.Drawing.SystemColors.Info;
            t11203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11203.Dock = System.Windows.Forms.DockStyle.Fill;
            t11203.Enabled = false;
            t11203.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11203.Location = new System.Drawing.Point(498, 229);
            t11203.Name = "t11203";
            t11203.Size = new System.Drawing.Size(159, 25);
            t11203.TabIndex = 28;
            t11203.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11202
            // 
            t11202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11202.Dock = System.Windows.Forms.DockStyle.Fill;
            t11202.Location = new System.Drawing.Point(333, 229);
            t11202.Name = "t11202";
            t11202.ReadOnly = true;
            t11202.Size = new System.Drawing.Size(159, 25);
            t11202.TabIndex = 27;
            t11202.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11202.Validating += txt_Validating;
            t11202.Validated += t11202_Validated;
            // 
            // t11201
            // 
            t11201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11201.Dock = System.Windows.Forms.DockStyle.Fill;
            t11201.Location = new System.Drawing.Point(168, 229);
            t11201.Name = "t11201";
            t11201.ReadOnly = true;
            t11201.Size = new System.Drawing.Size(159, 25);
            t11201.TabIndex = 26;
            t11201.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11201.Validating += txt_Validating;
            t11201.Validated += t11201_Validated;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(3, 226);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(91, 32);
            label7.TabIndex = 25;
            label7.Text = "* Subventions d'exploitation ";
            // 
            // t11199
            // 
            t11199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11199.Dock = System.Windows.Forms.DockStyle.Fill;
            t11199.Location = new System.Drawing.Point(663, 197);
            t11199.Name = "t11199";
            t11199.ReadOnly = true;
            t11199.Size = new System.Drawing.Size(160, 25);
            t11199.TabIndex = 24;
            t11199.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11199.Validating += txt_Validating;
            t11199.Validated += t11214_Validated;
            // 
            // t11198
            // 
            t11198.BackColor = System.Drawing.SystemColors.Info;
            t11198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11198.Dock = System.Windows.Forms.DockStyle.Fill;
            t11198.Enabled = false;
            t11198.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11198.Location = new System.Drawing.Point(498, 197);
            t11198.Name = "t11198";
            t11198.Size = new System.Drawing.Size(159, 25);
            t11198.TabIndex = 23;
            t11198.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11197
            // 
            t11197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11197.Dock = System.Windows.Forms.DockStyle.Fill;
            t11197.Location = new System.Drawing.Point(333, 197);
            t11197.Name = "t11197";
            t11197.ReadOnly = true;
            t11197.Size = new System.Drawing.Size(159, 25);
            t11197.TabIndex = 22;
            t11197.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11197.Validating += txt_Validating;
            t11197.Validated += t11197_Validated;
            // 
            // t11196
            // 
            t11196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11196.Dock = System.Windows.Forms.DockStyle.Fill;
            t11196.Location = new System.Drawing.Point(168, 197);
            t11196.Name = "t11196";
            t11196.ReadOnly = true;
            t11196.Size = new System.Drawing.Size(159, 25);
            t11196.TabIndex = 21;
            t11196.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11196.Validating += txt_Validating;
            t11196.Validated += t11196_Validated;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(3, 194);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(157, 32);
            label8.TabIndex = 20;
            label8.Text = "* Immobilisations produites par l'entreprise pour elle-même ";
            // 
            // t11194
            // 
            t11194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11194.Dock = System.Windows.Forms.DockStyle.Fill;
            t11194.Location = new System.Drawing.Point(663, 165);
            t11194.Name = "t11194";
            t11194.ReadOnly = true;
            t11194.Size = new System.Drawing.Size(160, 25);
            t11194.TabIndex = 19;
            t11194.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11194.Validating += txt_Validating;
            t11194.Validated += t11214_Validated;
            // 
            // t11193
            // 
            t11193.BackColor = System.Drawing.SystemColors.Info;
            t11193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11193.Dock = System.Windows.Forms.DockStyle.Fill;
            t11193.Enabled = false;
            t11193.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11193.Location = new System.Drawing.Point(498, 165);
            t11193.Name = "t11193";
            t11193.Size = new System.Drawing.Size(159, 25);
            t11193.TabIndex = 18;
            t11193.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11192
            // 
            t11192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11192.Dock = System.Windows.Forms.DockStyle.Fill;
            t11192.Location = new System.Drawing.Point(333, 165);
            t11192.Name = "t11192";
            t11192.ReadOnly = true;
            t11192.Size = new System.Drawing.Size(159, 25);
            t11192.TabIndex = 17;
            t11192.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11192.Validating += txt_Validating;
            t11192.Validated += t11192_Validated;
            // 
            // t11191
            // 
            t11191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11191.Dock = System.Windows.Forms.DockStyle.Fill;
            t11191.Location = new System.Drawing.Point(168, 165);
            t11191.Name = "t11191";
            t11191.ReadOnly = true;
            t11191.Size = new System.Drawing.Size(159, 25);
            t11191.TabIndex = 16;
            t11191.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11191.Validating += txt_Validating;
            t11191.Validated += t11191_Validated;
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 162);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(150, 32);
            label3.TabIndex = 15;
            label3.Text = "* Variation de stocks de produits (1) ";
            // 
            // t11189
            // 
            t11189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11189.Dock = System.Windows.Forms.DockStyle.Fill;
            t11189.Location = new System.Drawing.Point(663, 101);
            t11189.Name = "t11189";
            t11189.ReadOnly = true;
            t11189.Size = new System.Drawing.Size(160, 25);
            t11189.TabIndex = 14;
            t11189.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11189.Validating += txt_Validating;
            t11189.Validated += t11214_Validated;
            // 
            // t11188
            // 
            t11188.BackColor = System.Drawing.SystemColors.Info;
            t11188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11188.Dock = System.Windows.Forms.DockStyle.Fill;
            t11188.Enabled = false;
            t11188.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11188.Location = new System.Drawing.Point(498, 101);
            t11188.Name = "t11188";
            t11188.Size = new System.Drawing.Size(159, 25);
            t11188.TabIndex = 13;
            t11188.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11187
            // 
            t11187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11187.Dock = System.Windows.Forms.DockStyle.Fill;
            t11187.Location = new System.Drawing.Point(333, 101);
            t11187.Name = "t11187";
            t11187.ReadOnly = true;
            t11187.Size = new System.Drawing.Size(159, 25);
            t11187.TabIndex = 12;
            t11187.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11187.Validating += txt_Validating;
            t11187.Validated += t11187_Validated;
            // 
            // t11186
            // 
            t11186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11186.Dock = System.Windows.Forms.DockStyle.Fill;
            t11186.Location = new System.Drawing.Point(168, 101);
            t11186.Name = "t11186";
            t11186.ReadOnly = true;
            t11186.Size = new System.Drawing.Size(159, 25);
            t11186.TabIndex = 11;
            t11186.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11186.Validating += txt_Validating;
            t11186.Validated += t11186_Validated;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 98);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(128, 32);
            label4.TabIndex = 10;
            label4.Text = "* Ventes de biens et services produits";
            // 
            // t11184
            // 
            t11184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11184.Dock = System.Windows.Forms.DockStyle.Fill;
            t11184.Location = new System.Drawing.Point(663, 69);
            t11184.Name = "t11184";
            t11184.ReadOnly = true;
            t11184.Size = new System.Drawing.Size(160, 25);
            t11184.TabIndex = 9;
            t11184.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11184.Validating += txt_Validating;
            t11184.Validated += t11214_Validated;
            // 
            // t11183
            // 
            t11183.BackColor = System.Drawing.SystemColors.Info;
            t11183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11183.Dock = System.Windows.Forms.DockStyle.Fill;
            t11183.Enabled = false;
            t11183.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t11183.Location = new System.Drawing.Point(498, 69);
            t11183.Name = "t11183";
            t11183.Size = new System.Drawing.Size(159, 25);
            t11183.TabIndex = 8;
            t11183.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t11182
            // 
            t11182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11182.Dock = System.Windows.Forms.DockStyle.Fill;
            t11182.Location = new System.Drawing.Point(333, 69);
            t11182.Name = "t11182";
            t11182.ReadOnly = true;
            t11182.Size = new System.Drawing.Size(159, 25);
            t11182.TabIndex = 7;
            t11182.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11182.Validating += txt_Validating;
            t11182.Validated += t11182_Validated;
            // 
            // t11181
            // 
            t11181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t11181.Dock = System.Windows.Forms.DockStyle.Fill;
            t11181.Location = new System.Drawing.Point(168, 69);
            t11181.Name = "t11181";
            t11181.ReadOnly = true;
            t11181.Size = new System.Drawing.Size(159, 25);
            t11181.TabIndex = 6;
            t11181.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t11181.Validating += txt_Validating;
            t11181.Validated += t11181_Validated;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 66);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(158, 32);
            label2.TabIndex = 5;
            label2.Text = "* Ventes de marchandises (en l'état) ";
            // 
            // imageList1
            // 
            imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            imageList1.ImageSize = new System.Drawing.Size(16, 16);
            imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Dock = System.Windows.Forms.DockStyle.Fill;
            label55.Location = new System.Drawing.Point(168, 0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(159, 34);
            label55.TabIndex = 117;
            label55.Text = "Opérations propres à l'exercice";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Dock = System.Windows.Forms.DockStyle.Fill;
            label56.Location = new System.Drawing.Point(333, 0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(159, 34);
            label56.TabIndex = 118;
            label56.Text = "Op. concernant les exercices précédents";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Dock = System.Windows.Forms.DockStyle.Fill;
            label57.Location = new System.Drawing.Point(498, 0);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(159, 34);
            label57.TabIndex = 119;
            label57.Text = "TOTAUX DE L'EXERCICE";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Dock = System.Windows.Forms.DockStyle.Fill;
            label58.Location = new System.Drawing.Point(663, 0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(160, 34);
            label58.TabIndex = 120;
            label58.Text = "TOTAUX DE L'EXERCICE PRECEDENT";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // label60
            // 
            label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label60.Location = new System.Drawing.Point(3, 137);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(109, 17);
            label60.TabIndex = 271;
            label60.Text = "Chiffres d'affaires ";
            // 
            // t14021
            // 
            t14021.BackColor = System.Drawing.SystemColors.Control;
            t14021.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t14021.Dock = System.Windows.Forms.DockStyle.Fill;
            t14021.Enabled = false;
            t14021.Location = new System.Drawing.Point(168, 133);
            t14021.Name = "t14021";
            t14021.Size = new System.Drawing.Size(159, 25);
            t14021.TabIndex = 275;
            t14021.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t14021.Validated += t14021_Validated;
            // 
            // t14022
            // 
            t14022.BackColor = System.Drawing.SystemColors.Control;
            t14022.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t14022.Dock = System.Windows.Forms.DockStyle.Fill;
            t14022.Enabled = false;
            t14022.Location = new System.Drawing.Point(333, 133);
            t14022.Name = "t14022";
            t14022.Size = new System.Drawing.Size(159, 25);
            t14022.TabIndex = 274;
            t14022.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t14022.Validated += t14022_Validated;
            // 
            // t14023
            // 
            t14023.BackColor = System.Drawing.SystemColors.Info;
            t14023.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t14023.Dock = System.Windows.Forms.DockStyle.Fill;
            t14023.Enabled = false;
            t14023.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            t14023.Location = new System.Drawing.Point(498, 133);
            t14023.Name = "t14023";
            t14023.Size = new System.Drawing.Size(159, 25);
            t14023.TabIndex = 273;
            t14023.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t14024
            // 
            t14024.BackColor = System.Drawing.SystemColors.Control;
            t14024.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t14024.Dock = System.Windows.Forms.DockStyle.Fill;
            t14024.Enabled = false;
            t14024.Location = new System.Drawing.Point(663, 133);
            t14024.Name = "t14024";
            t14024.Size = new System.Drawing.Size(160, 25);
            t14024.TabIndex = 272;
            t14024.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            t14024.Validated += t11214_Validated;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label59.ForeColor = System.Drawing.SystemColors.Highlight;
            label59.Location = new System.Drawing.Point(12, 9);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(265, 21);
            label59.TabIndex = 270;
            label59.Text = "COMPTE DE PRODUITS ET CHARGES";
            // 
            // toolStrip1
            // 
            toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnModifier, btnEnregistrer, btnImprimer, btnCalculer });
            toolStrip1.Location = new System.Drawing.Point(0, 1793);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(918, 47);
            toolStrip1.TabIndex = 271;
            toolStrip1.Text = "toolStrip1";
            // 
            // btnModifier
            // 
            btnModifier.CheckOnClick = true;
            btnModifier.Image = Properties.Resources.stop_24;
            btnModifier.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnModifier.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            btnModifier.Name = "btnModifier";
            btnModifier.Padding = new System.Windows.Forms.Padding(2);
            btnModifier.Size = new System.Drawing.Size(60, 39);
            btnModifier.Text = "Modifier";
            btnModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnModifier.Click += toolStripButton1_Click;
            // 
            // btnEnregistrer
            // 
            btnEnregistrer.Enabled = false;
            btnEnregistrer.Image = Properties.Resources.save_16;
            btnEnregistrer.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnEnregistrer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            btnEnregistrer.Name = "btnEnregistrer";
            btnEnregistrer.Padding = new System.Windows.Forms.Padding(2);
            btnEnregistrer.Size = new System.Drawing.Size(71, 39);
            btnEnregistrer.Text = "Enregistrer";
            btnEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnEnregistrer.Click += btnEnregistrer_Click;
            // 
            // btnImprimer
            // 
            btnImprimer.Image = Properties.Resources.printer_16;
            btnImprimer.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnImprimer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            btnImprimer.Name = "btnImprimer";
            btnImprimer.Padding = new System.Windows.Forms.Padding(2);
            btnImprimer.Size = new System.Drawing.Size(64, 39);
            btnImprimer.Text = "Imprimer";
            btnImprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnImprimer.Click += btnImprimer_Click;
            // 
            // btnCalculer
            // 
            btnCalculer.Image = Properties.Resources.sum_16;
            btnCalculer.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnCalculer.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            btnCalculer.Name = "btnCalculer";
            btnCalculer.Padding = new System.Windows.Forms.Padding(2);
            btnCalculer.Size = new System.Drawing.Size(69, 39);
            btnCalculer.Text = "Recalculer";
            btnCalculer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnCalculer.Click += btnCalculer_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(t11439, 4, 54);
            tableLayoutPanel1.Controls.Add(label55, 1, 0);
            tableLayoutPanel1.Controls.Add(t11438, 3, 54);
            tableLayoutPanel1.Controls.Add(label56, 2, 0);
            tableLayoutPanel1.Controls.Add(t11437, 2, 54);
            tableLayoutPanel1.Controls.Add(label57, 3, 0);
            tableLayoutPanel1.Controls.Add(t11436, 1, 54);
            tableLayoutPanel1.Controls.Add(label58, 4, 0);
            tableLayoutPanel1.Controls.Add(label50, 0, 54);
            tableLayoutPanel1.Controls.Add(label1, 0, 1);
            tableLayoutPanel1.Controls.Add(t11434, 4, 53);
            tableLayoutPanel1.Controls.Add(t11176, 1, 1);
            tableLayoutPanel1.Controls.Add(t11433, 3, 53);
            tableLayoutPanel1.Controls.Add(t11177, 2, 1);
            tableLayoutPanel1.Controls.Add(t11432, 2, 53);
            tableLayoutPanel1.Controls.Add(t11178, 3, 1);
            tableLayoutPanel1.Controls.Add(t11431, 1, 53);
            tableLayoutPanel1.Controls.Add(t11179, 4, 1);
            tableLayoutPanel1.Controls.Add(label51, 0, 53);
            tableLayoutPanel1.Controls.Add(label2, 0, 2);
            tableLayoutPanel1.Controls.Add(t11429, 4, 52);
            tableLayoutPanel1.Controls.Add(t11181, 1, 2);
            tableLayoutPanel1.Controls.Add(t11428, 3, 52);
            tableLayoutPanel1.Controls.Add(t11182, 2, 2);
            tableLayoutPanel1.Controls.Add(t11427, 2, 52);
            tableLayoutPanel1.Controls.Add(t11183, 3, 2);
            tableLayoutPanel1.Controls.Add(t11426, 1, 52);
            tableLayoutPanel1.Controls.Add(t11184, 4, 2);
            tableLayoutPanel1.Controls.Add(label52, 0, 52);
            tableLayoutPanel1.Controls.Add(label4, 0, 3);
            tableLayoutPanel1.Controls.Add(t11424, 4, 51);
            tableLayoutPanel1.Controls.Add(t11186, 1, 3);
            tableLayoutPanel1.Controls.Add(t11423, 3, 51);
            tableLayoutPanel1.Controls.Add(t11187, 2, 3);
            tableLayoutPanel1.Controls.Add(t11422, 2, 51);
            tableLayoutPanel1.Controls.Add(t11188, 3, 3);
            tableLayoutPanel1.Controls.Add(t11421, 1, 51);
            tableLayoutPanel1.Controls.Add(t11189, 4, 3);
            tableLayoutPanel1.Controls.Add(label53, 0, 51);
            tableLayoutPanel1.Controls.Add(label60, 0, 4);
            tableLayoutPanel1.Controls.Add(t11419, 4, 50);
            tableLayoutPanel1.Controls.Add(t14021, 1, 4);
            tableLayoutPanel1.Controls.Add(t11418, 3, 50);
            tableLayoutPanel1.Controls.Add(t14022, 2, 4);
            tableLayoutPanel1.Controls.Add(t11417, 2, 50);
            tableLayoutPanel1.Controls.Add(t14023, 3, 4);
            tableLayoutPanel1.Controls.Add(t11416, 1, 50);
            tableLayoutPanel1.Controls.Add(t14024, 4, 4);
            tableLayoutPanel1.Controls.Add(label48, 0, 50);
            tableLayoutPanel1.Controls.Add(label3, 0, 5);
            tableLayoutPanel1.Controls.Add(t11414, 4, 49);
            tableLayoutPanel1.Controls.Add(t11191, 1, 5);
            tableLayoutPanel1.Controls.Add(t11413, 3, 49);
            tableLayoutPanel1.Controls.Add(t11192, 2, 5);
            tableLayoutPanel1.Controls.Add(t11412, 2, 49);
            tableLayoutPanel1.Controls.Add(t11193, 3, 5);
            tableLayoutPanel1.Controls.Add(t11411, 1, 49);
            tableLayoutPanel1.Controls.Add(t11194, 4, 5);
            tableLayoutPanel1.Controls.Add(label49, 0, 49);
            tableLayoutPanel1.Controls.Add(label8, 0, 6);
            tableLayoutPanel1.Controls.Add(t11404, 4, 48);
            tableLayoutPanel1.Controls.Add(t11196, 1, 6);
            tableLayoutPanel1.Controls.Add(t11403, 3, 48);
            tableLayoutPanel1.Controls.Add(t11197, 2, 6);
            tableLayoutPanel1.Controls.Add(t11402, 2, 48);
            tableLayoutPanel1.Controls.Add(t11198, 3, 6);
            tableLayoutPanel1.Controls.Add(t11401, 1, 48);
            tableLayoutPanel1.Controls.Add(t11199, 4, 6);
            tableLayoutPanel1.Controls.Add(label47, 0, 48);
            tableLayoutPanel1.Controls.Add(label7, 0, 7);
            tableLayoutPanel1.Controls.Add(t11409, 4, 47);
            tableLayoutPanel1.Controls.Add(t11201, 1, 7);
            tableLayoutPanel1.Controls.Add(t11408, 3, 47);
            tableLayoutPanel1.Controls.Add(t11202, 2, 7);
            tableLayoutPanel1.Controls.Add(t11407, 2, 47);
            tableLayoutPanel1.Controls.Add(t11203, 3, 7);
            tableLayoutPanel1.Controls.Add(t11406, 1, 47);
            tableLayoutPanel1.Controls.Add(t11204, 4, 7);
            tableLayoutPanel1.Controls.Add(label45, 0, 47);
            tableLayoutPanel1.Controls.Add(label6, 0, 8);
            tableLayoutPanel1.Controls.Add(t11389, 4, 46);
            tableLayoutPanel1.Controls.Add(t11206, 1, 8);
            tableLayoutPanel1.Controls.Add(t11388, 3, 46);
            tableLayoutPanel1.Controls.Add(t11207, 2, 8);
            tableLayoutPanel1.Controls.Add(t11387, 2, 46);
            tableLayoutPanel1.Controls.Add(t11208, 3, 8);
            tableLayoutPanel1.Controls.Add(t11386, 1, 46);
            tableLayoutPanel1.Controls.Add(t11209, 4, 8);
            tableLayoutPanel1.Controls.Add(label46, 0, 46);
            tableLayoutPanel1.Controls.Add(label5, 0, 9);
            tableLayoutPanel1.Controls.Add(t11384, 4, 45);
            tableLayoutPanel1.Controls.Add(t11211, 1, 9);
            tableLayoutPanel1.Controls.Add(t11383, 3, 45);
            tableLayoutPanel1.Controls.Add(t11212, 2, 9);
            tableLayoutPanel1.Controls.Add(t11382, 2, 45);
            tableLayoutPanel1.Controls.Add(t11213, 3, 9);
            tableLayoutPanel1.Controls.Add(t11381, 1, 45);
            tableLayoutPanel1.Controls.Add(t11214, 4, 9);
            tableLayoutPanel1.Controls.Add(label39, 0, 45);
            tableLayoutPanel1.Controls.Add(label12, 0, 10);
            tableLayoutPanel1.Controls.Add(t11379, 4, 44);
            tableLayoutPanel1.Controls.Add(t11216, 1, 10);
            tableLayoutPanel1.Controls.Add(t11378, 3, 44);
            tableLayoutPanel1.Controls.Add(t11217, 2, 10);
            tableLayoutPanel1.Controls.Add(t11377, 2, 44);
            tableLayoutPanel1.Controls.Add(t11218, 3, 10);
            tableLayoutPanel1.Controls.Add(t11376, 1, 44);
            tableLayoutPanel1.Controls.Add(t11219, 4, 10);
            tableLayoutPanel1.Controls.Add(label40, 0, 44);
            tableLayoutPanel1.Controls.Add(label11, 0, 11);
            tableLayoutPanel1.Controls.Add(t11374, 4, 43);
            tableLayoutPanel1.Controls.Add(t11226, 1, 11);
            tableLayoutPanel1.Controls.Add(t11373, 3, 43);
            tableLayoutPanel1.Controls.Add(t11227, 2, 11);
            tableLayoutPanel1.Controls.Add(t11372, 2, 43);
            tableLayoutPanel1.Controls.Add(t11228, 3, 11);
            tableLayoutPanel1.Controls.Add(t11371, 1, 43);
            tableLayoutPanel1.Controls.Add(t11229, 4, 11);
            tableLayoutPanel1.Controls.Add(label41, 0, 43);
            tableLayoutPanel1.Controls.Add(label10, 0, 12);
            tableLayoutPanel1.Controls.Add(t11399, 4, 42);
            tableLayoutPanel1.Controls.Add(t11221, 1, 12);
            tableLayoutPanel1.Controls.Add(t11398, 3, 42);
            tableLayoutPanel1.Controls.Add(t11222, 2, 12);
            tableLayoutPanel1.Controls.Add(t11397, 2, 42);
            tableLayoutPanel1.Controls.Add(t11223, 3, 12);
            tableLayoutPanel1.Controls.Add(t11396, 1, 42);
            tableLayoutPanel1.Controls.Add(t11224, 4, 12);
            tableLayoutPanel1.Controls.Add(label42, 0, 42);
            tableLayoutPanel1.Controls.Add(label9, 0, 13);
            tableLayoutPanel1.Controls.Add(t11369, 4, 41);
            tableLayoutPanel1.Controls.Add(t11256, 1, 13);
            tableLayoutPanel1.Controls.Add(t11368, 3, 41);
            tableLayoutPanel1.Controls.Add(t11257, 2, 13);
            tableLayoutPanel1.Controls.Add(t11367, 2, 41);
            tableLayoutPanel1.Controls.Add(t11258, 3, 13);
            tableLayoutPanel1.Controls.Add(t11366, 1, 41);
            tableLayoutPanel1.Controls.Add(t11259, 4, 13);
            tableLayoutPanel1.Controls.Add(label43, 0, 41);
            tableLayoutPanel1.Controls.Add(label13, 0, 14);
            tableLayoutPanel1.Controls.Add(t11364, 4, 40);
            tableLayoutPanel1.Controls.Add(t11261, 1, 14);
            tableLayoutPanel1.Controls.Add(t11363, 3, 40);
            tableLayoutPanel1.Controls.Add(t11262, 2, 14);
            tableLayoutPanel1.Controls.Add(t11362, 2, 40);
            tableLayoutPanel1.Controls.Add(t11263, 3, 14);
            tableLayoutPanel1.Controls.Add(t11361, 1, 40);
            tableLayoutPanel1.Controls.Add(t11264, 4, 14);
            tableLayoutPanel1.Controls.Add(label44, 0, 40);
            tableLayoutPanel1.Controls.Add(label15, 0, 15);
            tableLayoutPanel1.Controls.Add(t11359, 4, 39);
            tableLayoutPanel1.Controls.Add(t11251, 1, 15);
            tableLayoutPanel1.Controls.Add(t11358, 3, 39);
            tableLayoutPanel1.Controls.Add(t11252, 2, 15);
            tableLayoutPanel1.Controls.Add(t11357, 2, 39);
            tableLayoutPanel1.Controls.Add(t11253, 3, 15);
            tableLayoutPanel1.Controls.Add(t11356, 1, 39);
            tableLayoutPanel1.Controls.Add(t11254, 4, 15);
            tableLayoutPanel1.Controls.Add(label36, 0, 39);
            tableLayoutPanel1.Controls.Add(label14, 0, 16);
            tableLayoutPanel1.Controls.Add(t11354, 4, 38);
            tableLayoutPanel1.Controls.Add(t11266, 1, 16);
            tableLayoutPanel1.Controls.Add(t11353, 3, 38);
            tableLayoutPanel1.Controls.Add(t11267, 2, 16);
            tableLayoutPanel1.Controls.Add(t11352, 2, 38);
            tableLayoutPanel1.Controls.Add(t11268, 3, 16);
            tableLayoutPanel1.Controls.Add(t11351, 1, 38);
            tableLayoutPanel1.Controls.Add(t11269, 4, 16);
            tableLayoutPanel1.Controls.Add(label37, 0, 38);
            tableLayoutPanel1.Controls.Add(label19, 0, 17);
            tableLayoutPanel1.Controls.Add(t11349, 4, 37);
            tableLayoutPanel1.Controls.Add(t11246, 1, 17);
            tableLayoutPanel1.Controls.Add(t11348, 3, 37);
            tableLayoutPanel1.Controls.Add(t11247, 2, 17);
            tableLayoutPanel1.Controls.Add(t11347, 2, 37);
            tableLayoutPanel1.Controls.Add(t11248, 3, 17);
            tableLayoutPanel1.Controls.Add(t11346, 1, 37);
            tableLayoutPanel1.Controls.Add(t11249, 4, 17);
            tableLayoutPanel1.Controls.Add(label38, 0, 37);
            tableLayoutPanel1.Controls.Add(label18, 0, 18);
            tableLayoutPanel1.Controls.Add(t11344, 4, 36);
            tableLayoutPanel1.Controls.Add(t11241, 1, 18);
            tableLayoutPanel1.Controls.Add(t11343, 3, 36);
            tableLayoutPanel1.Controls.Add(t11242, 2, 18);
            tableLayoutPanel1.Controls.Add(t11342, 2, 36);
            tableLayoutPanel1.Controls.Add(t11243, 3, 18);
            tableLayoutPanel1.Controls.Add(t11341, 1, 36);
            tableLayoutPanel1.Controls.Add(t11244, 4, 18);
            tableLayoutPanel1.Controls.Add(label28, 0, 36);
            tableLayoutPanel1.Controls.Add(label17, 0, 19);
            tableLayoutPanel1.Controls.Add(t11394, 4, 35);
            tableLayoutPanel1.Controls.Add(t11236, 1, 19);
            tableLayoutPanel1.Controls.Add(t11393, 3, 35);
            tableLayoutPanel1.Controls.Add(t11237, 2, 19);
            tableLayoutPanel1.Controls.Add(t11392, 2, 35);
            tableLayoutPanel1.Controls.Add(t11238, 3, 19);
            tableLayoutPanel1.Controls.Add(t11391, 1, 35);
            tableLayoutPanel1.Controls.Add(t11239, 4, 19);
            tableLayoutPanel1.Controls.Add(label29, 0, 35);
            tableLayoutPanel1.Controls.Add(label16, 0, 20);
            tableLayoutPanel1.Controls.Add(t11339, 4, 34);
            tableLayoutPanel1.Controls.Add(t11231, 1, 20);
            tableLayoutPanel1.Controls.Add(t11338, 3, 34);
            tableLayoutPanel1.Controls.Add(t11232, 2, 20);
            tableLayoutPanel1.Controls.Add(t11337, 2, 34);
            tableLayoutPanel1.Controls.Add(t11233, 3, 20);
            tableLayoutPanel1.Controls.Add(t11336, 1, 34);
            tableLayoutPanel1.Controls.Add(t11234, 4, 20);
            tableLayoutPanel1.Controls.Add(label30, 0, 34);
            tableLayoutPanel1.Controls.Add(label27, 0, 21);
            tableLayoutPanel1.Controls.Add(t11334, 4, 33);
            tableLayoutPanel1.Controls.Add(t11326, 1, 21);
            tableLayoutPanel1.Controls.Add(t11333, 3, 33);
            tableLayoutPanel1.Controls.Add(t11327, 2, 21);
            tableLayoutPanel1.Controls.Add(t11332, 2, 33);
            tableLayoutPanel1.Controls.Add(t11328, 3, 21);
            tableLayoutPanel1.Controls.Add(t11331, 1, 33);
            tableLayoutPanel1.Controls.Add(t11329, 4, 21);
            tableLayoutPanel1.Controls.Add(label31, 0, 33);
            tableLayoutPanel1.Controls.Add(label26, 0, 22);
            tableLayoutPanel1.Controls.Add(t11319, 4, 32);
            tableLayoutPanel1.Controls.Add(t11271, 1, 22);
            tableLayoutPanel1.Controls.Add(t11318, 3, 32);
            tableLayoutPanel1.Controls.Add(t11272, 2, 22);
            tableLayoutPanel1.Controls.Add(t11317, 2, 32);
            tableLayoutPanel1.Controls.Add(t11273, 3, 22);
            tableLayoutPanel1.Controls.Add(t11316, 1, 32);
            tableLayoutPanel1.Controls.Add(t11274, 4, 22);
            tableLayoutPanel1.Controls.Add(label32, 0, 32);
            tableLayoutPanel1.Controls.Add(label25, 0, 23);
            tableLayoutPanel1.Controls.Add(t11314, 4, 31);
            tableLayoutPanel1.Controls.Add(t11276, 1, 23);
            tableLayoutPanel1.Controls.Add(t11313, 3, 31);
            tableLayoutPanel1.Controls.Add(t11277, 2, 23);
            tableLayoutPanel1.Controls.Add(t11312, 2, 31);
            tableLayoutPanel1.Controls.Add(t11278, 3, 23);
            tableLayoutPanel1.Controls.Add(t11311, 1, 31);
            tableLayoutPanel1.Controls.Add(t11279, 4, 23);
            tableLayoutPanel1.Controls.Add(label33, 0, 31);
            tableLayoutPanel1.Controls.Add(label24, 0, 24);
            tableLayoutPanel1.Controls.Add(t11309, 4, 30);
            tableLayoutPanel1.Controls.Add(t11281, 1, 24);
            tableLayoutPanel1.Controls.Add(t11308, 3, 30);
            tableLayoutPanel1.Controls.Add(t11282, 2, 24);
            tableLayoutPanel1.Controls.Add(t11307, 2, 30);
            tableLayoutPanel1.Controls.Add(t11283, 3, 24);
            tableLayoutPanel1.Controls.Add(t11306, 1, 30);
            tableLayoutPanel1.Controls.Add(t11284, 4, 24);
            tableLayoutPanel1.Controls.Add(label34, 0, 30);
            tableLayoutPanel1.Controls.Add(label23, 0, 25);
            tableLayoutPanel1.Controls.Add(t11304, 4, 29);
            tableLayoutPanel1.Controls.Add(t11286, 1, 25);
            tableLayoutPanel1.Controls.Add(t11303, 3, 29);
            tableLayoutPanel1.Controls.Add(t11287, 2, 25);
            tableLayoutPanel1.Controls.Add(t11302, 2, 29);
            tableLayoutPanel1.Controls.Add(t11288, 3, 25);
            tableLayoutPanel1.Controls.Add(t11301, 1, 29);
            tableLayoutPanel1.Controls.Add(t11289, 4, 25);
            tableLayoutPanel1.Controls.Add(label35, 0, 29);
            tableLayoutPanel1.Controls.Add(label22, 0, 26);
            tableLayoutPanel1.Controls.Add(t11299, 4, 28);
            tableLayoutPanel1.Controls.Add(t11291, 1, 26);
            tableLayoutPanel1.Controls.Add(t11298, 3, 28);
            tableLayoutPanel1.Controls.Add(t11292, 2, 26);
            tableLayoutPanel1.Controls.Add(t11297, 2, 28);
            tableLayoutPanel1.Controls.Add(t11293, 3, 26);
            tableLayoutPanel1.Controls.Add(t11296, 1, 28);
            tableLayoutPanel1.Controls.Add(t11294, 4, 26);
            tableLayoutPanel1.Controls.Add(label20, 0, 28);
            tableLayoutPanel1.Controls.Add(label21, 0, 27);
            tableLayoutPanel1.Controls.Add(t11324, 4, 27);
            tableLayoutPanel1.Controls.Add(t11321, 1, 27);
            tableLayoutPanel1.Controls.Add(t11323, 3, 27);
            tableLayoutPanel1.Controls.Add(t11322, 2, 27);
            tableLayoutPanel1.Location = new System.Drawing.Point(12, 33);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 55;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.Size = new System.Drawing.Size(826, 1760);
            tableLayoutPanel1.TabIndex = 272;
            // 
            // Tab_02
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(935, 630);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(toolStrip1);
            Controls.Add(label59);
            Font = new System.Drawing.Font("Segoe UI", 9.75F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "Tab_02";
            Text = "F_CPC";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(F_Tab_02_FormClosing);
            Load += F_CPC_Load;
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
