namespace Enciclopedia_Pokemon___Talbezo {
    partial class DexPoke {
        /// <summary>
        /// Ordering items' MergeIndex values match AuxDex Criterios indexes, Nombre being 3.
        /// </summary>
        private void InitializeComponent() {
            this.verToolStripMenuItemDexPoke = new System.Windows.Forms.ToolStripMenuItem();
            this.datosPokeDexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.másDatosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.movimientosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.líneaEvolutivaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.combinaciónDeTiposToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sTATsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.esfuerzoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ordenarPorToolStripMenuItemDexPoke = new System.Windows.Forms.ToolStripMenuItem();
            this.datosImportantesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.númeroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dexNacionalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dexHoennToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nombreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tiposToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.habilidadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sTATsBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gruposHuevoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otrosDatosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alturaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pesoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.crecimientoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.experienciaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.capturaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.felicidadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.géneroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasosEclosiónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objetoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hábitatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.movimientoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripDexPoke = new System.Windows.Forms.MenuStrip();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelo1 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.progressBar6_13 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_12 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_11 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_10 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_9 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_8 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_7 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_6 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_5 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_4 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_3 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_2 = new System.Windows.Forms.ProgressBar();
            this.progressBar6_1 = new System.Windows.Forms.ProgressBar();
            this.label6_7 = new System.Windows.Forms.Label();
            this.label6_6 = new System.Windows.Forms.Label();
            this.label6_5 = new System.Windows.Forms.Label();
            this.label6_4 = new System.Windows.Forms.Label();
            this.label6_3 = new System.Windows.Forms.Label();
            this.label6_2 = new System.Windows.Forms.Label();
            this.label6_1 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label7_7 = new System.Windows.Forms.Label();
            this.label7_6 = new System.Windows.Forms.Label();
            this.label7_5 = new System.Windows.Forms.Label();
            this.label7_4 = new System.Windows.Forms.Label();
            this.label7_3 = new System.Windows.Forms.Label();
            this.label7_2 = new System.Windows.Forms.Label();
            this.label7_1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox5_6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5_5 = new System.Windows.Forms.PictureBox();
            this.pictureBox5_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox5_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox5_1 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.panel3o1o4 = new System.Windows.Forms.Panel();
            this.listView3o1o4 = new System.Windows.Forms.ListView();
            this.columnHeader3o1o4_0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o4_1 = new System.Windows.Forms.ColumnHeader();
            this.panel3o1o3 = new System.Windows.Forms.Panel();
            this.listView3o1o3 = new System.Windows.Forms.ListView();
            this.columnHeader3o1o3_0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o3_1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o3_2 = new System.Windows.Forms.ColumnHeader();
            this.panel3o1o2 = new System.Windows.Forms.Panel();
            this.listView3o1o2 = new System.Windows.Forms.ListView();
            this.columnHeader3o1o2_0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o2_1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o2_2 = new System.Windows.Forms.ColumnHeader();
            this.panel3o1o1 = new System.Windows.Forms.Panel();
            this.panel3o1o1_2 = new System.Windows.Forms.Panel();
            this.listView3o1o1_2 = new System.Windows.Forms.ListView();
            this.columnHeader3o1o1_2_0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o1_2_1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o1_2_2 = new System.Windows.Forms.ColumnHeader();
            this.panel3o1o1_1 = new System.Windows.Forms.Panel();
            this.listView3o1o1_1 = new System.Windows.Forms.ListView();
            this.columnHeader3o1o1_1_0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o1_1_1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3o1o1_1_2 = new System.Windows.Forms.ColumnHeader();
            this.label3o2_5 = new System.Windows.Forms.Label();
            this.label3o2_4 = new System.Windows.Forms.Label();
            this.label3o2_3 = new System.Windows.Forms.Label();
            this.label3o2_2 = new System.Windows.Forms.Label();
            this.label3o2_1 = new System.Windows.Forms.Label();
            this.pictureBox3o2_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3o2_1 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2_12 = new System.Windows.Forms.Label();
            this.label2_11 = new System.Windows.Forms.Label();
            this.label2_10 = new System.Windows.Forms.Label();
            this.label2_9 = new System.Windows.Forms.Label();
            this.label2_8 = new System.Windows.Forms.Label();
            this.label2_7 = new System.Windows.Forms.Label();
            this.label2_6 = new System.Windows.Forms.Label();
            this.label2_5 = new System.Windows.Forms.Label();
            this.label2_4 = new System.Windows.Forms.Label();
            this.label2_3 = new System.Windows.Forms.Label();
            this.label2_2 = new System.Windows.Forms.Label();
            this.label2_1 = new System.Windows.Forms.Label();
            this.pictureBox2_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox2_1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1o1 = new System.Windows.Forms.GroupBox();
            this.panel1o1 = new System.Windows.Forms.Panel();
            this.tabControl1o1o2 = new System.Windows.Forms.TabControl();
            this.tabPage1o1o2_1 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o2_2 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o2_3 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o2_4 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o2_5 = new System.Windows.Forms.TabPage();
            this.tabControl1o1o1 = new System.Windows.Forms.TabControl();
            this.tabPage1o1o1_1 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o1_2 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o1_3 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o1_4 = new System.Windows.Forms.TabPage();
            this.tabPage1o1o1_5 = new System.Windows.Forms.TabPage();
            this.pictureBox1_2 = new System.Windows.Forms.PictureBox();
            this.label1_5 = new System.Windows.Forms.Label();
            this.label1_4 = new System.Windows.Forms.Label();
            this.label1_3 = new System.Windows.Forms.Label();
            this.label1_2 = new System.Windows.Forms.Label();
            this.label1_1 = new System.Windows.Forms.Label();
            this.pictureBox1_1 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.Label labelo12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelo13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelo14 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelo15 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelo16 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelo17 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label21 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label22 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label23 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label24 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label25 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label26 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label27 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label28 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label29 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label210 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelo11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3o27 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3o26 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3o25 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3o24 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3o23 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3o22 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3o21 = new System.Windows.Forms.Label();
            this.groupBox.SuspendLayout();
            this.controlDescripcion.SuspendLayout();
            this.menuStripDexPoke.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panelo1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.panel3o1o4.SuspendLayout();
            this.panel3o1o3.SuspendLayout();
            this.panel3o1o2.SuspendLayout();
            this.panel3o1o1.SuspendLayout();
            this.panel3o1o1_2.SuspendLayout();
            this.panel3o1o1_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3o2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3o2_1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2_1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox1o1.SuspendLayout();
            this.panel1o1.SuspendLayout();
            this.tabControl1o1o2.SuspendLayout();
            this.tabControl1o1o1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_1)).BeginInit();
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlDescripcion
            // 
            this.controlDescripcion.Controls.Add(this.flowLayoutPanel);
            // 
            // labelo12
            // 
            labelo12.AutoSize = true;
            labelo12.Location = new System.Drawing.Point(19, 60);
            labelo12.Name = "labelo12";
            labelo12.Size = new System.Drawing.Size(30, 13);
            labelo12.TabIndex = 0;
            labelo12.Text = "Ata.";
            // 
            // labelo13
            // 
            labelo13.AutoSize = true;
            labelo13.Location = new System.Drawing.Point(18, 88);
            labelo13.Name = "labelo13";
            labelo13.Size = new System.Drawing.Size(31, 13);
            labelo13.TabIndex = 0;
            labelo13.Text = "Def.";
            // 
            // labelo14
            // 
            labelo14.AutoSize = true;
            labelo14.Location = new System.Drawing.Point(1, 116);
            labelo14.Name = "labelo14";
            labelo14.Size = new System.Drawing.Size(48, 13);
            labelo14.TabIndex = 0;
            labelo14.Text = "At.Esp.";
            // 
            // labelo15
            // 
            labelo15.AutoSize = true;
            labelo15.Location = new System.Drawing.Point(0, 144);
            labelo15.Name = "labelo15";
            labelo15.Size = new System.Drawing.Size(49, 13);
            labelo15.TabIndex = 0;
            labelo15.Text = "Df.Esp.";
            // 
            // labelo16
            // 
            labelo16.AutoSize = true;
            labelo16.Location = new System.Drawing.Point(20, 172);
            labelo16.Name = "labelo16";
            labelo16.Size = new System.Drawing.Size(29, 13);
            labelo16.TabIndex = 0;
            labelo16.Text = "Vel.";
            // 
            // labelo17
            // 
            labelo17.AutoSize = true;
            labelo17.Location = new System.Drawing.Point(3, 207);
            labelo17.Name = "labelo17";
            labelo17.Size = new System.Drawing.Size(46, 13);
            labelo17.TabIndex = 0;
            labelo17.Text = "Prome.";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(15, 15);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(46, 13);
            label21.TabIndex = 0;
            label21.Text = "Tipo(s)";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(15, 79);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(81, 13);
            label22.TabIndex = 0;
            label22.Text = "Habilidad(es)";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(15, 163);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(48, 13);
            label23.TabIndex = 0;
            label23.Text = "Género";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(15, 221);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(96, 13);
            label24.TabIndex = 0;
            label24.Text = "Grupo(s) Huevo";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(15, 305);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(93, 13);
            label25.TabIndex = 0;
            label25.Text = "Pasos Eclosión";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(15, 348);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(58, 13);
            label26.TabIndex = 0;
            label26.Text = "Objeto(s)";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(15, 458);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(73, 13);
            label27.TabIndex = 0;
            label27.Text = "Crecimiento";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(15, 514);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(73, 13);
            label28.TabIndex = 0;
            label28.Text = "Experiencia";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(15, 557);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(51, 13);
            label29.TabIndex = 0;
            label29.Text = "Captura";
            // 
            // label210
            // 
            label210.AutoSize = true;
            label210.Location = new System.Drawing.Point(15, 600);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(58, 13);
            label210.TabIndex = 0;
            label210.Text = "Felicidad";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(163, 88);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(40, 13);
            label11.TabIndex = 0;
            label11.Text = "Altura";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(163, 108);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(35, 13);
            label12.TabIndex = 0;
            label12.Text = "Peso";
            // 
            // labelo11
            // 
            labelo11.AutoSize = true;
            labelo11.Location = new System.Drawing.Point(26, 32);
            labelo11.Name = "labelo11";
            labelo11.Size = new System.Drawing.Size(23, 13);
            labelo11.TabIndex = 0;
            labelo11.Text = "PS";
            // 
            // verToolStripMenuItemDexPoke
            // 
            this.verToolStripMenuItemDexPoke.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datosPokeDexToolStripMenuItem,
            this.másDatosToolStripMenuItem,
            this.movimientosToolStripMenuItem,
            this.líneaEvolutivaToolStripMenuItem,
            this.combinaciónDeTiposToolStripMenuItem,
            this.sTATsToolStripMenuItem});
            this.verToolStripMenuItemDexPoke.Name = "verToolStripMenuItemDexPoke";
            this.verToolStripMenuItemDexPoke.Size = new System.Drawing.Size(35, 20);
            this.verToolStripMenuItemDexPoke.Text = "Ver";
            // 
            // datosPokeDexToolStripMenuItem
            // 
            this.datosPokeDexToolStripMenuItem.Checked = true;
            this.datosPokeDexToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.datosPokeDexToolStripMenuItem.Enabled = false;
            this.datosPokeDexToolStripMenuItem.Name = "datosPokeDexToolStripMenuItem";
            this.datosPokeDexToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.datosPokeDexToolStripMenuItem.Text = "Datos PokeDex";
            // 
            // másDatosToolStripMenuItem
            // 
            this.másDatosToolStripMenuItem.CheckOnClick = true;
            this.másDatosToolStripMenuItem.Name = "másDatosToolStripMenuItem";
            this.másDatosToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.NumPad1 | System.Windows.Forms.Keys.Control)));
            this.másDatosToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.másDatosToolStripMenuItem.Text = "Más Datos";
            this.másDatosToolStripMenuItem.Click += new System.EventHandler(this.másDatosToolStripMenuItem_Click);
            // 
            // movimientosToolStripMenuItem
            // 
            this.movimientosToolStripMenuItem.CheckOnClick = true;
            this.movimientosToolStripMenuItem.Name = "movimientosToolStripMenuItem";
            this.movimientosToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.NumPad2 | System.Windows.Forms.Keys.Control)));
            this.movimientosToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.movimientosToolStripMenuItem.Text = "Movimientos";
            this.movimientosToolStripMenuItem.Click += new System.EventHandler(this.movimientosToolStripMenuItem_Click);
            // 
            // líneaEvolutivaToolStripMenuItem
            // 
            this.líneaEvolutivaToolStripMenuItem.CheckOnClick = true;
            this.líneaEvolutivaToolStripMenuItem.Name = "líneaEvolutivaToolStripMenuItem";
            this.líneaEvolutivaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.NumPad3 | System.Windows.Forms.Keys.Control)));
            this.líneaEvolutivaToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.líneaEvolutivaToolStripMenuItem.Text = "Línea Evolutiva";
            this.líneaEvolutivaToolStripMenuItem.Click += new System.EventHandler(this.líneaEvolutivaToolStripMenuItem_Click);
            // 
            // combinaciónDeTiposToolStripMenuItem
            // 
            this.combinaciónDeTiposToolStripMenuItem.CheckOnClick = true;
            this.combinaciónDeTiposToolStripMenuItem.Name = "combinaciónDeTiposToolStripMenuItem";
            this.combinaciónDeTiposToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.NumPad4 | System.Windows.Forms.Keys.Control)));
            this.combinaciónDeTiposToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.combinaciónDeTiposToolStripMenuItem.Text = "Combinación de Tipos";
            this.combinaciónDeTiposToolStripMenuItem.Click += new System.EventHandler(this.combinaciónDeTiposToolStripMenuItem_Click);
            // 
            // sTATsToolStripMenuItem
            // 
            this.sTATsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.baseToolStripMenuItem,
            this.esfuerzoToolStripMenuItem});
            this.sTATsToolStripMenuItem.Name = "sTATsToolStripMenuItem";
            this.sTATsToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.sTATsToolStripMenuItem.Text = "STATs";
            // 
            // baseToolStripMenuItem
            // 
            this.baseToolStripMenuItem.CheckOnClick = true;
            this.baseToolStripMenuItem.Name = "baseToolStripMenuItem";
            this.baseToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.NumPad5 | System.Windows.Forms.Keys.Control)));
            this.baseToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.baseToolStripMenuItem.Text = "Base";
            this.baseToolStripMenuItem.Click += new System.EventHandler(this.baseToolStripMenuItem_Click);
            // 
            // esfuerzoToolStripMenuItem
            // 
            this.esfuerzoToolStripMenuItem.CheckOnClick = true;
            this.esfuerzoToolStripMenuItem.Name = "esfuerzoToolStripMenuItem";
            this.esfuerzoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.NumPad6 | System.Windows.Forms.Keys.Control)));
            this.esfuerzoToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.esfuerzoToolStripMenuItem.Text = "Esfuerzo";
            this.esfuerzoToolStripMenuItem.Click += new System.EventHandler(this.esfuerzoToolStripMenuItem_Click);
            // 
            // ordenarPorToolStripMenuItemDexPoke
            // 
            this.ordenarPorToolStripMenuItemDexPoke.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datosImportantesToolStripMenuItem,
            this.otrosDatosToolStripMenuItem,
            this.movimientoToolStripMenuItem});
            this.ordenarPorToolStripMenuItemDexPoke.Name = "ordenarPorToolStripMenuItemDexPoke";
            this.ordenarPorToolStripMenuItemDexPoke.Size = new System.Drawing.Size(90, 20);
            this.ordenarPorToolStripMenuItemDexPoke.Text = "Ordenar por...";
            // 
            // datosImportantesToolStripMenuItem
            // 
            this.datosImportantesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.númeroToolStripMenuItem,
            this.nombreToolStripMenuItem,
            this.tiposToolStripMenuItem,
            this.habilidadesToolStripMenuItem,
            this.sTATsBaseToolStripMenuItem,
            this.pEToolStripMenuItem,
            this.gruposHuevoToolStripMenuItem});
            this.datosImportantesToolStripMenuItem.Name = "datosImportantesToolStripMenuItem";
            this.datosImportantesToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.datosImportantesToolStripMenuItem.Text = "Datos Importantes";
            // 
            // númeroToolStripMenuItem
            // 
            this.númeroToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dexNacionalToolStripMenuItem,
            this.dexHoennToolStripMenuItem});
            this.númeroToolStripMenuItem.Name = "númeroToolStripMenuItem";
            this.númeroToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.númeroToolStripMenuItem.Text = "Número";
            // 
            // dexNacionalToolStripMenuItem
            // 
            this.dexNacionalToolStripMenuItem.MergeIndex = 1;
            this.dexNacionalToolStripMenuItem.Name = "dexNacionalToolStripMenuItem";
            this.dexNacionalToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)));
            this.dexNacionalToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.dexNacionalToolStripMenuItem.Text = "Dex Nacional";
            this.dexNacionalToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // dexHoennToolStripMenuItem
            // 
            this.dexHoennToolStripMenuItem.MergeIndex = 2;
            this.dexHoennToolStripMenuItem.Name = "dexHoennToolStripMenuItem";
            this.dexHoennToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)));
            this.dexHoennToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.dexHoennToolStripMenuItem.Text = "Dex Hoenn";
            this.dexHoennToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // nombreToolStripMenuItem
            // 
            this.nombreToolStripMenuItem.MergeIndex = 3;
            this.nombreToolStripMenuItem.Name = "nombreToolStripMenuItem";
            this.nombreToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.nombreToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.nombreToolStripMenuItem.Text = "Nombre";
            this.nombreToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // tiposToolStripMenuItem
            // 
            this.tiposToolStripMenuItem.MergeIndex = 6;
            this.tiposToolStripMenuItem.Name = "tiposToolStripMenuItem";
            this.tiposToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.tiposToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.tiposToolStripMenuItem.Text = "Tipo(s)";
            this.tiposToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // habilidadesToolStripMenuItem
            // 
            this.habilidadesToolStripMenuItem.MergeIndex = 7;
            this.habilidadesToolStripMenuItem.Name = "habilidadesToolStripMenuItem";
            this.habilidadesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.habilidadesToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.habilidadesToolStripMenuItem.Text = "Habilidad(es)";
            this.habilidadesToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // sTATsBaseToolStripMenuItem
            // 
            this.sTATsBaseToolStripMenuItem.MergeIndex = 10;
            this.sTATsBaseToolStripMenuItem.Name = "sTATsBaseToolStripMenuItem";
            this.sTATsBaseToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.sTATsBaseToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.sTATsBaseToolStripMenuItem.Text = "STATs Base";
            this.sTATsBaseToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // pEToolStripMenuItem
            // 
            this.pEToolStripMenuItem.MergeIndex = 11;
            this.pEToolStripMenuItem.Name = "pEToolStripMenuItem";
            this.pEToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.pEToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.pEToolStripMenuItem.Text = "PE";
            this.pEToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // gruposHuevoToolStripMenuItem
            // 
            this.gruposHuevoToolStripMenuItem.MergeIndex = 13;
            this.gruposHuevoToolStripMenuItem.Name = "gruposHuevoToolStripMenuItem";
            this.gruposHuevoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control)));
            this.gruposHuevoToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.gruposHuevoToolStripMenuItem.Text = "Grupo(s) Huevo";
            this.gruposHuevoToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // otrosDatosToolStripMenuItem
            // 
            this.otrosDatosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alturaToolStripMenuItem,
            this.pesoToolStripMenuItem,
            this.crecimientoToolStripMenuItem,
            this.experienciaToolStripMenuItem,
            this.capturaToolStripMenuItem,
            this.felicidadToolStripMenuItem,
            this.géneroToolStripMenuItem,
            this.pasosEclosiónToolStripMenuItem,
            this.objetoToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.hábitatToolStripMenuItem});
            this.otrosDatosToolStripMenuItem.Name = "otrosDatosToolStripMenuItem";
            this.otrosDatosToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.otrosDatosToolStripMenuItem.Text = "Otros Datos";
            // 
            // alturaToolStripMenuItem
            // 
            this.alturaToolStripMenuItem.MergeIndex = 4;
            this.alturaToolStripMenuItem.Name = "alturaToolStripMenuItem";
            this.alturaToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.alturaToolStripMenuItem.Text = "Altura";
            this.alturaToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // pesoToolStripMenuItem
            // 
            this.pesoToolStripMenuItem.MergeIndex = 5;
            this.pesoToolStripMenuItem.Name = "pesoToolStripMenuItem";
            this.pesoToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.pesoToolStripMenuItem.Text = "Peso";
            this.pesoToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // crecimientoToolStripMenuItem
            // 
            this.crecimientoToolStripMenuItem.MergeIndex = 16;
            this.crecimientoToolStripMenuItem.Name = "crecimientoToolStripMenuItem";
            this.crecimientoToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.crecimientoToolStripMenuItem.Text = "Crecimiento";
            this.crecimientoToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // experienciaToolStripMenuItem
            // 
            this.experienciaToolStripMenuItem.MergeIndex = 17;
            this.experienciaToolStripMenuItem.Name = "experienciaToolStripMenuItem";
            this.experienciaToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.experienciaToolStripMenuItem.Text = "Experiencia";
            this.experienciaToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // capturaToolStripMenuItem
            // 
            this.capturaToolStripMenuItem.MergeIndex = 18;
            this.capturaToolStripMenuItem.Name = "capturaToolStripMenuItem";
            this.capturaToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.capturaToolStripMenuItem.Text = "Captura";
            this.capturaToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // felicidadToolStripMenuItem
            // 
            this.felicidadToolStripMenuItem.MergeIndex = 19;
            this.felicidadToolStripMenuItem.Name = "felicidadToolStripMenuItem";
            this.felicidadToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.felicidadToolStripMenuItem.Text = "Felicidad";
            this.felicidadToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // géneroToolStripMenuItem
            // 
            this.géneroToolStripMenuItem.MergeIndex = 12;
            this.géneroToolStripMenuItem.Name = "géneroToolStripMenuItem";
            this.géneroToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.géneroToolStripMenuItem.Text = "Género";
            this.géneroToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // pasosEclosiónToolStripMenuItem
            // 
            this.pasosEclosiónToolStripMenuItem.MergeIndex = 14;
            this.pasosEclosiónToolStripMenuItem.Name = "pasosEclosiónToolStripMenuItem";
            this.pasosEclosiónToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.pasosEclosiónToolStripMenuItem.Text = "Pasos Eclosión";
            this.pasosEclosiónToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // objetoToolStripMenuItem
            // 
            this.objetoToolStripMenuItem.MergeIndex = 15;
            this.objetoToolStripMenuItem.Name = "objetoToolStripMenuItem";
            this.objetoToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.objetoToolStripMenuItem.Text = "Objeto";
            this.objetoToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.MergeIndex = 8;
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.colorToolStripMenuItem.Text = "Color";
            this.colorToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // hábitatToolStripMenuItem
            // 
            this.hábitatToolStripMenuItem.MergeIndex = 9;
            this.hábitatToolStripMenuItem.Name = "hábitatToolStripMenuItem";
            this.hábitatToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.hábitatToolStripMenuItem.Text = "Hábitat";
            this.hábitatToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // movimientoToolStripMenuItem
            // 
            this.movimientoToolStripMenuItem.MergeIndex = 20;
            this.movimientoToolStripMenuItem.Name = "movimientoToolStripMenuItem";
            this.movimientoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.movimientoToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.movimientoToolStripMenuItem.Text = "Movimiento";
            this.movimientoToolStripMenuItem.Click += new System.EventHandler(this.ordenarPorToolStripMenuItem_Click);
            // 
            // menuStripDexPoke
            // 
            this.menuStripDexPoke.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verToolStripMenuItemDexPoke,
            this.ordenarPorToolStripMenuItemDexPoke});
            this.menuStripDexPoke.Location = new System.Drawing.Point(0, 0);
            this.menuStripDexPoke.Name = "menuStripDexPoke";
            this.menuStripDexPoke.Size = new System.Drawing.Size(1018, 24);
            this.menuStripDexPoke.TabIndex = 0;
            this.menuStripDexPoke.Text = "menuStrip";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.panelo1);
            this.flowLayoutPanel2.Controls.Add(this.groupBox6);
            this.flowLayoutPanel2.Controls.Add(this.groupBox7);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(483, 280);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(355, 242);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(355, 242);
            this.flowLayoutPanel2.TabIndex = 0;
            this.flowLayoutPanel2.Visible = false;
            // 
            // panelo1
            // 
            this.panelo1.Controls.Add(labelo17);
            this.panelo1.Controls.Add(labelo16);
            this.panelo1.Controls.Add(labelo15);
            this.panelo1.Controls.Add(labelo14);
            this.panelo1.Controls.Add(labelo13);
            this.panelo1.Controls.Add(labelo12);
            this.panelo1.Controls.Add(labelo11);
            this.panelo1.Location = new System.Drawing.Point(0, 0);
            this.panelo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelo1.Name = "panelo1";
            this.panelo1.Size = new System.Drawing.Size(49, 242);
            this.panelo1.TabIndex = 0;
            this.panelo1.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.progressBar6_13);
            this.groupBox6.Controls.Add(this.progressBar6_12);
            this.groupBox6.Controls.Add(this.progressBar6_11);
            this.groupBox6.Controls.Add(this.progressBar6_10);
            this.groupBox6.Controls.Add(this.progressBar6_9);
            this.groupBox6.Controls.Add(this.progressBar6_8);
            this.groupBox6.Controls.Add(this.progressBar6_7);
            this.groupBox6.Controls.Add(this.progressBar6_6);
            this.groupBox6.Controls.Add(this.progressBar6_5);
            this.groupBox6.Controls.Add(this.progressBar6_4);
            this.groupBox6.Controls.Add(this.progressBar6_3);
            this.groupBox6.Controls.Add(this.progressBar6_2);
            this.groupBox6.Controls.Add(this.progressBar6_1);
            this.groupBox6.Controls.Add(this.label6_7);
            this.groupBox6.Controls.Add(this.label6_6);
            this.groupBox6.Controls.Add(this.label6_5);
            this.groupBox6.Controls.Add(this.label6_4);
            this.groupBox6.Controls.Add(this.label6_3);
            this.groupBox6.Controls.Add(this.label6_2);
            this.groupBox6.Controls.Add(this.label6_1);
            this.groupBox6.Location = new System.Drawing.Point(54, 0);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox6.Size = new System.Drawing.Size(256, 242);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "STATs Base";
            this.groupBox6.Visible = false;
            // 
            // progressBar6_13
            // 
            this.progressBar6_13.Location = new System.Drawing.Point(115, 205);
            this.progressBar6_13.Name = "progressBar6_13";
            this.progressBar6_13.Size = new System.Drawing.Size(125, 16);
            this.progressBar6_13.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_13.TabIndex = 0;
            // 
            // progressBar6_12
            // 
            this.progressBar6_12.Location = new System.Drawing.Point(115, 175);
            this.progressBar6_12.Name = "progressBar6_12";
            this.progressBar6_12.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_12.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_12.TabIndex = 0;
            this.progressBar6_12.Value = 100;
            this.progressBar6_12.Visible = false;
            // 
            // progressBar6_11
            // 
            this.progressBar6_11.Location = new System.Drawing.Point(115, 169);
            this.progressBar6_11.Name = "progressBar6_11";
            this.progressBar6_11.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_11.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_11.TabIndex = 0;
            // 
            // progressBar6_10
            // 
            this.progressBar6_10.Location = new System.Drawing.Point(115, 147);
            this.progressBar6_10.Name = "progressBar6_10";
            this.progressBar6_10.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_10.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_10.TabIndex = 0;
            this.progressBar6_10.Value = 100;
            this.progressBar6_10.Visible = false;
            // 
            // progressBar6_9
            // 
            this.progressBar6_9.Location = new System.Drawing.Point(115, 141);
            this.progressBar6_9.Name = "progressBar6_9";
            this.progressBar6_9.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_9.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_9.TabIndex = 0;
            // 
            // progressBar6_8
            // 
            this.progressBar6_8.Location = new System.Drawing.Point(115, 119);
            this.progressBar6_8.Name = "progressBar6_8";
            this.progressBar6_8.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_8.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_8.TabIndex = 0;
            this.progressBar6_8.Value = 100;
            this.progressBar6_8.Visible = false;
            // 
            // progressBar6_7
            // 
            this.progressBar6_7.Location = new System.Drawing.Point(115, 113);
            this.progressBar6_7.Name = "progressBar6_7";
            this.progressBar6_7.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_7.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_7.TabIndex = 0;
            // 
            // progressBar6_6
            // 
            this.progressBar6_6.Location = new System.Drawing.Point(115, 91);
            this.progressBar6_6.Name = "progressBar6_6";
            this.progressBar6_6.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_6.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_6.TabIndex = 0;
            this.progressBar6_6.Value = 100;
            this.progressBar6_6.Visible = false;
            // 
            // progressBar6_5
            // 
            this.progressBar6_5.Location = new System.Drawing.Point(115, 85);
            this.progressBar6_5.Name = "progressBar6_5";
            this.progressBar6_5.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_5.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_5.TabIndex = 0;
            // 
            // progressBar6_4
            // 
            this.progressBar6_4.Location = new System.Drawing.Point(115, 63);
            this.progressBar6_4.Name = "progressBar6_4";
            this.progressBar6_4.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_4.TabIndex = 0;
            this.progressBar6_4.Value = 100;
            this.progressBar6_4.Visible = false;
            // 
            // progressBar6_3
            // 
            this.progressBar6_3.Location = new System.Drawing.Point(115, 57);
            this.progressBar6_3.Name = "progressBar6_3";
            this.progressBar6_3.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_3.TabIndex = 0;
            // 
            // progressBar6_2
            // 
            this.progressBar6_2.Location = new System.Drawing.Point(115, 35);
            this.progressBar6_2.Name = "progressBar6_2";
            this.progressBar6_2.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_2.TabIndex = 0;
            this.progressBar6_2.Value = 100;
            this.progressBar6_2.Visible = false;
            // 
            // progressBar6_1
            // 
            this.progressBar6_1.Location = new System.Drawing.Point(115, 29);
            this.progressBar6_1.Name = "progressBar6_1";
            this.progressBar6_1.Size = new System.Drawing.Size(125, 12);
            this.progressBar6_1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6_1.TabIndex = 0;
            // 
            // label6_7
            // 
            this.label6_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6_7.Location = new System.Drawing.Point(16, 199);
            this.label6_7.Name = "label6_7";
            this.label6_7.Size = new System.Drawing.Size(84, 28);
            this.label6_7.TabIndex = 7;
            this.label6_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6_6
            // 
            this.label6_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6_6.Location = new System.Drawing.Point(16, 171);
            this.label6_6.Name = "label6_6";
            this.label6_6.Size = new System.Drawing.Size(84, 15);
            this.label6_6.TabIndex = 6;
            this.label6_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6_5
            // 
            this.label6_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6_5.Location = new System.Drawing.Point(16, 143);
            this.label6_5.Name = "label6_5";
            this.label6_5.Size = new System.Drawing.Size(84, 15);
            this.label6_5.TabIndex = 5;
            this.label6_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6_4
            // 
            this.label6_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6_4.Location = new System.Drawing.Point(16, 115);
            this.label6_4.Name = "label6_4";
            this.label6_4.Size = new System.Drawing.Size(84, 15);
            this.label6_4.TabIndex = 4;
            this.label6_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6_3
            // 
            this.label6_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6_3.Location = new System.Drawing.Point(16, 87);
            this.label6_3.Name = "label6_3";
            this.label6_3.Size = new System.Drawing.Size(84, 15);
            this.label6_3.TabIndex = 3;
            this.label6_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6_2
            // 
            this.label6_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6_2.Location = new System.Drawing.Point(16, 59);
            this.label6_2.Name = "label6_2";
            this.label6_2.Size = new System.Drawing.Size(84, 15);
            this.label6_2.TabIndex = 2;
            this.label6_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6_1
            // 
            this.label6_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6_1.Location = new System.Drawing.Point(16, 31);
            this.label6_1.Name = "label6_1";
            this.label6_1.Size = new System.Drawing.Size(84, 15);
            this.label6_1.TabIndex = 1;
            this.label6_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label7_7);
            this.groupBox7.Controls.Add(this.label7_6);
            this.groupBox7.Controls.Add(this.label7_5);
            this.groupBox7.Controls.Add(this.label7_4);
            this.groupBox7.Controls.Add(this.label7_3);
            this.groupBox7.Controls.Add(this.label7_2);
            this.groupBox7.Controls.Add(this.label7_1);
            this.groupBox7.Location = new System.Drawing.Point(315, 0);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox7.Size = new System.Drawing.Size(40, 242);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "PE";
            this.groupBox7.Visible = false;
            // 
            // label7_7
            // 
            this.label7_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7_7.Location = new System.Drawing.Point(8, 199);
            this.label7_7.Name = "label7_7";
            this.label7_7.Size = new System.Drawing.Size(24, 28);
            this.label7_7.TabIndex = 7;
            this.label7_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7_6
            // 
            this.label7_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7_6.Location = new System.Drawing.Point(12, 171);
            this.label7_6.Name = "label7_6";
            this.label7_6.Size = new System.Drawing.Size(16, 15);
            this.label7_6.TabIndex = 6;
            this.label7_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7_5
            // 
            this.label7_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7_5.Location = new System.Drawing.Point(12, 143);
            this.label7_5.Name = "label7_5";
            this.label7_5.Size = new System.Drawing.Size(16, 15);
            this.label7_5.TabIndex = 5;
            this.label7_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7_4
            // 
            this.label7_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7_4.Location = new System.Drawing.Point(12, 115);
            this.label7_4.Name = "label7_4";
            this.label7_4.Size = new System.Drawing.Size(16, 15);
            this.label7_4.TabIndex = 4;
            this.label7_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7_3
            // 
            this.label7_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7_3.Location = new System.Drawing.Point(12, 87);
            this.label7_3.Name = "label7_3";
            this.label7_3.Size = new System.Drawing.Size(16, 15);
            this.label7_3.TabIndex = 3;
            this.label7_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7_2
            // 
            this.label7_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7_2.Location = new System.Drawing.Point(12, 59);
            this.label7_2.Name = "label7_2";
            this.label7_2.Size = new System.Drawing.Size(16, 15);
            this.label7_2.TabIndex = 2;
            this.label7_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7_1
            // 
            this.label7_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7_1.Location = new System.Drawing.Point(12, 31);
            this.label7_1.Name = "label7_1";
            this.label7_1.Size = new System.Drawing.Size(16, 15);
            this.label7_1.TabIndex = 1;
            this.label7_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.groupBox4);
            this.flowLayoutPanel1.Controls.Add(this.groupBox5);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 280);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size(468, 243);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(468, 243);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel4);
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox4.Size = new System.Drawing.Size(468, 136);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Línea Evolutiva";
            this.groupBox4.Visible = false;
            this.groupBox4.VisibleChanged += new System.EventHandler(this.groupBox4_VisibleChanged);
            // 
            // panel4
            // 
            this.panel4.AutoScrollMargin = new System.Drawing.Size(0, 6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(1, 14);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(466, 121);
            this.panel4.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel5);
            this.groupBox5.Location = new System.Drawing.Point(0, 136);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox5.Size = new System.Drawing.Size(468, 107);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Combinación de Tipos - En Defensa";
            this.groupBox5.Visible = false;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.AutoScrollMargin = new System.Drawing.Size(0, 15);
            this.panel5.Controls.Add(this.pictureBox5_6);
            this.panel5.Controls.Add(this.pictureBox5_5);
            this.panel5.Controls.Add(this.pictureBox5_4);
            this.panel5.Controls.Add(this.pictureBox5_3);
            this.panel5.Controls.Add(this.pictureBox5_2);
            this.panel5.Controls.Add(this.pictureBox5_1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 14);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(466, 92);
            this.panel5.TabIndex = 0;
            this.panel5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.panel5_Scroll);
            // 
            // pictureBox5_6
            // 
            this.pictureBox5_6.Location = new System.Drawing.Point(30, 151);
            this.pictureBox5_6.MaximumSize = new System.Drawing.Size(32, 14);
            this.pictureBox5_6.Name = "pictureBox5_6";
            this.pictureBox5_6.Size = new System.Drawing.Size(32, 14);
            this.pictureBox5_6.TabIndex = 5;
            this.pictureBox5_6.TabStop = false;
            // 
            // pictureBox5_5
            // 
            this.pictureBox5_5.Location = new System.Drawing.Point(30, 131);
            this.pictureBox5_5.Name = "pictureBox5_5";
            this.pictureBox5_5.Size = new System.Drawing.Size(32, 14);
            this.pictureBox5_5.TabIndex = 4;
            this.pictureBox5_5.TabStop = false;
            // 
            // pictureBox5_4
            // 
            this.pictureBox5_4.Location = new System.Drawing.Point(30, 49);
            this.pictureBox5_4.MaximumSize = new System.Drawing.Size(32, 14);
            this.pictureBox5_4.Name = "pictureBox5_4";
            this.pictureBox5_4.Size = new System.Drawing.Size(32, 14);
            this.pictureBox5_4.TabIndex = 3;
            this.pictureBox5_4.TabStop = false;
            // 
            // pictureBox5_3
            // 
            this.pictureBox5_3.Location = new System.Drawing.Point(30, 29);
            this.pictureBox5_3.Name = "pictureBox5_3";
            this.pictureBox5_3.Size = new System.Drawing.Size(32, 14);
            this.pictureBox5_3.TabIndex = 2;
            this.pictureBox5_3.TabStop = false;
            // 
            // pictureBox5_2
            // 
            this.pictureBox5_2.Location = new System.Drawing.Point(77, 107);
            this.pictureBox5_2.Name = "pictureBox5_2";
            this.pictureBox5_2.Size = new System.Drawing.Size(342, 62);
            this.pictureBox5_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5_2.TabIndex = 1;
            this.pictureBox5_2.TabStop = false;
            // 
            // pictureBox5_1
            // 
            this.pictureBox5_1.Location = new System.Drawing.Point(77, 25);
            this.pictureBox5_1.Name = "pictureBox5_1";
            this.pictureBox5_1.Size = new System.Drawing.Size(342, 42);
            this.pictureBox5_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5_1.TabIndex = 0;
            this.pictureBox5_1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.splitContainer3);
            this.groupBox3.Location = new System.Drawing.Point(635, 5);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox3.Size = new System.Drawing.Size(234, 270);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Movimientos - Por Nivel";
            this.groupBox3.Visible = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(1, 14);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.AutoScroll = true;
            this.splitContainer3.Panel1.AutoScrollMargin = new System.Drawing.Size(47, 0);
            this.splitContainer3.Panel1.Controls.Add(this.panel3o1o4);
            this.splitContainer3.Panel1.Controls.Add(this.panel3o1o3);
            this.splitContainer3.Panel1.Controls.Add(this.panel3o1o2);
            this.splitContainer3.Panel1.Controls.Add(this.panel3o1o1);
            this.splitContainer3.Panel1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.splitContainer3_Panel1_Scroll);
            this.splitContainer3.Panel1MinSize = 186;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.AutoScroll = true;
            this.splitContainer3.Panel2.AutoScrollMargin = new System.Drawing.Size(20, 0);
            this.splitContainer3.Panel2.Controls.Add(this.label3o2_5);
            this.splitContainer3.Panel2.Controls.Add(this.label3o2_4);
            this.splitContainer3.Panel2.Controls.Add(this.label3o2_3);
            this.splitContainer3.Panel2.Controls.Add(this.label3o2_2);
            this.splitContainer3.Panel2.Controls.Add(this.label3o2_1);
            this.splitContainer3.Panel2.Controls.Add(this.pictureBox3o2_2);
            this.splitContainer3.Panel2.Controls.Add(this.pictureBox3o2_1);
            this.splitContainer3.Panel2.Controls.Add(label3o27);
            this.splitContainer3.Panel2.Controls.Add(label3o26);
            this.splitContainer3.Panel2.Controls.Add(label3o25);
            this.splitContainer3.Panel2.Controls.Add(label3o24);
            this.splitContainer3.Panel2.Controls.Add(label3o23);
            this.splitContainer3.Panel2.Controls.Add(label3o22);
            this.splitContainer3.Panel2.Controls.Add(label3o21);
            this.splitContainer3.Panel2MinSize = 68;
            this.splitContainer3.Size = new System.Drawing.Size(232, 255);
            this.splitContainer3.SplitterDistance = 186;
            this.splitContainer3.SplitterWidth = 1;
            this.splitContainer3.TabIndex = 0;
            // 
            // panel3o1o4
            // 
            this.panel3o1o4.AutoScroll = true;
            this.panel3o1o4.Controls.Add(this.listView3o1o4);
            this.panel3o1o4.Location = new System.Drawing.Point(743, 12);
            this.panel3o1o4.Name = "panel3o1o4";
            this.panel3o1o4.Size = new System.Drawing.Size(138, 140);
            this.panel3o1o4.TabIndex = 4;
            // 
            // listView3o1o4
            // 
            this.listView3o1o4.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView3o1o4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView3o1o4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3o1o4_0,
            this.columnHeader3o1o4_1});
            this.listView3o1o4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView3o1o4.FullRowSelect = true;
            this.listView3o1o4.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView3o1o4.HideSelection = false;
            this.listView3o1o4.LabelWrap = false;
            this.listView3o1o4.Location = new System.Drawing.Point(0, -20);
            this.listView3o1o4.Margin = new System.Windows.Forms.Padding(0);
            this.listView3o1o4.Name = "listView3o1o4";
            this.listView3o1o4.Size = new System.Drawing.Size(120, 49);
            this.listView3o1o4.TabIndex = 0;
            this.listView3o1o4.UseCompatibleStateImageBehavior = false;
            this.listView3o1o4.View = System.Windows.Forms.View.Details;
            this.listView3o1o4.DoubleClick += new System.EventHandler(this.listView3o1o_DoubleClick);
            this.listView3o1o4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseUp);
            this.listView3o1o4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseMove);
            this.listView3o1o4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseDown);
            // 
            // columnHeader3o1o4_0
            // 
            this.columnHeader3o1o4_0.Text = "";
            this.columnHeader3o1o4_0.Width = 0;
            // 
            // columnHeader3o1o4_1
            // 
            this.columnHeader3o1o4_1.Text = "";
            this.columnHeader3o1o4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o4_1.Width = 120;
            // 
            // panel3o1o3
            // 
            this.panel3o1o3.AutoScroll = true;
            this.panel3o1o3.Controls.Add(this.listView3o1o3);
            this.panel3o1o3.Location = new System.Drawing.Point(479, 12);
            this.panel3o1o3.Name = "panel3o1o3";
            this.panel3o1o3.Size = new System.Drawing.Size(202, 140);
            this.panel3o1o3.TabIndex = 3;
            // 
            // listView3o1o3
            // 
            this.listView3o1o3.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView3o1o3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView3o1o3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3o1o3_0,
            this.columnHeader3o1o3_1,
            this.columnHeader3o1o3_2});
            this.listView3o1o3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView3o1o3.FullRowSelect = true;
            this.listView3o1o3.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView3o1o3.HideSelection = false;
            this.listView3o1o3.LabelWrap = false;
            this.listView3o1o3.Location = new System.Drawing.Point(0, -20);
            this.listView3o1o3.Margin = new System.Windows.Forms.Padding(0);
            this.listView3o1o3.Name = "listView3o1o3";
            this.listView3o1o3.Size = new System.Drawing.Size(185, 49);
            this.listView3o1o3.TabIndex = 0;
            this.listView3o1o3.UseCompatibleStateImageBehavior = false;
            this.listView3o1o3.View = System.Windows.Forms.View.Details;
            this.listView3o1o3.DoubleClick += new System.EventHandler(this.listView3o1o_DoubleClick);
            this.listView3o1o3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseUp);
            this.listView3o1o3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseMove);
            this.listView3o1o3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseDown);
            // 
            // columnHeader3o1o3_0
            // 
            this.columnHeader3o1o3_0.Text = "";
            this.columnHeader3o1o3_0.Width = 0;
            // 
            // columnHeader3o1o3_1
            // 
            this.columnHeader3o1o3_1.Text = "";
            this.columnHeader3o1o3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o3_1.Width = 65;
            // 
            // columnHeader3o1o3_2
            // 
            this.columnHeader3o1o3_2.Text = "";
            this.columnHeader3o1o3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o3_2.Width = 120;
            // 
            // panel3o1o2
            // 
            this.panel3o1o2.AutoScroll = true;
            this.panel3o1o2.Controls.Add(this.listView3o1o2);
            this.panel3o1o2.Location = new System.Drawing.Point(247, 12);
            this.panel3o1o2.Name = "panel3o1o2";
            this.panel3o1o2.Size = new System.Drawing.Size(202, 140);
            this.panel3o1o2.TabIndex = 2;
            // 
            // listView3o1o2
            // 
            this.listView3o1o2.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView3o1o2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView3o1o2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3o1o2_0,
            this.columnHeader3o1o2_1,
            this.columnHeader3o1o2_2});
            this.listView3o1o2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView3o1o2.FullRowSelect = true;
            this.listView3o1o2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView3o1o2.HideSelection = false;
            this.listView3o1o2.LabelWrap = false;
            this.listView3o1o2.Location = new System.Drawing.Point(0, -20);
            this.listView3o1o2.Margin = new System.Windows.Forms.Padding(0);
            this.listView3o1o2.Name = "listView3o1o2";
            this.listView3o1o2.Size = new System.Drawing.Size(185, 49);
            this.listView3o1o2.TabIndex = 0;
            this.listView3o1o2.UseCompatibleStateImageBehavior = false;
            this.listView3o1o2.View = System.Windows.Forms.View.Details;
            this.listView3o1o2.DoubleClick += new System.EventHandler(this.listView3o1o_DoubleClick);
            this.listView3o1o2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseUp);
            this.listView3o1o2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseMove);
            this.listView3o1o2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseDown);
            // 
            // columnHeader3o1o2_0
            // 
            this.columnHeader3o1o2_0.Text = "";
            this.columnHeader3o1o2_0.Width = 0;
            // 
            // columnHeader3o1o2_1
            // 
            this.columnHeader3o1o2_1.Text = "";
            this.columnHeader3o1o2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o2_1.Width = 65;
            // 
            // columnHeader3o1o2_2
            // 
            this.columnHeader3o1o2_2.Text = "";
            this.columnHeader3o1o2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o2_2.Width = 120;
            // 
            // panel3o1o1
            // 
            this.panel3o1o1.AutoScroll = true;
            this.panel3o1o1.Controls.Add(this.panel3o1o1_2);
            this.panel3o1o1.Controls.Add(this.panel3o1o1_1);
            this.panel3o1o1.Location = new System.Drawing.Point(15, 6);
            this.panel3o1o1.Name = "panel3o1o1";
            this.panel3o1o1.Size = new System.Drawing.Size(202, 157);
            this.panel3o1o1.TabIndex = 1;
            this.panel3o1o1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.panel3o1o1_Scroll);
            // 
            // panel3o1o1_2
            // 
            this.panel3o1o1_2.AutoScroll = true;
            this.panel3o1o1_2.Controls.Add(this.listView3o1o1_2);
            this.panel3o1o1_2.Location = new System.Drawing.Point(202, 0);
            this.panel3o1o1_2.Name = "panel3o1o1_2";
            this.panel3o1o1_2.Size = new System.Drawing.Size(202, 140);
            this.panel3o1o1_2.TabIndex = 2;
            // 
            // listView3o1o1_2
            // 
            this.listView3o1o1_2.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView3o1o1_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView3o1o1_2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3o1o1_2_0,
            this.columnHeader3o1o1_2_1,
            this.columnHeader3o1o1_2_2});
            this.listView3o1o1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView3o1o1_2.FullRowSelect = true;
            this.listView3o1o1_2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView3o1o1_2.HideSelection = false;
            this.listView3o1o1_2.LabelWrap = false;
            this.listView3o1o1_2.Location = new System.Drawing.Point(0, -20);
            this.listView3o1o1_2.Margin = new System.Windows.Forms.Padding(0);
            this.listView3o1o1_2.Name = "listView3o1o1_2";
            this.listView3o1o1_2.Size = new System.Drawing.Size(185, 49);
            this.listView3o1o1_2.TabIndex = 2;
            this.listView3o1o1_2.UseCompatibleStateImageBehavior = false;
            this.listView3o1o1_2.View = System.Windows.Forms.View.Details;
            this.listView3o1o1_2.DoubleClick += new System.EventHandler(this.listView3o1o_DoubleClick);
            this.listView3o1o1_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseUp);
            this.listView3o1o1_2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseMove);
            this.listView3o1o1_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseDown);
            // 
            // columnHeader3o1o1_2_0
            // 
            this.columnHeader3o1o1_2_0.Text = "";
            this.columnHeader3o1o1_2_0.Width = 0;
            // 
            // columnHeader3o1o1_2_1
            // 
            this.columnHeader3o1o1_2_1.Text = "";
            this.columnHeader3o1o1_2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o1_2_1.Width = 65;
            // 
            // columnHeader3o1o1_2_2
            // 
            this.columnHeader3o1o1_2_2.Text = "";
            this.columnHeader3o1o1_2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o1_2_2.Width = 120;
            // 
            // panel3o1o1_1
            // 
            this.panel3o1o1_1.AutoScroll = true;
            this.panel3o1o1_1.Controls.Add(this.listView3o1o1_1);
            this.panel3o1o1_1.Location = new System.Drawing.Point(0, 0);
            this.panel3o1o1_1.Name = "panel3o1o1_1";
            this.panel3o1o1_1.Size = new System.Drawing.Size(202, 140);
            this.panel3o1o1_1.TabIndex = 1;
            // 
            // listView3o1o1_1
            // 
            this.listView3o1o1_1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView3o1o1_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView3o1o1_1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3o1o1_1_0,
            this.columnHeader3o1o1_1_1,
            this.columnHeader3o1o1_1_2});
            this.listView3o1o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView3o1o1_1.FullRowSelect = true;
            this.listView3o1o1_1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView3o1o1_1.HideSelection = false;
            this.listView3o1o1_1.LabelWrap = false;
            this.listView3o1o1_1.Location = new System.Drawing.Point(0, -20);
            this.listView3o1o1_1.Margin = new System.Windows.Forms.Padding(0);
            this.listView3o1o1_1.Name = "listView3o1o1_1";
            this.listView3o1o1_1.Size = new System.Drawing.Size(185, 49);
            this.listView3o1o1_1.TabIndex = 1;
            this.listView3o1o1_1.UseCompatibleStateImageBehavior = false;
            this.listView3o1o1_1.View = System.Windows.Forms.View.Details;
            this.listView3o1o1_1.DoubleClick += new System.EventHandler(this.listView3o1o_DoubleClick);
            this.listView3o1o1_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseUp);
            this.listView3o1o1_1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseMove);
            this.listView3o1o1_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView3o1o_MouseDown);
            // 
            // columnHeader3o1o1_1_0
            // 
            this.columnHeader3o1o1_1_0.Text = "";
            this.columnHeader3o1o1_1_0.Width = 0;
            // 
            // columnHeader3o1o1_1_1
            // 
            this.columnHeader3o1o1_1_1.Text = "";
            this.columnHeader3o1o1_1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o1_1_1.Width = 65;
            // 
            // columnHeader3o1o1_1_2
            // 
            this.columnHeader3o1o1_1_2.Text = "";
            this.columnHeader3o1o1_1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3o1o1_1_2.Width = 120;
            // 
            // label3o2_5
            // 
            this.label3o2_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3o2_5.Location = new System.Drawing.Point(424, 27);
            this.label3o2_5.Name = "label3o2_5";
            this.label3o2_5.Size = new System.Drawing.Size(20, 14);
            this.label3o2_5.TabIndex = 5;
            this.label3o2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3o2_4
            // 
            this.label3o2_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3o2_4.ForeColor = System.Drawing.Color.Red;
            this.label3o2_4.Location = new System.Drawing.Point(318, 27);
            this.label3o2_4.Name = "label3o2_4";
            this.label3o2_4.Size = new System.Drawing.Size(20, 14);
            this.label3o2_4.TabIndex = 4;
            this.label3o2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3o2_3
            // 
            this.label3o2_3.Location = new System.Drawing.Point(190, 28);
            this.label3o2_3.Name = "label3o2_3";
            this.label3o2_3.Size = new System.Drawing.Size(22, 13);
            this.label3o2_3.TabIndex = 3;
            this.label3o2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3o2_2
            // 
            this.label3o2_2.Location = new System.Drawing.Point(78, 28);
            this.label3o2_2.Name = "label3o2_2";
            this.label3o2_2.Size = new System.Drawing.Size(28, 13);
            this.label3o2_2.TabIndex = 2;
            this.label3o2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3o2_1
            // 
            this.label3o2_1.Location = new System.Drawing.Point(184, 10);
            this.label3o2_1.Name = "label3o2_1";
            this.label3o2_1.Size = new System.Drawing.Size(28, 13);
            this.label3o2_1.TabIndex = 1;
            this.label3o2_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox3o2_2
            // 
            this.pictureBox3o2_2.Location = new System.Drawing.Point(306, 9);
            this.pictureBox3o2_2.Name = "pictureBox3o2_2";
            this.pictureBox3o2_2.Size = new System.Drawing.Size(32, 14);
            this.pictureBox3o2_2.TabIndex = 2;
            this.pictureBox3o2_2.TabStop = false;
            // 
            // pictureBox3o2_1
            // 
            this.pictureBox3o2_1.Location = new System.Drawing.Point(74, 9);
            this.pictureBox3o2_1.Name = "pictureBox3o2_1";
            this.pictureBox3o2_1.Size = new System.Drawing.Size(32, 14);
            this.pictureBox3o2_1.TabIndex = 1;
            this.pictureBox3o2_1.TabStop = false;
            // 
            // label3o27
            // 
            label3o27.AutoSize = true;
            label3o27.Location = new System.Drawing.Point(358, 28);
            label3o27.Name = "label3o27";
            label3o27.Size = new System.Drawing.Size(39, 13);
            label3o27.TabIndex = 0;
            label3o27.Text = "Inhib.";
            // 
            // label3o26
            // 
            label3o26.AutoSize = true;
            label3o26.Location = new System.Drawing.Point(252, 28);
            label3o26.Name = "label3o26";
            label3o26.Size = new System.Drawing.Size(42, 13);
            label3o26.TabIndex = 0;
            label3o26.Text = "Exhib.";
            // 
            // label3o25
            // 
            label3o25.AutoSize = true;
            label3o25.Location = new System.Drawing.Point(252, 10);
            label3o25.Name = "label3o25";
            label3o25.Size = new System.Drawing.Size(32, 13);
            label3o25.TabIndex = 0;
            label3o25.Text = "Tipo";
            // 
            // label3o24
            // 
            label3o24.AutoSize = true;
            label3o24.Location = new System.Drawing.Point(126, 28);
            label3o24.Name = "label3o24";
            label3o24.Size = new System.Drawing.Size(23, 13);
            label3o24.TabIndex = 0;
            label3o24.Text = "PP";
            // 
            // label3o23
            // 
            label3o23.AutoSize = true;
            label3o23.Location = new System.Drawing.Point(20, 28);
            label3o23.Name = "label3o23";
            label3o23.Size = new System.Drawing.Size(46, 13);
            label3o23.TabIndex = 0;
            label3o23.Text = "Precis.";
            // 
            // label3o22
            // 
            label3o22.AutoSize = true;
            label3o22.Location = new System.Drawing.Point(126, 10);
            label3o22.Name = "label3o22";
            label3o22.Size = new System.Drawing.Size(51, 13);
            label3o22.TabIndex = 0;
            label3o22.Text = "Potenc.";
            // 
            // label3o21
            // 
            label3o21.AutoSize = true;
            label3o21.Location = new System.Drawing.Point(20, 10);
            label3o21.Name = "label3o21";
            label3o21.Size = new System.Drawing.Size(32, 13);
            label3o21.TabIndex = 0;
            label3o21.Text = "Tipo";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Location = new System.Drawing.Point(391, 5);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox2.Size = new System.Drawing.Size(234, 270);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Más Datos";
            this.groupBox2.Visible = false;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.AutoScrollMargin = new System.Drawing.Size(0, 15);
            this.panel2.Controls.Add(this.label2_12);
            this.panel2.Controls.Add(this.label2_11);
            this.panel2.Controls.Add(this.label2_10);
            this.panel2.Controls.Add(this.label2_9);
            this.panel2.Controls.Add(this.label2_8);
            this.panel2.Controls.Add(this.label2_7);
            this.panel2.Controls.Add(this.label2_6);
            this.panel2.Controls.Add(this.label2_5);
            this.panel2.Controls.Add(this.label2_4);
            this.panel2.Controls.Add(this.label2_3);
            this.panel2.Controls.Add(this.label2_2);
            this.panel2.Controls.Add(this.label2_1);
            this.panel2.Controls.Add(this.pictureBox2_2);
            this.panel2.Controls.Add(this.pictureBox2_1);
            this.panel2.Controls.Add(label210);
            this.panel2.Controls.Add(label29);
            this.panel2.Controls.Add(label28);
            this.panel2.Controls.Add(label27);
            this.panel2.Controls.Add(label26);
            this.panel2.Controls.Add(label25);
            this.panel2.Controls.Add(label24);
            this.panel2.Controls.Add(label23);
            this.panel2.Controls.Add(label22);
            this.panel2.Controls.Add(label21);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 14);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(232, 255);
            this.panel2.TabIndex = 0;
            // 
            // label2_12
            // 
            this.label2_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_12.Location = new System.Drawing.Point(124, 613);
            this.label2_12.Name = "label2_12";
            this.label2_12.Size = new System.Drawing.Size(76, 15);
            this.label2_12.TabIndex = 12;
            this.label2_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_11
            // 
            this.label2_11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_11.Location = new System.Drawing.Point(124, 570);
            this.label2_11.Name = "label2_11";
            this.label2_11.Size = new System.Drawing.Size(76, 15);
            this.label2_11.TabIndex = 11;
            this.label2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_10
            // 
            this.label2_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_10.Location = new System.Drawing.Point(124, 527);
            this.label2_10.Name = "label2_10";
            this.label2_10.Size = new System.Drawing.Size(76, 15);
            this.label2_10.TabIndex = 10;
            this.label2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_9
            // 
            this.label2_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_9.Location = new System.Drawing.Point(112, 471);
            this.label2_9.Name = "label2_9";
            this.label2_9.Size = new System.Drawing.Size(88, 28);
            this.label2_9.TabIndex = 9;
            this.label2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_8
            // 
            this.label2_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2_8.Location = new System.Drawing.Point(80, 402);
            this.label2_8.MaximumSize = new System.Drawing.Size(120, 41);
            this.label2_8.Name = "label2_8";
            this.label2_8.Size = new System.Drawing.Size(120, 41);
            this.label2_8.TabIndex = 8;
            this.label2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2_8.DoubleClick += new System.EventHandler(this.label2_7_8_DoubleClick);
            // 
            // label2_7
            // 
            this.label2_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2_7.Location = new System.Drawing.Point(80, 361);
            this.label2_7.Name = "label2_7";
            this.label2_7.Size = new System.Drawing.Size(120, 41);
            this.label2_7.TabIndex = 7;
            this.label2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2_7.DoubleClick += new System.EventHandler(this.label2_7_8_DoubleClick);
            // 
            // label2_6
            // 
            this.label2_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_6.Location = new System.Drawing.Point(156, 318);
            this.label2_6.Name = "label2_6";
            this.label2_6.Size = new System.Drawing.Size(44, 15);
            this.label2_6.TabIndex = 6;
            this.label2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_5
            // 
            this.label2_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_5.Location = new System.Drawing.Point(100, 262);
            this.label2_5.MaximumSize = new System.Drawing.Size(100, 28);
            this.label2_5.Name = "label2_5";
            this.label2_5.Size = new System.Drawing.Size(100, 28);
            this.label2_5.TabIndex = 5;
            this.label2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_4
            // 
            this.label2_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_4.Location = new System.Drawing.Point(100, 234);
            this.label2_4.Name = "label2_4";
            this.label2_4.Size = new System.Drawing.Size(100, 28);
            this.label2_4.TabIndex = 4;
            this.label2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_3
            // 
            this.label2_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2_3.Location = new System.Drawing.Point(102, 176);
            this.label2_3.Name = "label2_3";
            this.label2_3.Size = new System.Drawing.Size(98, 30);
            this.label2_3.TabIndex = 3;
            this.label2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2_2
            // 
            this.label2_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2_2.Location = new System.Drawing.Point(75, 120);
            this.label2_2.MaximumSize = new System.Drawing.Size(125, 28);
            this.label2_2.Name = "label2_2";
            this.label2_2.Size = new System.Drawing.Size(125, 28);
            this.label2_2.TabIndex = 2;
            this.label2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2_2.DoubleClick += new System.EventHandler(this.label2_1_2_DoubleClick);
            // 
            // label2_1
            // 
            this.label2_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2_1.Location = new System.Drawing.Point(75, 92);
            this.label2_1.Name = "label2_1";
            this.label2_1.Size = new System.Drawing.Size(125, 28);
            this.label2_1.TabIndex = 1;
            this.label2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2_1.DoubleClick += new System.EventHandler(this.label2_1_2_DoubleClick);
            // 
            // pictureBox2_2
            // 
            this.pictureBox2_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2_2.Location = new System.Drawing.Point(164, 46);
            this.pictureBox2_2.MaximumSize = new System.Drawing.Size(36, 18);
            this.pictureBox2_2.Name = "pictureBox2_2";
            this.pictureBox2_2.Size = new System.Drawing.Size(36, 18);
            this.pictureBox2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2_2.TabIndex = 11;
            this.pictureBox2_2.TabStop = false;
            // 
            // pictureBox2_1
            // 
            this.pictureBox2_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2_1.Location = new System.Drawing.Point(164, 28);
            this.pictureBox2_1.Name = "pictureBox2_1";
            this.pictureBox2_1.Size = new System.Drawing.Size(36, 18);
            this.pictureBox2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2_1.TabIndex = 10;
            this.pictureBox2_1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox1o1);
            this.groupBox1.Controls.Add(this.pictureBox1_2);
            this.groupBox1.Controls.Add(label12);
            this.groupBox1.Controls.Add(label11);
            this.groupBox1.Controls.Add(this.label1_5);
            this.groupBox1.Controls.Add(this.label1_4);
            this.groupBox1.Controls.Add(this.label1_3);
            this.groupBox1.Controls.Add(this.label1_2);
            this.groupBox1.Controls.Add(this.label1_1);
            this.groupBox1.Controls.Add(this.pictureBox1_1);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox1.Size = new System.Drawing.Size(376, 270);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos PokeDex";
            // 
            // groupBox1o1
            // 
            this.groupBox1o1.Controls.Add(this.panel1o1);
            this.groupBox1o1.Location = new System.Drawing.Point(5, 142);
            this.groupBox1o1.Name = "groupBox1o1";
            this.groupBox1o1.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox1o1.Size = new System.Drawing.Size(366, 123);
            this.groupBox1o1.TabIndex = 1;
            this.groupBox1o1.TabStop = false;
            this.groupBox1o1.Text = "Descripción";
            // 
            // panel1o1
            // 
            this.panel1o1.AutoScroll = true;
            this.panel1o1.AutoScrollMargin = new System.Drawing.Size(0, 5);
            this.panel1o1.Controls.Add(this.tabControl1o1o2);
            this.panel1o1.Controls.Add(this.tabControl1o1o1);
            this.panel1o1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1o1.Location = new System.Drawing.Point(1, 14);
            this.panel1o1.Name = "panel1o1";
            this.panel1o1.Size = new System.Drawing.Size(364, 108);
            this.panel1o1.TabIndex = 0;
            this.panel1o1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.panel1o1_Scroll);
            // 
            // tabControl1o1o2
            // 
            this.tabControl1o1o2.Controls.Add(this.tabPage1o1o2_1);
            this.tabControl1o1o2.Controls.Add(this.tabPage1o1o2_2);
            this.tabControl1o1o2.Controls.Add(this.tabPage1o1o2_3);
            this.tabControl1o1o2.Controls.Add(this.tabPage1o1o2_4);
            this.tabControl1o1o2.Controls.Add(this.tabPage1o1o2_5);
            this.tabControl1o1o2.Location = new System.Drawing.Point(5, 113);
            this.tabControl1o1o2.Name = "tabControl1o1o2";
            this.tabControl1o1o2.SelectedIndex = 0;
            this.tabControl1o1o2.Size = new System.Drawing.Size(337, 98);
            this.tabControl1o1o2.TabIndex = 2;
            // 
            // tabPage1o1o2_1
            // 
            this.tabPage1o1o2_1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o2_1.Name = "tabPage1o1o2_1";
            this.tabPage1o1o2_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o2_1.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o2_1.TabIndex = 0;
            this.tabPage1o1o2_1.Text = "Rubí";
            // 
            // tabPage1o1o2_2
            // 
            this.tabPage1o1o2_2.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o2_2.Name = "tabPage1o1o2_2";
            this.tabPage1o1o2_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o2_2.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o2_2.TabIndex = 1;
            this.tabPage1o1o2_2.Text = "Zafiro";
            // 
            // tabPage1o1o2_3
            // 
            this.tabPage1o1o2_3.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o2_3.Name = "tabPage1o1o2_3";
            this.tabPage1o1o2_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o2_3.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o2_3.TabIndex = 2;
            this.tabPage1o1o2_3.Text = "Esmeralda";
            // 
            // tabPage1o1o2_4
            // 
            this.tabPage1o1o2_4.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o2_4.Name = "tabPage1o1o2_4";
            this.tabPage1o1o2_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o2_4.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o2_4.TabIndex = 3;
            this.tabPage1o1o2_4.Text = "RojoFuego";
            // 
            // tabPage1o1o2_5
            // 
            this.tabPage1o1o2_5.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o2_5.Name = "tabPage1o1o2_5";
            this.tabPage1o1o2_5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o2_5.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o2_5.TabIndex = 4;
            this.tabPage1o1o2_5.Text = "VerdeHoja";
            // 
            // tabControl1o1o1
            // 
            this.tabControl1o1o1.Controls.Add(this.tabPage1o1o1_1);
            this.tabControl1o1o1.Controls.Add(this.tabPage1o1o1_2);
            this.tabControl1o1o1.Controls.Add(this.tabPage1o1o1_3);
            this.tabControl1o1o1.Controls.Add(this.tabPage1o1o1_4);
            this.tabControl1o1o1.Controls.Add(this.tabPage1o1o1_5);
            this.tabControl1o1o1.Location = new System.Drawing.Point(5, 5);
            this.tabControl1o1o1.Name = "tabControl1o1o1";
            this.tabControl1o1o1.SelectedIndex = 0;
            this.tabControl1o1o1.Size = new System.Drawing.Size(337, 98);
            this.tabControl1o1o1.TabIndex = 1;
            // 
            // tabPage1o1o1_1
            // 
            this.tabPage1o1o1_1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o1_1.Name = "tabPage1o1o1_1";
            this.tabPage1o1o1_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o1_1.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o1_1.TabIndex = 0;
            this.tabPage1o1o1_1.Text = "Rubí";
            // 
            // tabPage1o1o1_2
            // 
            this.tabPage1o1o1_2.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o1_2.Name = "tabPage1o1o1_2";
            this.tabPage1o1o1_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o1_2.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o1_2.TabIndex = 1;
            this.tabPage1o1o1_2.Text = "Zafiro";
            // 
            // tabPage1o1o1_3
            // 
            this.tabPage1o1o1_3.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o1_3.Name = "tabPage1o1o1_3";
            this.tabPage1o1o1_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o1_3.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o1_3.TabIndex = 2;
            this.tabPage1o1o1_3.Text = "Esmeralda";
            // 
            // tabPage1o1o1_4
            // 
            this.tabPage1o1o1_4.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o1_4.Name = "tabPage1o1o1_4";
            this.tabPage1o1o1_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o1_4.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o1_4.TabIndex = 3;
            this.tabPage1o1o1_4.Text = "RojoFuego";
            // 
            // tabPage1o1o1_5
            // 
            this.tabPage1o1o1_5.Location = new System.Drawing.Point(4, 22);
            this.tabPage1o1o1_5.Name = "tabPage1o1o1_5";
            this.tabPage1o1o1_5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1o1o1_5.Size = new System.Drawing.Size(329, 72);
            this.tabPage1o1o1_5.TabIndex = 4;
            this.tabPage1o1o1_5.Text = "VerdeHoja";
            // 
            // pictureBox1_2
            // 
            this.pictureBox1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1_2.Location = new System.Drawing.Point(309, 91);
            this.pictureBox1_2.Name = "pictureBox1_2";
            this.pictureBox1_2.Size = new System.Drawing.Size(26, 26);
            this.pictureBox1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1_2.TabIndex = 6;
            this.pictureBox1_2.TabStop = false;
            // 
            // label1_5
            // 
            this.label1_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1_5.Location = new System.Drawing.Point(227, 107);
            this.label1_5.Name = "label1_5";
            this.label1_5.Size = new System.Drawing.Size(60, 15);
            this.label1_5.TabIndex = 5;
            this.label1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_4
            // 
            this.label1_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1_4.Location = new System.Drawing.Point(227, 87);
            this.label1_4.Name = "label1_4";
            this.label1_4.Size = new System.Drawing.Size(60, 15);
            this.label1_4.TabIndex = 4;
            this.label1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_3
            // 
            this.label1_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1_3.Location = new System.Drawing.Point(163, 57);
            this.label1_3.Name = "label1_3";
            this.label1_3.Size = new System.Drawing.Size(180, 15);
            this.label1_3.TabIndex = 3;
            this.label1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_2
            // 
            this.label1_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_2.Location = new System.Drawing.Point(223, 34);
            this.label1_2.Name = "label1_2";
            this.label1_2.Size = new System.Drawing.Size(120, 18);
            this.label1_2.TabIndex = 2;
            this.label1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_1
            // 
            this.label1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_1.Location = new System.Drawing.Point(163, 34);
            this.label1_1.Name = "label1_1";
            this.label1_1.Size = new System.Drawing.Size(54, 18);
            this.label1_1.TabIndex = 1;
            this.label1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1_1
            // 
            this.pictureBox1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1_1.Location = new System.Drawing.Point(33, 30);
            this.pictureBox1_1.Name = "pictureBox1_1";
            this.pictureBox1_1.Size = new System.Drawing.Size(96, 96);
            this.pictureBox1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1_1.TabIndex = 0;
            this.pictureBox1_1.TabStop = false;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Controls.Add(this.groupBox1);
            this.flowLayoutPanel.Controls.Add(this.groupBox2);
            this.flowLayoutPanel.Controls.Add(this.groupBox3);
            this.flowLayoutPanel.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel.MaximumSize = new System.Drawing.Size(874, 528);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel.Size = new System.Drawing.Size(874, 528);
            this.flowLayoutPanel.TabIndex = 0;
            // 
            // DexPoke
            // 
            this.ClientSize = new System.Drawing.Size(1018, 736);
            this.Controls.Add(this.menuStripDexPoke);
            this.Name = "DexPoke";
            this.Text = "Dex Pokemons";
            this.Load += new System.EventHandler(this.DexPoke_Load);
            this.Controls.SetChildIndex(this.menuStripDexPoke, 0);
            this.Controls.SetChildIndex(this.button_7, 0);
            this.Controls.SetChildIndex(this.button_6, 0);
            this.Controls.SetChildIndex(this.button_5, 0);
            this.Controls.SetChildIndex(this.button_4, 0);
            this.Controls.SetChildIndex(this.groupBox, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.textBox_1, 0);
            this.Controls.SetChildIndex(this.button_3, 0);
            this.Controls.SetChildIndex(this.button_2, 0);
            this.Controls.SetChildIndex(this.button_1, 0);
            this.groupBox.ResumeLayout(false);
            this.controlDescripcion.ResumeLayout(false);
            this.controlDescripcion.PerformLayout();
            this.menuStripDexPoke.ResumeLayout(false);
            this.menuStripDexPoke.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panelo1.ResumeLayout(false);
            this.panelo1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5_1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.panel3o1o4.ResumeLayout(false);
            this.panel3o1o3.ResumeLayout(false);
            this.panel3o1o2.ResumeLayout(false);
            this.panel3o1o1.ResumeLayout(false);
            this.panel3o1o1_2.ResumeLayout(false);
            this.panel3o1o1_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3o2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3o2_1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2_1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox1o1.ResumeLayout(false);
            this.panel1o1.ResumeLayout(false);
            this.tabControl1o1o2.ResumeLayout(false);
            this.tabControl1o1o1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_1)).EndInit();
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
