#pragma warning disable 1591

namespace Enciclopedia_Pokemon___Talbezo
{
    partial class EvaluPoke
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.menuStripEvaluComba = new System.Windows.Forms.MenuStrip();
            this.verToolStripMenuItemEvaluPoke = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1o2 = new System.Windows.Forms.Panel();
            this.groupBox1o4 = new System.Windows.Forms.GroupBox();
            this.textBox1o4_1 = new System.Windows.Forms.TextBox();
            this.textBox1o4_6 = new System.Windows.Forms.TextBox();
            this.textBox1o4_5 = new System.Windows.Forms.TextBox();
            this.textBox1o4_4 = new System.Windows.Forms.TextBox();
            this.textBox1o4_3 = new System.Windows.Forms.TextBox();
            this.textBox1o4_2 = new System.Windows.Forms.TextBox();
            this.progressBar1o4_7 = new System.Windows.Forms.ProgressBar();
            this.progressBar1o4_6 = new System.Windows.Forms.ProgressBar();
            this.progressBar1o4_5 = new System.Windows.Forms.ProgressBar();
            this.progressBar1o4_4 = new System.Windows.Forms.ProgressBar();
            this.progressBar1o4_3 = new System.Windows.Forms.ProgressBar();
            this.progressBar1o4_2 = new System.Windows.Forms.ProgressBar();
            this.progressBar1o4_1 = new System.Windows.Forms.ProgressBar();
            this.label1o4_15 = new System.Windows.Forms.Label();
            this.label1o4_14 = new System.Windows.Forms.Label();
            this.label1o4_13 = new System.Windows.Forms.Label();
            this.label1o4_12 = new System.Windows.Forms.Label();
            this.label1o4_11 = new System.Windows.Forms.Label();
            this.label1o4_10 = new System.Windows.Forms.Label();
            this.label1o4_9 = new System.Windows.Forms.Label();
            this.label1o4_8 = new System.Windows.Forms.Label();
            this.label1o4_7 = new System.Windows.Forms.Label();
            this.label1o4_6 = new System.Windows.Forms.Label();
            this.label1o4_5 = new System.Windows.Forms.Label();
            this.label1o4_4 = new System.Windows.Forms.Label();
            this.label1o4_3 = new System.Windows.Forms.Label();
            this.label1o4_2 = new System.Windows.Forms.Label();
            this.label1o4_1 = new System.Windows.Forms.Label();
            this.button1o4_1 = new System.Windows.Forms.Button();
            this.panel1o1 = new System.Windows.Forms.Panel();
            this.groupBox1o3 = new System.Windows.Forms.GroupBox();
            this.button1o3_1 = new System.Windows.Forms.Button();
            this.label1o3_7 = new System.Windows.Forms.Label();
            this.label1o3_6 = new System.Windows.Forms.Label();
            this.label1o3_5 = new System.Windows.Forms.Label();
            this.label1o3_4 = new System.Windows.Forms.Label();
            this.label1o3_3 = new System.Windows.Forms.Label();
            this.label1o3_2 = new System.Windows.Forms.Label();
            this.label1o3_1 = new System.Windows.Forms.Label();
            this.textBox1o3_6 = new System.Windows.Forms.TextBox();
            this.textBox1o3_1 = new System.Windows.Forms.TextBox();
            this.textBox1o3_5 = new System.Windows.Forms.TextBox();
            this.textBox1o3_2 = new System.Windows.Forms.TextBox();
            this.textBox1o3_4 = new System.Windows.Forms.TextBox();
            this.textBox1o3_3 = new System.Windows.Forms.TextBox();
            this.groupBox1o2 = new System.Windows.Forms.GroupBox();
            this.button1o2_1 = new System.Windows.Forms.Button();
            this.label1o2_7 = new System.Windows.Forms.Label();
            this.label1o2_6 = new System.Windows.Forms.Label();
            this.label1o2_5 = new System.Windows.Forms.Label();
            this.label1o2_4 = new System.Windows.Forms.Label();
            this.label1o2_3 = new System.Windows.Forms.Label();
            this.label1o2_2 = new System.Windows.Forms.Label();
            this.label1o2_1 = new System.Windows.Forms.Label();
            this.textBox1o2_6 = new System.Windows.Forms.TextBox();
            this.textBox1o2_5 = new System.Windows.Forms.TextBox();
            this.textBox1o2_4 = new System.Windows.Forms.TextBox();
            this.textBox1o2_3 = new System.Windows.Forms.TextBox();
            this.textBox1o2_2 = new System.Windows.Forms.TextBox();
            this.textBox1o2_1 = new System.Windows.Forms.TextBox();
            this.buttonEI = new System.Windows.Forms.Button();
            this.comboBox1_2 = new System.Windows.Forms.ComboBox();
            this.textBox1_1 = new System.Windows.Forms.TextBox();
            this.comboBox1_1 = new System.Windows.Forms.ComboBox();
            this.groupBox1o1 = new System.Windows.Forms.GroupBox();
            this.label1o1_2 = new System.Windows.Forms.Label();
            this.label1o1_1 = new System.Windows.Forms.Label();
            this.pictureBox1o1_1 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label110 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1o41 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1o42 = new System.Windows.Forms.Label();
            this.menuStripEvaluComba.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1o2.SuspendLayout();
            this.groupBox1o4.SuspendLayout();
            this.panel1o1.SuspendLayout();
            this.groupBox1o3.SuspendLayout();
            this.groupBox1o2.SuspendLayout();
            this.groupBox1o1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1o1_1)).BeginInit();
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(46, 262);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(23, 13);
            label14.TabIndex = 0;
            label14.Text = "PS";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(39, 287);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(30, 13);
            label15.TabIndex = 0;
            label15.Text = "Ata.";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(38, 312);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(31, 13);
            label16.TabIndex = 0;
            label16.Text = "Def.";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(21, 337);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(48, 13);
            label17.TabIndex = 0;
            label17.Text = "At.Esp.";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(20, 362);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(49, 13);
            label18.TabIndex = 0;
            label18.Text = "Df.Esp.";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(40, 387);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(29, 13);
            label19.TabIndex = 0;
            label19.Text = "Vel.";
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Location = new System.Drawing.Point(23, 414);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(46, 13);
            label110.TabIndex = 0;
            label110.Text = "Prome.";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(312, 69);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(59, 13);
            label11.TabIndex = 0;
            label11.Text = "Pokemon";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(312, 105);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(36, 13);
            label12.TabIndex = 0;
            label12.Text = "Nivel";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(312, 140);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(68, 13);
            label13.TabIndex = 0;
            label13.Text = "Naturaleza";
            // 
            // label1o41
            // 
            label1o41.AutoSize = true;
            label1o41.Location = new System.Drawing.Point(54, 22);
            label1o41.Name = "label1o41";
            label1o41.Size = new System.Drawing.Size(33, 13);
            label1o41.TabIndex = 0;
            label1o41.Text = "Mín.";
            // 
            // label1o42
            // 
            label1o42.AutoSize = true;
            label1o42.Location = new System.Drawing.Point(193, 22);
            label1o42.Name = "label1o42";
            label1o42.Size = new System.Drawing.Size(34, 13);
            label1o42.TabIndex = 0;
            label1o42.Text = "Máx.";
            // 
            // menuStripEvaluComba
            // 
            this.menuStripEvaluComba.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verToolStripMenuItemEvaluPoke});
            this.menuStripEvaluComba.Location = new System.Drawing.Point(0, 0);
            this.menuStripEvaluComba.Name = "menuStripEvaluComba";
            this.menuStripEvaluComba.Size = new System.Drawing.Size(1018, 24);
            this.menuStripEvaluComba.TabIndex = 0;
            this.menuStripEvaluComba.Text = "menuStripEvaluPoke";
            // 
            // verToolStripMenuItemEvaluPoke
            // 
            this.verToolStripMenuItemEvaluPoke.Name = "verToolStripMenuItemEvaluPoke";
            this.verToolStripMenuItemEvaluPoke.Size = new System.Drawing.Size(35, 20);
            this.verToolStripMenuItemEvaluPoke.Text = "Ver";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label13);
            this.groupBox1.Controls.Add(label12);
            this.groupBox1.Controls.Add(label11);
            this.groupBox1.Controls.Add(this.panel1o2);
            this.groupBox1.Controls.Add(this.panel1o1);
            this.groupBox1.Controls.Add(label110);
            this.groupBox1.Controls.Add(label19);
            this.groupBox1.Controls.Add(label18);
            this.groupBox1.Controls.Add(label17);
            this.groupBox1.Controls.Add(label16);
            this.groupBox1.Controls.Add(label15);
            this.groupBox1.Controls.Add(label14);
            this.groupBox1.Controls.Add(this.buttonEI);
            this.groupBox1.Controls.Add(this.comboBox1_2);
            this.groupBox1.Controls.Add(this.textBox1_1);
            this.groupBox1.Controls.Add(this.comboBox1_1);
            this.groupBox1.Controls.Add(this.groupBox1o1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(606, 463);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "STATs";
            // 
            // panel1o2
            // 
            this.panel1o2.Controls.Add(this.groupBox1o4);
            this.panel1o2.Location = new System.Drawing.Point(336, 210);
            this.panel1o2.Name = "panel1o2";
            this.panel1o2.Size = new System.Drawing.Size(250, 238);
            this.panel1o2.TabIndex = 6;
            this.panel1o2.Enter += new System.EventHandler(this.panel1o_Enter);
            // 
            // groupBox1o4
            // 
            this.groupBox1o4.Controls.Add(this.textBox1o4_1);
            this.groupBox1o4.Controls.Add(this.textBox1o4_6);
            this.groupBox1o4.Controls.Add(this.textBox1o4_5);
            this.groupBox1o4.Controls.Add(this.textBox1o4_4);
            this.groupBox1o4.Controls.Add(this.textBox1o4_3);
            this.groupBox1o4.Controls.Add(this.textBox1o4_2);
            this.groupBox1o4.Controls.Add(this.progressBar1o4_7);
            this.groupBox1o4.Controls.Add(this.progressBar1o4_6);
            this.groupBox1o4.Controls.Add(this.progressBar1o4_5);
            this.groupBox1o4.Controls.Add(this.progressBar1o4_4);
            this.groupBox1o4.Controls.Add(this.progressBar1o4_3);
            this.groupBox1o4.Controls.Add(this.progressBar1o4_2);
            this.groupBox1o4.Controls.Add(this.progressBar1o4_1);
            this.groupBox1o4.Controls.Add(this.label1o4_15);
            this.groupBox1o4.Controls.Add(this.label1o4_14);
            this.groupBox1o4.Controls.Add(this.label1o4_13);
            this.groupBox1o4.Controls.Add(this.label1o4_12);
            this.groupBox1o4.Controls.Add(this.label1o4_11);
            this.groupBox1o4.Controls.Add(this.label1o4_10);
            this.groupBox1o4.Controls.Add(this.label1o4_9);
            this.groupBox1o4.Controls.Add(this.label1o4_8);
            this.groupBox1o4.Controls.Add(this.label1o4_7);
            this.groupBox1o4.Controls.Add(this.label1o4_6);
            this.groupBox1o4.Controls.Add(this.label1o4_5);
            this.groupBox1o4.Controls.Add(this.label1o4_4);
            this.groupBox1o4.Controls.Add(this.label1o4_3);
            this.groupBox1o4.Controls.Add(this.label1o4_2);
            this.groupBox1o4.Controls.Add(this.label1o4_1);
            this.groupBox1o4.Controls.Add(this.button1o4_1);
            this.groupBox1o4.Controls.Add(label1o42);
            this.groupBox1o4.Controls.Add(label1o41);
            this.groupBox1o4.Location = new System.Drawing.Point(5, 5);
            this.groupBox1o4.Name = "groupBox1o4";
            this.groupBox1o4.Size = new System.Drawing.Size(240, 228);
            this.groupBox1o4.TabIndex = 1;
            this.groupBox1o4.TabStop = false;
            this.groupBox1o4.Text = "STATs Finales - Extre. Absolutos";
            this.groupBox1o4.Enter += new System.EventHandler(this.groupBox1o_Enter);
            // 
            // textBox1o4_1
            // 
            this.textBox1o4_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o4_1.Location = new System.Drawing.Point(15, 43);
            this.textBox1o4_1.MaxLength = 3;
            this.textBox1o4_1.Name = "textBox1o4_1";
            this.textBox1o4_1.Size = new System.Drawing.Size(30, 20);
            this.textBox1o4_1.TabIndex = 1;
            this.textBox1o4_1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o4_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o4_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o4_6
            // 
            this.textBox1o4_6.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o4_6.Location = new System.Drawing.Point(15, 168);
            this.textBox1o4_6.MaxLength = 3;
            this.textBox1o4_6.Name = "textBox1o4_6";
            this.textBox1o4_6.Size = new System.Drawing.Size(30, 20);
            this.textBox1o4_6.TabIndex = 6;
            this.textBox1o4_6.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o4_6.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o4_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o4_5
            // 
            this.textBox1o4_5.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o4_5.Location = new System.Drawing.Point(15, 143);
            this.textBox1o4_5.MaxLength = 3;
            this.textBox1o4_5.Name = "textBox1o4_5";
            this.textBox1o4_5.Size = new System.Drawing.Size(30, 20);
            this.textBox1o4_5.TabIndex = 5;
            this.textBox1o4_5.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o4_5.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o4_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o4_4
            // 
            this.textBox1o4_4.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o4_4.Location = new System.Drawing.Point(15, 118);
            this.textBox1o4_4.MaxLength = 3;
            this.textBox1o4_4.Name = "textBox1o4_4";
            this.textBox1o4_4.Size = new System.Drawing.Size(30, 20);
            this.textBox1o4_4.TabIndex = 4;
            this.textBox1o4_4.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o4_4.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o4_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o4_3
            // 
            this.textBox1o4_3.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o4_3.Location = new System.Drawing.Point(15, 93);
            this.textBox1o4_3.MaxLength = 3;
            this.textBox1o4_3.Name = "textBox1o4_3";
            this.textBox1o4_3.Size = new System.Drawing.Size(30, 20);
            this.textBox1o4_3.TabIndex = 3;
            this.textBox1o4_3.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o4_3.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o4_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o4_2
            // 
            this.textBox1o4_2.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o4_2.Location = new System.Drawing.Point(15, 68);
            this.textBox1o4_2.MaxLength = 3;
            this.textBox1o4_2.Name = "textBox1o4_2";
            this.textBox1o4_2.Size = new System.Drawing.Size(30, 20);
            this.textBox1o4_2.TabIndex = 2;
            this.textBox1o4_2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o4_2.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o4_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // progressBar1o4_7
            // 
            this.progressBar1o4_7.Location = new System.Drawing.Point(90, 198);
            this.progressBar1o4_7.Name = "progressBar1o4_7";
            this.progressBar1o4_7.Size = new System.Drawing.Size(100, 15);
            this.progressBar1o4_7.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1o4_7.TabIndex = 7;
            // 
            // progressBar1o4_6
            // 
            this.progressBar1o4_6.Location = new System.Drawing.Point(90, 172);
            this.progressBar1o4_6.Name = "progressBar1o4_6";
            this.progressBar1o4_6.Size = new System.Drawing.Size(100, 12);
            this.progressBar1o4_6.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1o4_6.TabIndex = 6;
            // 
            // progressBar1o4_5
            // 
            this.progressBar1o4_5.Location = new System.Drawing.Point(90, 147);
            this.progressBar1o4_5.Name = "progressBar1o4_5";
            this.progressBar1o4_5.Size = new System.Drawing.Size(100, 12);
            this.progressBar1o4_5.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1o4_5.TabIndex = 5;
            // 
            // progressBar1o4_4
            // 
            this.progressBar1o4_4.Location = new System.Drawing.Point(90, 122);
            this.progressBar1o4_4.Name = "progressBar1o4_4";
            this.progressBar1o4_4.Size = new System.Drawing.Size(100, 12);
            this.progressBar1o4_4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1o4_4.TabIndex = 4;
            // 
            // progressBar1o4_3
            // 
            this.progressBar1o4_3.Location = new System.Drawing.Point(90, 97);
            this.progressBar1o4_3.Name = "progressBar1o4_3";
            this.progressBar1o4_3.Size = new System.Drawing.Size(100, 12);
            this.progressBar1o4_3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1o4_3.TabIndex = 3;
            // 
            // progressBar1o4_2
            // 
            this.progressBar1o4_2.Location = new System.Drawing.Point(90, 72);
            this.progressBar1o4_2.Name = "progressBar1o4_2";
            this.progressBar1o4_2.Size = new System.Drawing.Size(100, 12);
            this.progressBar1o4_2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1o4_2.TabIndex = 2;
            // 
            // progressBar1o4_1
            // 
            this.progressBar1o4_1.Location = new System.Drawing.Point(90, 47);
            this.progressBar1o4_1.Name = "progressBar1o4_1";
            this.progressBar1o4_1.Size = new System.Drawing.Size(100, 12);
            this.progressBar1o4_1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1o4_1.TabIndex = 1;
            // 
            // label1o4_15
            // 
            this.label1o4_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_15.Location = new System.Drawing.Point(195, 198);
            this.label1o4_15.Name = "label1o4_15";
            this.label1o4_15.Size = new System.Drawing.Size(30, 15);
            this.label1o4_15.TabIndex = 7;
            this.label1o4_15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_14
            // 
            this.label1o4_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_14.Location = new System.Drawing.Point(55, 198);
            this.label1o4_14.Name = "label1o4_14";
            this.label1o4_14.Size = new System.Drawing.Size(30, 15);
            this.label1o4_14.TabIndex = 7;
            this.label1o4_14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_13
            // 
            this.label1o4_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_13.Location = new System.Drawing.Point(15, 198);
            this.label1o4_13.Name = "label1o4_13";
            this.label1o4_13.Size = new System.Drawing.Size(30, 15);
            this.label1o4_13.TabIndex = 7;
            this.label1o4_13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_12
            // 
            this.label1o4_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_12.Location = new System.Drawing.Point(195, 171);
            this.label1o4_12.Name = "label1o4_12";
            this.label1o4_12.Size = new System.Drawing.Size(30, 15);
            this.label1o4_12.TabIndex = 6;
            this.label1o4_12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_11
            // 
            this.label1o4_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_11.Location = new System.Drawing.Point(55, 171);
            this.label1o4_11.Name = "label1o4_11";
            this.label1o4_11.Size = new System.Drawing.Size(30, 15);
            this.label1o4_11.TabIndex = 6;
            this.label1o4_11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_10
            // 
            this.label1o4_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_10.Location = new System.Drawing.Point(195, 146);
            this.label1o4_10.Name = "label1o4_10";
            this.label1o4_10.Size = new System.Drawing.Size(30, 15);
            this.label1o4_10.TabIndex = 5;
            this.label1o4_10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_9
            // 
            this.label1o4_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_9.Location = new System.Drawing.Point(55, 146);
            this.label1o4_9.Name = "label1o4_9";
            this.label1o4_9.Size = new System.Drawing.Size(30, 15);
            this.label1o4_9.TabIndex = 5;
            this.label1o4_9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_8
            // 
            this.label1o4_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_8.Location = new System.Drawing.Point(195, 121);
            this.label1o4_8.Name = "label1o4_8";
            this.label1o4_8.Size = new System.Drawing.Size(30, 15);
            this.label1o4_8.TabIndex = 4;
            this.label1o4_8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_7
            // 
            this.label1o4_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_7.Location = new System.Drawing.Point(55, 121);
            this.label1o4_7.Name = "label1o4_7";
            this.label1o4_7.Size = new System.Drawing.Size(30, 15);
            this.label1o4_7.TabIndex = 4;
            this.label1o4_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_6
            // 
            this.label1o4_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_6.Location = new System.Drawing.Point(195, 96);
            this.label1o4_6.Name = "label1o4_6";
            this.label1o4_6.Size = new System.Drawing.Size(30, 15);
            this.label1o4_6.TabIndex = 3;
            this.label1o4_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_5
            // 
            this.label1o4_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_5.Location = new System.Drawing.Point(55, 96);
            this.label1o4_5.Name = "label1o4_5";
            this.label1o4_5.Size = new System.Drawing.Size(30, 15);
            this.label1o4_5.TabIndex = 3;
            this.label1o4_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_4
            // 
            this.label1o4_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_4.Location = new System.Drawing.Point(195, 71);
            this.label1o4_4.Name = "label1o4_4";
            this.label1o4_4.Size = new System.Drawing.Size(30, 15);
            this.label1o4_4.TabIndex = 2;
            this.label1o4_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_3
            // 
            this.label1o4_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_3.Location = new System.Drawing.Point(55, 71);
            this.label1o4_3.Name = "label1o4_3";
            this.label1o4_3.Size = new System.Drawing.Size(30, 15);
            this.label1o4_3.TabIndex = 2;
            this.label1o4_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_2
            // 
            this.label1o4_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_2.Location = new System.Drawing.Point(195, 46);
            this.label1o4_2.Name = "label1o4_2";
            this.label1o4_2.Size = new System.Drawing.Size(30, 15);
            this.label1o4_2.TabIndex = 1;
            this.label1o4_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o4_1
            // 
            this.label1o4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o4_1.Location = new System.Drawing.Point(55, 46);
            this.label1o4_1.Name = "label1o4_1";
            this.label1o4_1.Size = new System.Drawing.Size(30, 15);
            this.label1o4_1.TabIndex = 1;
            this.label1o4_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // button1o4_1
            // 
            this.button1o4_1.Location = new System.Drawing.Point(103, 18);
            this.button1o4_1.Name = "button1o4_1";
            this.button1o4_1.Size = new System.Drawing.Size(75, 20);
            this.button1o4_1.TabIndex = 8;
            this.button1o4_1.Text = "Relativos";
            this.button1o4_1.UseVisualStyleBackColor = true;
            this.button1o4_1.Click += new System.EventHandler(this.button1o4_1_Click);
            // 
            // panel1o1
            // 
            this.panel1o1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1o1.Controls.Add(this.groupBox1o3);
            this.panel1o1.Controls.Add(this.groupBox1o2);
            this.panel1o1.Location = new System.Drawing.Point(73, 210);
            this.panel1o1.Name = "panel1o1";
            this.panel1o1.Size = new System.Drawing.Size(253, 238);
            this.panel1o1.TabIndex = 5;
            this.panel1o1.Enter += new System.EventHandler(this.panel1o_Enter);
            // 
            // groupBox1o3
            // 
            this.groupBox1o3.Controls.Add(this.button1o3_1);
            this.groupBox1o3.Controls.Add(this.label1o3_7);
            this.groupBox1o3.Controls.Add(this.label1o3_6);
            this.groupBox1o3.Controls.Add(this.label1o3_5);
            this.groupBox1o3.Controls.Add(this.label1o3_4);
            this.groupBox1o3.Controls.Add(this.label1o3_3);
            this.groupBox1o3.Controls.Add(this.label1o3_2);
            this.groupBox1o3.Controls.Add(this.label1o3_1);
            this.groupBox1o3.Controls.Add(this.textBox1o3_6);
            this.groupBox1o3.Controls.Add(this.textBox1o3_1);
            this.groupBox1o3.Controls.Add(this.textBox1o3_5);
            this.groupBox1o3.Controls.Add(this.textBox1o3_2);
            this.groupBox1o3.Controls.Add(this.textBox1o3_4);
            this.groupBox1o3.Controls.Add(this.textBox1o3_3);
            this.groupBox1o3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1o3.Location = new System.Drawing.Point(122, 5);
            this.groupBox1o3.Name = "groupBox1o3";
            this.groupBox1o3.Size = new System.Drawing.Size(126, 228);
            this.groupBox1o3.TabIndex = 2;
            this.groupBox1o3.TabStop = false;
            this.groupBox1o3.Text = "PE";
            this.groupBox1o3.Enter += new System.EventHandler(this.groupBox1o_Enter);
            // 
            // button1o3_1
            // 
            this.button1o3_1.Location = new System.Drawing.Point(55, 18);
            this.button1o3_1.Name = "button1o3_1";
            this.button1o3_1.Size = new System.Drawing.Size(56, 20);
            this.button1o3_1.TabIndex = 8;
            this.button1o3_1.Text = "a 0";
            this.button1o3_1.UseVisualStyleBackColor = true;
            this.button1o3_1.Click += new System.EventHandler(this.button1o3_1_Click);
            // 
            // label1o3_7
            // 
            this.label1o3_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o3_7.Location = new System.Drawing.Point(15, 198);
            this.label1o3_7.Name = "label1o3_7";
            this.label1o3_7.Size = new System.Drawing.Size(96, 15);
            this.label1o3_7.TabIndex = 7;
            this.label1o3_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o3_6
            // 
            this.label1o3_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o3_6.Location = new System.Drawing.Point(55, 171);
            this.label1o3_6.Name = "label1o3_6";
            this.label1o3_6.Size = new System.Drawing.Size(56, 15);
            this.label1o3_6.TabIndex = 6;
            this.label1o3_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o3_5
            // 
            this.label1o3_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o3_5.Location = new System.Drawing.Point(55, 146);
            this.label1o3_5.Name = "label1o3_5";
            this.label1o3_5.Size = new System.Drawing.Size(56, 15);
            this.label1o3_5.TabIndex = 5;
            this.label1o3_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o3_4
            // 
            this.label1o3_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o3_4.Location = new System.Drawing.Point(55, 121);
            this.label1o3_4.Name = "label1o3_4";
            this.label1o3_4.Size = new System.Drawing.Size(56, 15);
            this.label1o3_4.TabIndex = 4;
            this.label1o3_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o3_3
            // 
            this.label1o3_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o3_3.Location = new System.Drawing.Point(55, 96);
            this.label1o3_3.Name = "label1o3_3";
            this.label1o3_3.Size = new System.Drawing.Size(56, 15);
            this.label1o3_3.TabIndex = 3;
            this.label1o3_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o3_2
            // 
            this.label1o3_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o3_2.Location = new System.Drawing.Point(55, 71);
            this.label1o3_2.Name = "label1o3_2";
            this.label1o3_2.Size = new System.Drawing.Size(56, 15);
            this.label1o3_2.TabIndex = 2;
            this.label1o3_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o3_1
            // 
            this.label1o3_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o3_1.Location = new System.Drawing.Point(55, 46);
            this.label1o3_1.Name = "label1o3_1";
            this.label1o3_1.Size = new System.Drawing.Size(56, 15);
            this.label1o3_1.TabIndex = 1;
            this.label1o3_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox1o3_6
            // 
            this.textBox1o3_6.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o3_6.Location = new System.Drawing.Point(15, 168);
            this.textBox1o3_6.MaxLength = 3;
            this.textBox1o3_6.Name = "textBox1o3_6";
            this.textBox1o3_6.Size = new System.Drawing.Size(30, 20);
            this.textBox1o3_6.TabIndex = 6;
            this.textBox1o3_6.Text = "0";
            this.textBox1o3_6.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o3_6.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o3_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o3_1
            // 
            this.textBox1o3_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o3_1.Location = new System.Drawing.Point(15, 43);
            this.textBox1o3_1.MaxLength = 3;
            this.textBox1o3_1.Name = "textBox1o3_1";
            this.textBox1o3_1.Size = new System.Drawing.Size(30, 20);
            this.textBox1o3_1.TabIndex = 1;
            this.textBox1o3_1.Text = "0";
            this.textBox1o3_1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o3_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o3_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o3_5
            // 
            this.textBox1o3_5.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o3_5.Location = new System.Drawing.Point(15, 143);
            this.textBox1o3_5.MaxLength = 3;
            this.textBox1o3_5.Name = "textBox1o3_5";
            this.textBox1o3_5.Size = new System.Drawing.Size(30, 20);
            this.textBox1o3_5.TabIndex = 5;
            this.textBox1o3_5.Text = "0";
            this.textBox1o3_5.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o3_5.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o3_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o3_2
            // 
            this.textBox1o3_2.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o3_2.Location = new System.Drawing.Point(15, 68);
            this.textBox1o3_2.MaxLength = 3;
            this.textBox1o3_2.Name = "textBox1o3_2";
            this.textBox1o3_2.Size = new System.Drawing.Size(30, 20);
            this.textBox1o3_2.TabIndex = 2;
            this.textBox1o3_2.Text = "0";
            this.textBox1o3_2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o3_2.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o3_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o3_4
            // 
            this.textBox1o3_4.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o3_4.Location = new System.Drawing.Point(15, 118);
            this.textBox1o3_4.MaxLength = 3;
            this.textBox1o3_4.Name = "textBox1o3_4";
            this.textBox1o3_4.Size = new System.Drawing.Size(30, 20);
            this.textBox1o3_4.TabIndex = 4;
            this.textBox1o3_4.Text = "0";
            this.textBox1o3_4.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o3_4.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o3_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o3_3
            // 
            this.textBox1o3_3.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o3_3.Location = new System.Drawing.Point(15, 93);
            this.textBox1o3_3.MaxLength = 3;
            this.textBox1o3_3.Name = "textBox1o3_3";
            this.textBox1o3_3.Size = new System.Drawing.Size(30, 20);
            this.textBox1o3_3.TabIndex = 3;
            this.textBox1o3_3.Text = "0";
            this.textBox1o3_3.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o3_3.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o3_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // groupBox1o2
            // 
            this.groupBox1o2.Controls.Add(this.button1o2_1);
            this.groupBox1o2.Controls.Add(this.label1o2_7);
            this.groupBox1o2.Controls.Add(this.label1o2_6);
            this.groupBox1o2.Controls.Add(this.label1o2_5);
            this.groupBox1o2.Controls.Add(this.label1o2_4);
            this.groupBox1o2.Controls.Add(this.label1o2_3);
            this.groupBox1o2.Controls.Add(this.label1o2_2);
            this.groupBox1o2.Controls.Add(this.label1o2_1);
            this.groupBox1o2.Controls.Add(this.textBox1o2_6);
            this.groupBox1o2.Controls.Add(this.textBox1o2_5);
            this.groupBox1o2.Controls.Add(this.textBox1o2_4);
            this.groupBox1o2.Controls.Add(this.textBox1o2_3);
            this.groupBox1o2.Controls.Add(this.textBox1o2_2);
            this.groupBox1o2.Controls.Add(this.textBox1o2_1);
            this.groupBox1o2.Location = new System.Drawing.Point(5, 5);
            this.groupBox1o2.Name = "groupBox1o2";
            this.groupBox1o2.Size = new System.Drawing.Size(112, 228);
            this.groupBox1o2.TabIndex = 1;
            this.groupBox1o2.TabStop = false;
            this.groupBox1o2.Text = "VI";
            this.groupBox1o2.Enter += new System.EventHandler(this.groupBox1o_Enter);
            // 
            // button1o2_1
            // 
            this.button1o2_1.Location = new System.Drawing.Point(55, 18);
            this.button1o2_1.Name = "button1o2_1";
            this.button1o2_1.Size = new System.Drawing.Size(42, 20);
            this.button1o2_1.TabIndex = 8;
            this.button1o2_1.Text = "a 0";
            this.button1o2_1.UseVisualStyleBackColor = true;
            this.button1o2_1.Click += new System.EventHandler(this.button1o2_1_Click);
            // 
            // label1o2_7
            // 
            this.label1o2_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o2_7.Location = new System.Drawing.Point(15, 198);
            this.label1o2_7.Name = "label1o2_7";
            this.label1o2_7.Size = new System.Drawing.Size(82, 15);
            this.label1o2_7.TabIndex = 7;
            this.label1o2_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o2_6
            // 
            this.label1o2_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o2_6.Location = new System.Drawing.Point(55, 171);
            this.label1o2_6.Name = "label1o2_6";
            this.label1o2_6.Size = new System.Drawing.Size(42, 15);
            this.label1o2_6.TabIndex = 6;
            this.label1o2_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o2_5
            // 
            this.label1o2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o2_5.Location = new System.Drawing.Point(55, 146);
            this.label1o2_5.Name = "label1o2_5";
            this.label1o2_5.Size = new System.Drawing.Size(42, 15);
            this.label1o2_5.TabIndex = 5;
            this.label1o2_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o2_4
            // 
            this.label1o2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o2_4.Location = new System.Drawing.Point(55, 121);
            this.label1o2_4.Name = "label1o2_4";
            this.label1o2_4.Size = new System.Drawing.Size(42, 15);
            this.label1o2_4.TabIndex = 4;
            this.label1o2_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o2_3
            // 
            this.label1o2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o2_3.Location = new System.Drawing.Point(55, 96);
            this.label1o2_3.Name = "label1o2_3";
            this.label1o2_3.Size = new System.Drawing.Size(42, 15);
            this.label1o2_3.TabIndex = 3;
            this.label1o2_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o2_2
            // 
            this.label1o2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o2_2.Location = new System.Drawing.Point(55, 71);
            this.label1o2_2.Name = "label1o2_2";
            this.label1o2_2.Size = new System.Drawing.Size(42, 15);
            this.label1o2_2.TabIndex = 2;
            this.label1o2_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1o2_1
            // 
            this.label1o2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1o2_1.Location = new System.Drawing.Point(55, 46);
            this.label1o2_1.Name = "label1o2_1";
            this.label1o2_1.Size = new System.Drawing.Size(42, 15);
            this.label1o2_1.TabIndex = 1;
            this.label1o2_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox1o2_6
            // 
            this.textBox1o2_6.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o2_6.Location = new System.Drawing.Point(15, 168);
            this.textBox1o2_6.MaxLength = 2;
            this.textBox1o2_6.Name = "textBox1o2_6";
            this.textBox1o2_6.Size = new System.Drawing.Size(30, 20);
            this.textBox1o2_6.TabIndex = 6;
            this.textBox1o2_6.Text = "0";
            this.textBox1o2_6.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o2_6.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o2_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o2_5
            // 
            this.textBox1o2_5.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o2_5.Location = new System.Drawing.Point(15, 143);
            this.textBox1o2_5.MaxLength = 2;
            this.textBox1o2_5.Name = "textBox1o2_5";
            this.textBox1o2_5.Size = new System.Drawing.Size(30, 20);
            this.textBox1o2_5.TabIndex = 5;
            this.textBox1o2_5.Text = "0";
            this.textBox1o2_5.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o2_5.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o2_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o2_4
            // 
            this.textBox1o2_4.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o2_4.Location = new System.Drawing.Point(15, 118);
            this.textBox1o2_4.MaxLength = 2;
            this.textBox1o2_4.Name = "textBox1o2_4";
            this.textBox1o2_4.Size = new System.Drawing.Size(30, 20);
            this.textBox1o2_4.TabIndex = 4;
            this.textBox1o2_4.Text = "0";
            this.textBox1o2_4.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o2_4.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o2_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o2_3
            // 
            this.textBox1o2_3.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o2_3.Location = new System.Drawing.Point(15, 93);
            this.textBox1o2_3.MaxLength = 2;
            this.textBox1o2_3.Name = "textBox1o2_3";
            this.textBox1o2_3.Size = new System.Drawing.Size(30, 20);
            this.textBox1o2_3.TabIndex = 3;
            this.textBox1o2_3.Text = "0";
            this.textBox1o2_3.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o2_3.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o2_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o2_2
            // 
            this.textBox1o2_2.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o2_2.Location = new System.Drawing.Point(15, 68);
            this.textBox1o2_2.MaxLength = 2;
            this.textBox1o2_2.Name = "textBox1o2_2";
            this.textBox1o2_2.Size = new System.Drawing.Size(30, 20);
            this.textBox1o2_2.TabIndex = 2;
            this.textBox1o2_2.Text = "0";
            this.textBox1o2_2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o2_2.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o2_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o2_1
            // 
            this.textBox1o2_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o2_1.Location = new System.Drawing.Point(15, 43);
            this.textBox1o2_1.MaxLength = 2;
            this.textBox1o2_1.Name = "textBox1o2_1";
            this.textBox1o2_1.Size = new System.Drawing.Size(30, 20);
            this.textBox1o2_1.TabIndex = 1;
            this.textBox1o2_1.Text = "0";
            this.textBox1o2_1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox1o2_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o2_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // buttonEI
            // 
            this.buttonEI.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonEI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonEI.Location = new System.Drawing.Point(515, 136);
            this.buttonEI.Name = "buttonEI";
            this.buttonEI.Size = new System.Drawing.Size(20, 20);
            this.buttonEI.TabIndex = 4;
            this.buttonEI.TabStop = false;
            this.buttonEI.Tag = "Nat";
            this.buttonEI.Text = "I";
            this.buttonEI.UseVisualStyleBackColor = true;
            this.buttonEI.Click += new System.EventHandler(this.buttonEI_Click);
            // 
            // comboBox1_2
            // 
            this.comboBox1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1_2.FormattingEnabled = true;
            this.comboBox1_2.Location = new System.Drawing.Point(390, 136);
            this.comboBox1_2.Name = "comboBox1_2";
            this.comboBox1_2.Size = new System.Drawing.Size(120, 21);
            this.comboBox1_2.Sorted = true;
            this.comboBox1_2.TabIndex = 3;
            this.comboBox1_2.Tag = "Nat";
            this.comboBox1_2.Leave += new System.EventHandler(this.comboBox1__Leave);
            this.comboBox1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox1__KeyDown);
            // 
            // textBox1_1
            // 
            this.textBox1_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_1.Location = new System.Drawing.Point(390, 101);
            this.textBox1_1.MaxLength = 3;
            this.textBox1_1.Name = "textBox1_1";
            this.textBox1_1.Size = new System.Drawing.Size(102, 20);
            this.textBox1_1.TabIndex = 2;
            this.textBox1_1.Text = "100";
            this.textBox1_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // comboBox1_1
            // 
            this.comboBox1_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox1_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox1_1.ContextMenuStrip = this.contextMenuStrip;
            this.comboBox1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1_1.FormattingEnabled = true;
            this.comboBox1_1.Location = new System.Drawing.Point(390, 65);
            this.comboBox1_1.MaxLength = 30;
            this.comboBox1_1.Name = "comboBox1_1";
            this.comboBox1_1.Size = new System.Drawing.Size(120, 21);
            this.comboBox1_1.TabIndex = 1;
            this.comboBox1_1.Leave += new System.EventHandler(this.comboBox1__Leave);
            this.comboBox1_1.DropDownClosed += new System.EventHandler(this.comboBox1_1_DropDownClosed);
            this.comboBox1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox1__KeyDown);
            this.comboBox1_1.DropDown += new System.EventHandler(this.comboBox1_1_DropDown);
            // 
            // groupBox1o1
            // 
            this.groupBox1o1.Controls.Add(this.label1o1_2);
            this.groupBox1o1.Controls.Add(this.label1o1_1);
            this.groupBox1o1.Controls.Add(this.pictureBox1o1_1);
            this.groupBox1o1.Location = new System.Drawing.Point(72, 28);
            this.groupBox1o1.Name = "groupBox1o1";
            this.groupBox1o1.Size = new System.Drawing.Size(210, 167);
            this.groupBox1o1.TabIndex = 0;
            this.groupBox1o1.TabStop = false;
            this.groupBox1o1.Text = "Datos Pokemon";
            // 
            // label1o1_2
            // 
            this.label1o1_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1o1_2.Location = new System.Drawing.Point(75, 139);
            this.label1o1_2.Name = "label1o1_2";
            this.label1o1_2.Size = new System.Drawing.Size(120, 18);
            this.label1o1_2.TabIndex = 2;
            this.label1o1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1o1_1
            // 
            this.label1o1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1o1_1.Location = new System.Drawing.Point(15, 139);
            this.label1o1_1.Name = "label1o1_1";
            this.label1o1_1.Size = new System.Drawing.Size(54, 18);
            this.label1o1_1.TabIndex = 1;
            this.label1o1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1o1_1
            // 
            this.pictureBox1o1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1o1_1.Location = new System.Drawing.Point(57, 33);
            this.pictureBox1o1_1.Name = "pictureBox1o1_1";
            this.pictureBox1o1_1.Size = new System.Drawing.Size(96, 96);
            this.pictureBox1o1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1o1_1.TabIndex = 0;
            this.pictureBox1o1_1.TabStop = false;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Controls.Add(this.groupBox1);
            this.flowLayoutPanel.Location = new System.Drawing.Point(28, 45);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel.Size = new System.Drawing.Size(616, 473);
            this.flowLayoutPanel.TabIndex = 0;
            // 
            // EvaluPoke
            // 
            this.ClientSize = new System.Drawing.Size(1018, 736);
            this.Controls.Add(this.menuStripEvaluComba);
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "EvaluPoke";
            this.Text = "Evaluador de Pokemon";
            this.menuStripEvaluComba.ResumeLayout(false);
            this.menuStripEvaluComba.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1o2.ResumeLayout(false);
            this.groupBox1o4.ResumeLayout(false);
            this.groupBox1o4.PerformLayout();
            this.panel1o1.ResumeLayout(false);
            this.groupBox1o3.ResumeLayout(false);
            this.groupBox1o3.PerformLayout();
            this.groupBox1o2.ResumeLayout(false);
            this.groupBox1o2.PerformLayout();
            this.groupBox1o1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1o1_1)).EndInit();
            this.flowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripEvaluComba;
        private System.Windows.Forms.ToolStripMenuItem verToolStripMenuItemEvaluPoke;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1o1;
        private System.Windows.Forms.GroupBox groupBox1o3;
        private System.Windows.Forms.Label label1o3_7;
        private System.Windows.Forms.Label label1o3_6;
        private System.Windows.Forms.Label label1o3_5;
        private System.Windows.Forms.Label label1o3_4;
        private System.Windows.Forms.Label label1o3_3;
        private System.Windows.Forms.Label label1o3_2;
        private System.Windows.Forms.Label label1o3_1;
        private System.Windows.Forms.TextBox textBox1o3_6;
        private System.Windows.Forms.TextBox textBox1o3_1;
        private System.Windows.Forms.TextBox textBox1o3_5;
        private System.Windows.Forms.TextBox textBox1o3_2;
        private System.Windows.Forms.TextBox textBox1o3_4;
        private System.Windows.Forms.TextBox textBox1o3_3;
        private System.Windows.Forms.GroupBox groupBox1o2;
        private System.Windows.Forms.Label label1o2_7;
        private System.Windows.Forms.Label label1o2_6;
        private System.Windows.Forms.Label label1o2_5;
        private System.Windows.Forms.Label label1o2_4;
        private System.Windows.Forms.Label label1o2_3;
        private System.Windows.Forms.Label label1o2_2;
        private System.Windows.Forms.Label label1o2_1;
        private System.Windows.Forms.TextBox textBox1o2_6;
        private System.Windows.Forms.TextBox textBox1o2_5;
        private System.Windows.Forms.TextBox textBox1o2_4;
        private System.Windows.Forms.TextBox textBox1o2_3;
        private System.Windows.Forms.TextBox textBox1o2_2;
        private System.Windows.Forms.TextBox textBox1o2_1;
        private System.Windows.Forms.Button buttonEI;
        private System.Windows.Forms.ComboBox comboBox1_2;
        private System.Windows.Forms.TextBox textBox1_1;
        private System.Windows.Forms.GroupBox groupBox1o1;
        private System.Windows.Forms.Label label1o1_2;
        private System.Windows.Forms.Label label1o1_1;
        private System.Windows.Forms.PictureBox pictureBox1o1_1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Button button1o3_1;
        private System.Windows.Forms.Panel panel1o2;
        private System.Windows.Forms.GroupBox groupBox1o4;
        private System.Windows.Forms.ProgressBar progressBar1o4_7;
        private System.Windows.Forms.ProgressBar progressBar1o4_6;
        private System.Windows.Forms.ProgressBar progressBar1o4_5;
        private System.Windows.Forms.ProgressBar progressBar1o4_4;
        private System.Windows.Forms.ProgressBar progressBar1o4_3;
        private System.Windows.Forms.ProgressBar progressBar1o4_2;
        private System.Windows.Forms.ProgressBar progressBar1o4_1;
        private System.Windows.Forms.Label label1o4_15;
        private System.Windows.Forms.Label label1o4_14;
        private System.Windows.Forms.Label label1o4_13;
        private System.Windows.Forms.Label label1o4_12;
        private System.Windows.Forms.Label label1o4_11;
        private System.Windows.Forms.Label label1o4_10;
        private System.Windows.Forms.Label label1o4_9;
        private System.Windows.Forms.Label label1o4_8;
        private System.Windows.Forms.Label label1o4_7;
        private System.Windows.Forms.Label label1o4_6;
        private System.Windows.Forms.Label label1o4_5;
        private System.Windows.Forms.Label label1o4_4;
        private System.Windows.Forms.Label label1o4_3;
        private System.Windows.Forms.Label label1o4_2;
        private System.Windows.Forms.Label label1o4_1;
        private System.Windows.Forms.Button button1o4_1;
        private System.Windows.Forms.ComboBox comboBox1_1;
        private System.Windows.Forms.Button button1o2_1;
        private System.Windows.Forms.TextBox textBox1o4_1;
        private System.Windows.Forms.TextBox textBox1o4_6;
        private System.Windows.Forms.TextBox textBox1o4_5;
        private System.Windows.Forms.TextBox textBox1o4_4;
        private System.Windows.Forms.TextBox textBox1o4_3;
        private System.Windows.Forms.TextBox textBox1o4_2;
    }
}
#pragma warning restore 1591
