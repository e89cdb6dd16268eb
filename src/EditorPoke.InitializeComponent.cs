/*
 * Builds the Pokemon editor form's menus, grouped fields and event wiring; data groups and save
 * items start disabled.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class EditorPoke : FormBase
    {
    /// <summary>
    /// Layout stays suspended until every control is added, then resumes once.
    /// </summary>
    private void InitializeComponent()
    {
      this.menuStripEditorPoke = new System.Windows.Forms.MenuStrip();
      this.archivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.nuevoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.abrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.guardarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.guardarComoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.pokemonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.tamañoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.bytesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.bytesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.realizarCambiosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.revertirCambiosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.corregirPokemonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.comprobarRelaciónPIDIVsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.textBox1_ = new System.Windows.Forms.TextBox();
      this.textBox2_ = new System.Windows.Forms.TextBox();
      this.button_1 = new System.Windows.Forms.Button();
      this.button_2 = new System.Windows.Forms.Button();
      this.textBox3_1 = new System.Windows.Forms.TextBox();
      this.textBox3_2 = new System.Windows.Forms.TextBox();
      this.textBox3_3 = new System.Windows.Forms.TextBox();
      this.textBox3_5 = new System.Windows.Forms.TextBox();
      this.textBox3_6 = new System.Windows.Forms.TextBox();
      this.textBox3_4 = new System.Windows.Forms.TextBox();
      this.textBox3_7 = new System.Windows.Forms.TextBox();
      this.textBox3_8 = new System.Windows.Forms.TextBox();
      this.textBox3_9 = new System.Windows.Forms.TextBox();
      this.textBox3_11 = new System.Windows.Forms.TextBox();
      this.textBox3_12 = new System.Windows.Forms.TextBox();
      this.textBox3_10 = new System.Windows.Forms.TextBox();
      this.label3_1 = new System.Windows.Forms.Label();
      this.label3_2 = new System.Windows.Forms.Label();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.comboBox4_1 = new System.Windows.Forms.ComboBox();
      this.comboBox4_2 = new System.Windows.Forms.ComboBox();
      this.comboBox4_3 = new System.Windows.Forms.ComboBox();
      this.comboBox4_4 = new System.Windows.Forms.ComboBox();
      this.textBox4_1 = new System.Windows.Forms.TextBox();
      this.textBox4_2 = new System.Windows.Forms.TextBox();
      this.textBox4_3 = new System.Windows.Forms.TextBox();
      this.textBox4_4 = new System.Windows.Forms.TextBox();
      this.comboBox4_5 = new System.Windows.Forms.ComboBox();
      this.comboBox4_6 = new System.Windows.Forms.ComboBox();
      this.comboBox4_7 = new System.Windows.Forms.ComboBox();
      this.comboBox4_8 = new System.Windows.Forms.ComboBox();
      this.buttonEI_4 = new System.Windows.Forms.Button();
      this.pictureBox4_1 = new System.Windows.Forms.PictureBox();
      this.pictureBox4_2 = new System.Windows.Forms.PictureBox();
      this.pictureBox4_3 = new System.Windows.Forms.PictureBox();
      this.pictureBox4_4 = new System.Windows.Forms.PictureBox();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.button_3 = new System.Windows.Forms.Button();
      this.button_4 = new System.Windows.Forms.Button();
      this.textBox2_1 = new System.Windows.Forms.TextBox();
      this.button2_1 = new System.Windows.Forms.Button();
      this.panel2o1 = new System.Windows.Forms.Panel();
      this.radioButton2o1_2 = new System.Windows.Forms.RadioButton();
      this.radioButton2o1_1 = new System.Windows.Forms.RadioButton();
      this.comboBox2_1 = new System.Windows.Forms.ComboBox();
      this.comboBox2_2 = new System.Windows.Forms.ComboBox();
      this.checkBox2_1 = new System.Windows.Forms.CheckBox();
      this.buttonEI_2 = new System.Windows.Forms.Button();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.panel1o3 = new System.Windows.Forms.Panel();
      this.label1o3_1 = new System.Windows.Forms.Label();
      this.label1o3_2 = new System.Windows.Forms.Label();
      this.label1o3_3 = new System.Windows.Forms.Label();
      this.label1o3_4 = new System.Windows.Forms.Label();
      this.pictureBox1_1 = new System.Windows.Forms.PictureBox();
      this.textBox1_1 = new System.Windows.Forms.TextBox();
      this.comboBox1_1 = new System.Windows.Forms.ComboBox();
      this.groupBox1o1 = new System.Windows.Forms.GroupBox();
      this.checkBox1o1_1 = new System.Windows.Forms.CheckBox();
      this.comboBox1o1_4 = new System.Windows.Forms.ComboBox();
      this.comboBox1o1_3 = new System.Windows.Forms.ComboBox();
      this.button1o1_1 = new System.Windows.Forms.Button();
      this.pictureBox1o1_1 = new System.Windows.Forms.PictureBox();
      this.comboBox1o1_2 = new System.Windows.Forms.ComboBox();
      this.textBox1o1_4 = new System.Windows.Forms.TextBox();
      this.comboBox1o1_1 = new System.Windows.Forms.ComboBox();
      this.panel1o1o1 = new System.Windows.Forms.Panel();
      this.radioButton1o1o1_2 = new System.Windows.Forms.RadioButton();
      this.radioButton1o1o1_1 = new System.Windows.Forms.RadioButton();
      this.textBox1o1_3 = new System.Windows.Forms.TextBox();
      this.textBox1o1_2 = new System.Windows.Forms.TextBox();
      this.textBox1o1_1 = new System.Windows.Forms.TextBox();
      this.comboBox1_2 = new System.Windows.Forms.ComboBox();
      this.pictureBox1_2 = new System.Windows.Forms.PictureBox();
      this.textBox1_2 = new System.Windows.Forms.TextBox();
      this.textBox1_3 = new System.Windows.Forms.TextBox();
      this.label16 = new System.Windows.Forms.Label();
      this.textBox1_4 = new System.Windows.Forms.TextBox();
      this.panel1o2 = new System.Windows.Forms.Panel();
      this.pictureBox1o2_1 = new System.Windows.Forms.PictureBox();
      this.radioButton1o2_3 = new System.Windows.Forms.RadioButton();
      this.radioButton1o2_2 = new System.Windows.Forms.RadioButton();
      this.radioButton1o2_1 = new System.Windows.Forms.RadioButton();
      this.checkBox1_1 = new System.Windows.Forms.CheckBox();
      this.button1_1 = new System.Windows.Forms.Button();
      this.buttonEI_1 = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.groupBox5o2 = new System.Windows.Forms.GroupBox();
      this.checkBox5o2_32 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_31 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_30 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_29 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_28 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_27 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_26 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_25 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_24 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_23 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_22 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_21 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_20 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_19 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_18 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_17 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_16 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_15 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_14 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_13 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_12 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_11 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_10 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_9 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_8 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_7 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_6 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_5 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_4 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_3 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_2 = new System.Windows.Forms.CheckBox();
      this.checkBox5o2_1 = new System.Windows.Forms.CheckBox();
      this.groupBox5o1 = new System.Windows.Forms.GroupBox();
      this.textBox5o1_6 = new System.Windows.Forms.TextBox();
      this.textBox5o1_5 = new System.Windows.Forms.TextBox();
      this.textBox5o1_4 = new System.Windows.Forms.TextBox();
      this.textBox5o1_3 = new System.Windows.Forms.TextBox();
      this.textBox5o1_2 = new System.Windows.Forms.TextBox();
      this.textBox5o1_1 = new System.Windows.Forms.TextBox();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.groupBox6o2 = new System.Windows.Forms.GroupBox();
      this.button6o2_1 = new System.Windows.Forms.Button();
      this.textBox6o2_6 = new System.Windows.Forms.TextBox();
      this.textBox6o2_8 = new System.Windows.Forms.TextBox();
      this.textBox6o2_7 = new System.Windows.Forms.TextBox();
      this.textBox6o2_5 = new System.Windows.Forms.TextBox();
      this.textBox6o2_4 = new System.Windows.Forms.TextBox();
      this.textBox6o2_2 = new System.Windows.Forms.TextBox();
      this.textBox6o2_3 = new System.Windows.Forms.TextBox();
      this.textBox6o2_1 = new System.Windows.Forms.TextBox();
      this.groupBox6o1 = new System.Windows.Forms.GroupBox();
      this.label6o1_1 = new System.Windows.Forms.Label();
      this.radioButton6o1_7 = new System.Windows.Forms.RadioButton();
      this.comboBox6o1_1 = new System.Windows.Forms.ComboBox();
      this.radioButton6o1_6 = new System.Windows.Forms.RadioButton();
      this.radioButton6o1_5 = new System.Windows.Forms.RadioButton();
      this.radioButton6o1_4 = new System.Windows.Forms.RadioButton();
      this.radioButton6o1_3 = new System.Windows.Forms.RadioButton();
      this.radioButton6o1_2 = new System.Windows.Forms.RadioButton();
      this.radioButton6o1_1 = new System.Windows.Forms.RadioButton();
      Label label33 = new System.Windows.Forms.Label();
      Label label34 = new System.Windows.Forms.Label();
      Label label35 = new System.Windows.Forms.Label();
      Label label37 = new System.Windows.Forms.Label();
      Label label38 = new System.Windows.Forms.Label();
      Label label36 = new System.Windows.Forms.Label();
      Label label39 = new System.Windows.Forms.Label();
      Label label31 = new System.Windows.Forms.Label();
      Label label32 = new System.Windows.Forms.Label();
      Label label41 = new System.Windows.Forms.Label();
      Label label42 = new System.Windows.Forms.Label();
      Label label43 = new System.Windows.Forms.Label();
      Label label21 = new System.Windows.Forms.Label();
      Label label22 = new System.Windows.Forms.Label();
      Label label23 = new System.Windows.Forms.Label();
      Label label11 = new System.Windows.Forms.Label();
      Label label12 = new System.Windows.Forms.Label();
      Label label1o11 = new System.Windows.Forms.Label();
      Label label1o13 = new System.Windows.Forms.Label();
      Label label1o14 = new System.Windows.Forms.Label();
      Label label1o12 = new System.Windows.Forms.Label();
      Label label1o15 = new System.Windows.Forms.Label();
      Label label1o16 = new System.Windows.Forms.Label();
      Label label1o17 = new System.Windows.Forms.Label();
      Label label1o18 = new System.Windows.Forms.Label();
      Label label1o19 = new System.Windows.Forms.Label();
      Label label13 = new System.Windows.Forms.Label();
      Label label14 = new System.Windows.Forms.Label();
      Label label15 = new System.Windows.Forms.Label();
      Label label1o31 = new System.Windows.Forms.Label();
      Label label1o21 = new System.Windows.Forms.Label();
      Label label5o16 = new System.Windows.Forms.Label();
      Label label5o15 = new System.Windows.Forms.Label();
      Label label5o14 = new System.Windows.Forms.Label();
      Label label5o13 = new System.Windows.Forms.Label();
      Label label5o12 = new System.Windows.Forms.Label();
      Label label5o11 = new System.Windows.Forms.Label();
      Label label6o21 = new System.Windows.Forms.Label();
      Label label6o24 = new System.Windows.Forms.Label();
      Label label6o25 = new System.Windows.Forms.Label();
      Label label6o26 = new System.Windows.Forms.Label();
      Label label6o28 = new System.Windows.Forms.Label();
      Label label6o29 = new System.Windows.Forms.Label();
      Label label6o27 = new System.Windows.Forms.Label();
      Label label6o23 = new System.Windows.Forms.Label();
      Label label6o22 = new System.Windows.Forms.Label();
      this.menuStripEditorPoke.SuspendLayout();
      this.groupBox3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_4)).BeginInit();
      this.groupBox4.SuspendLayout();
      this.panel2o1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.panel1o3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_1)).BeginInit();
      this.groupBox1o1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1o1_1)).BeginInit();
      this.panel1o1o1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_2)).BeginInit();
      this.panel1o2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1o2_1)).BeginInit();
      this.groupBox1.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.groupBox5o2.SuspendLayout();
      this.groupBox5o1.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.groupBox6o2.SuspendLayout();
      this.groupBox6o1.SuspendLayout();
      this.SuspendLayout();
      // 
      // label33
      // 
      label33.AutoSize = true;
      label33.Location = new System.Drawing.Point(20, 50);
      label33.Name = "label33";
      label33.Size = new System.Drawing.Size(23, 13);
      label33.TabIndex = 0;
      label33.Text = "PS";
      // 
      // label34
      // 
      label34.AutoSize = true;
      label34.Location = new System.Drawing.Point(20, 71);
      label34.Name = "label34";
      label34.Size = new System.Drawing.Size(30, 13);
      label34.TabIndex = 0;
      label34.Text = "Ata.";
      // 
      // label35
      // 
      label35.AutoSize = true;
      label35.Location = new System.Drawing.Point(20, 92);
      label35.Name = "label35";
      label35.Size = new System.Drawing.Size(31, 13);
      label35.TabIndex = 0;
      label35.Text = "Def.";
      // 
      // label37
      // 
      label37.AutoSize = true;
      label37.Location = new System.Drawing.Point(20, 113);
      label37.Name = "label37";
      label37.Size = new System.Drawing.Size(48, 13);
      label37.TabIndex = 0;
      label37.Text = "At.Esp.";
      // 
      // label38
      // 
      label38.AutoSize = true;
      label38.Location = new System.Drawing.Point(20, 134);
      label38.Name = "label38";
      label38.Size = new System.Drawing.Size(49, 13);
      label38.TabIndex = 0;
      label38.Text = "Df.Esp.";
      // 
      // label36
      // 
      label36.AutoSize = true;
      label36.Location = new System.Drawing.Point(20, 155);
      label36.Name = "label36";
      label36.Size = new System.Drawing.Size(29, 13);
      label36.TabIndex = 0;
      label36.Text = "Vel.";
      // 
      // label39
      // 
      label39.AutoSize = true;
      label39.Location = new System.Drawing.Point(20, 177);
      label39.Name = "label39";
      label39.Size = new System.Drawing.Size(36, 13);
      label39.TabIndex = 0;
      label39.Text = "Total";
      // 
      // label31
      // 
      label31.AutoSize = true;
      label31.Location = new System.Drawing.Point(106, 28);
      label31.Name = "label31";
      label31.Size = new System.Drawing.Size(19, 13);
      label31.TabIndex = 0;
      label31.Text = "VI";
      // 
      // label32
      // 
      label32.AutoSize = true;
      label32.Location = new System.Drawing.Point(154, 28);
      label32.Name = "label32";
      label32.Size = new System.Drawing.Size(23, 13);
      label32.TabIndex = 0;
      label32.Text = "PE";
      // 
      // label41
      // 
      label41.AutoSize = true;
      label41.Location = new System.Drawing.Point(49, 33);
      label41.Name = "label41";
      label41.Size = new System.Drawing.Size(50, 13);
      label41.TabIndex = 0;
      label41.Text = "Nombre";
      // 
      // label42
      // 
      label42.AutoSize = true;
      label42.Location = new System.Drawing.Point(248, 33);
      label42.Name = "label42";
      label42.Size = new System.Drawing.Size(23, 13);
      label42.TabIndex = 0;
      label42.Text = "PP";
      // 
      // label43
      // 
      label43.AutoSize = true;
      label43.Location = new System.Drawing.Point(289, 33);
      label43.Name = "label43";
      label43.Size = new System.Drawing.Size(50, 13);
      label43.TabIndex = 0;
      label43.Text = "Más PP";
      // 
      // label21
      // 
      label21.AutoSize = true;
      label21.Location = new System.Drawing.Point(48, 99);
      label21.Name = "label21";
      label21.Size = new System.Drawing.Size(48, 13);
      label21.TabIndex = 0;
      label21.Text = "Género";
      // 
      // label22
      // 
      label22.AutoSize = true;
      label22.Location = new System.Drawing.Point(20, 134);
      label22.Name = "label22";
      label22.Size = new System.Drawing.Size(60, 13);
      label22.TabIndex = 0;
      label22.Text = "Habilidad";
      // 
      // label23
      // 
      label23.AutoSize = true;
      label23.Location = new System.Drawing.Point(50, 193);
      label23.Name = "label23";
      label23.Size = new System.Drawing.Size(68, 13);
      label23.TabIndex = 0;
      label23.Text = "Naturaleza";
      // 
      // label11
      // 
      label11.AutoSize = true;
      label11.Location = new System.Drawing.Point(109, 44);
      label11.Name = "label11";
      label11.Size = new System.Drawing.Size(35, 13);
      label11.TabIndex = 0;
      label11.Text = "Mote";
      // 
      // label12
      // 
      label12.AutoSize = true;
      label12.Location = new System.Drawing.Point(109, 74);
      label12.Name = "label12";
      label12.Size = new System.Drawing.Size(59, 13);
      label12.TabIndex = 0;
      label12.Text = "Pokemon";
      // 
      // label1o11
      // 
      label1o11.AutoSize = true;
      label1o11.Location = new System.Drawing.Point(20, 32);
      label1o11.Name = "label1o11";
      label1o11.Size = new System.Drawing.Size(24, 13);
      label1o11.TabIndex = 0;
      label1o11.Text = "EO";
      // 
      // label1o13
      // 
      label1o13.AutoSize = true;
      label1o13.Location = new System.Drawing.Point(159, 32);
      label1o13.Name = "label1o13";
      label1o13.Size = new System.Drawing.Size(20, 13);
      label1o13.TabIndex = 0;
      label1o13.Text = "ID";
      // 
      // label1o14
      // 
      label1o14.AutoSize = true;
      label1o14.Location = new System.Drawing.Point(159, 62);
      label1o14.Name = "label1o14";
      label1o14.Size = new System.Drawing.Size(28, 13);
      label1o14.TabIndex = 0;
      label1o14.Text = "SID";
      // 
      // label1o12
      // 
      label1o12.AutoSize = true;
      label1o12.Location = new System.Drawing.Point(20, 62);
      label1o12.Name = "label1o12";
      label1o12.Size = new System.Drawing.Size(48, 13);
      label1o12.TabIndex = 0;
      label1o12.Text = "Género";
      // 
      // label1o15
      // 
      label1o15.AutoSize = true;
      label1o15.Location = new System.Drawing.Point(20, 95);
      label1o15.Name = "label1o15";
      label1o15.Size = new System.Drawing.Size(53, 13);
      label1o15.TabIndex = 0;
      label1o15.Text = "Visto en";
      // 
      // label1o16
      // 
      label1o16.AutoSize = true;
      label1o16.Location = new System.Drawing.Point(96, 95);
      label1o16.Name = "label1o16";
      label1o16.Size = new System.Drawing.Size(52, 13);
      label1o16.TabIndex = 0;
      label1o16.Text = "con Nv.";
      // 
      // label1o17
      // 
      label1o17.AutoSize = true;
      label1o17.Location = new System.Drawing.Point(20, 150);
      label1o17.Name = "label1o17";
      label1o17.Size = new System.Drawing.Size(57, 13);
      label1o17.TabIndex = 0;
      label1o17.Text = "PokeBall";
      // 
      // label1o18
      // 
      label1o18.AutoSize = true;
      label1o18.Location = new System.Drawing.Point(208, 95);
      label1o18.Name = "label1o18";
      label1o18.Size = new System.Drawing.Size(44, 13);
      label1o18.TabIndex = 0;
      label1o18.Text = "Idioma";
      // 
      // label1o19
      // 
      label1o19.AutoSize = true;
      label1o19.Location = new System.Drawing.Point(178, 150);
      label1o19.Name = "label1o19";
      label1o19.Size = new System.Drawing.Size(49, 13);
      label1o19.TabIndex = 0;
      label1o19.Text = "Edición";
      // 
      // label13
      // 
      label13.AutoSize = true;
      label13.Location = new System.Drawing.Point(326, 98);
      label13.Name = "label13";
      label13.Size = new System.Drawing.Size(44, 13);
      label13.TabIndex = 0;
      label13.Text = "Objeto";
      // 
      // label14
      // 
      label14.AutoSize = true;
      label14.Location = new System.Drawing.Point(336, 152);
      label14.Name = "label14";
      label14.Size = new System.Drawing.Size(73, 13);
      label14.TabIndex = 0;
      label14.Text = "Experiencia";
      // 
      // label15
      // 
      label15.AutoSize = true;
      label15.Location = new System.Drawing.Point(446, 152);
      label15.Name = "label15";
      label15.Size = new System.Drawing.Size(27, 13);
      label15.TabIndex = 0;
      label15.Text = "Nv.";
      // 
      // label1o31
      // 
      label1o31.AutoSize = true;
      label1o31.Location = new System.Drawing.Point(340, 309);
      label1o31.Name = "label1o31";
      label1o31.Size = new System.Drawing.Size(48, 13);
      label1o31.TabIndex = 0;
      label1o31.Text = "Marcas";
      // 
      // label1o21
      // 
      label1o21.AutoSize = true;
      label1o21.Location = new System.Drawing.Point(0, 4);
      label1o21.Name = "label1o21";
      label1o21.Size = new System.Drawing.Size(53, 13);
      label1o21.TabIndex = 0;
      label1o21.Text = "Pokerus";
      // 
      // label5o16
      // 
      label5o16.AutoSize = true;
      label5o16.Location = new System.Drawing.Point(20, 157);
      label5o16.Name = "label5o16";
      label5o16.Size = new System.Drawing.Size(35, 13);
      label5o16.TabIndex = 0;
      label5o16.Text = "Brillo";
      label5o16.UseWaitCursor = true;
      // 
      // label5o15
      // 
      label5o15.AutoSize = true;
      label5o15.Location = new System.Drawing.Point(20, 132);
      label5o15.Name = "label5o15";
      label5o15.Size = new System.Drawing.Size(47, 13);
      label5o15.TabIndex = 0;
      label5o15.Text = "Dureza";
      label5o15.UseWaitCursor = true;
      // 
      // label5o14
      // 
      label5o14.AutoSize = true;
      label5o14.Location = new System.Drawing.Point(20, 107);
      label5o14.Name = "label5o14";
      label5o14.Size = new System.Drawing.Size(49, 13);
      label5o14.TabIndex = 0;
      label5o14.Text = "Ingenio";
      label5o14.UseWaitCursor = true;
      // 
      // label5o13
      // 
      label5o13.AutoSize = true;
      label5o13.Location = new System.Drawing.Point(20, 82);
      label5o13.Name = "label5o13";
      label5o13.Size = new System.Drawing.Size(50, 13);
      label5o13.TabIndex = 0;
      label5o13.Text = "Dulzura";
      label5o13.UseWaitCursor = true;
      // 
      // label5o12
      // 
      label5o12.AutoSize = true;
      label5o12.Location = new System.Drawing.Point(20, 57);
      label5o12.Name = "label5o12";
      label5o12.Size = new System.Drawing.Size(48, 13);
      label5o12.TabIndex = 0;
      label5o12.Text = "Belleza";
      label5o12.UseWaitCursor = true;
      // 
      // label5o11
      // 
      label5o11.AutoSize = true;
      label5o11.Location = new System.Drawing.Point(20, 32);
      label5o11.Name = "label5o11";
      label5o11.Size = new System.Drawing.Size(51, 13);
      label5o11.TabIndex = 0;
      label5o11.Text = "Carisma";
      label5o11.UseWaitCursor = true;
      // 
      // label6o21
      // 
      label6o21.AutoSize = true;
      label6o21.Location = new System.Drawing.Point(81, 32);
      label6o21.Name = "label6o21";
      label6o21.Size = new System.Drawing.Size(27, 13);
      label6o21.TabIndex = 0;
      label6o21.Text = "Nv.";
      // 
      // label6o24
      // 
      label6o24.AutoSize = true;
      label6o24.Location = new System.Drawing.Point(20, 82);
      label6o24.Name = "label6o24";
      label6o24.Size = new System.Drawing.Size(23, 13);
      label6o24.TabIndex = 0;
      label6o24.Text = "PS";
      // 
      // label6o25
      // 
      label6o25.AutoSize = true;
      label6o25.Location = new System.Drawing.Point(20, 107);
      label6o25.Name = "label6o25";
      label6o25.Size = new System.Drawing.Size(30, 13);
      label6o25.TabIndex = 0;
      label6o25.Text = "Ata.";
      // 
      // label6o26
      // 
      label6o26.AutoSize = true;
      label6o26.Location = new System.Drawing.Point(20, 132);
      label6o26.Name = "label6o26";
      label6o26.Size = new System.Drawing.Size(31, 13);
      label6o26.TabIndex = 0;
      label6o26.Text = "Def.";
      // 
      // label6o28
      // 
      label6o28.AutoSize = true;
      label6o28.Location = new System.Drawing.Point(20, 157);
      label6o28.Name = "label6o28";
      label6o28.Size = new System.Drawing.Size(48, 13);
      label6o28.TabIndex = 0;
      label6o28.Text = "At.Esp.";
      // 
      // label6o29
      // 
      label6o29.AutoSize = true;
      label6o29.Location = new System.Drawing.Point(20, 182);
      label6o29.Name = "label6o29";
      label6o29.Size = new System.Drawing.Size(49, 13);
      label6o29.TabIndex = 0;
      label6o29.Text = "Df.Esp.";
      // 
      // label6o27
      // 
      label6o27.AutoSize = true;
      label6o27.Location = new System.Drawing.Point(20, 207);
      label6o27.Name = "label6o27";
      label6o27.Size = new System.Drawing.Size(29, 13);
      label6o27.TabIndex = 0;
      label6o27.Text = "Vel.";
      // 
      // label6o23
      // 
      label6o23.AutoSize = true;
      label6o23.Location = new System.Drawing.Point(112, 65);
      label6o23.Name = "label6o23";
      label6o23.Size = new System.Drawing.Size(34, 13);
      label6o23.TabIndex = 0;
      label6o23.Text = "Máx.";
      // 
      // label6o22
      // 
      label6o22.AutoSize = true;
      label6o22.Location = new System.Drawing.Point(79, 65);
      label6o22.Name = "label6o22";
      label6o22.Size = new System.Drawing.Size(30, 13);
      label6o22.TabIndex = 0;
      label6o22.Text = "Act.";
      // 
      // menuStripEditorPoke
      // 
      this.menuStripEditorPoke.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archivoToolStripMenuItem,
            this.pokemonToolStripMenuItem,
            this.toolStripTextBox1});
      this.menuStripEditorPoke.Location = new System.Drawing.Point(0, 0);
      this.menuStripEditorPoke.Name = "menuStripEditorPoke";
      this.menuStripEditorPoke.Size = new System.Drawing.Size(792, 24);
      this.menuStripEditorPoke.TabIndex = 0;
      this.menuStripEditorPoke.Text = "menuStrip";
      // 
      // archivoToolStripMenuItem
      // 
      this.archivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuevoToolStripMenuItem,
            this.abrirToolStripMenuItem,
            this.guardarToolStripMenuItem,
            this.guardarComoToolStripMenuItem});
      this.archivoToolStripMenuItem.Name = "archivoToolStripMenuItem";
      this.archivoToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
      this.archivoToolStripMenuItem.Text = "Archivo";
      // 
      // nuevoToolStripMenuItem
      // 
      this.nuevoToolStripMenuItem.Name = "nuevoToolStripMenuItem";
      this.nuevoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
      this.nuevoToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
      this.nuevoToolStripMenuItem.Text = "Nuevo";
      this.nuevoToolStripMenuItem.Click += new System.EventHandler(this.nuevoToolStripMenuItem_Click);
      // 
      // abrirToolStripMenuItem
      // 
      this.abrirToolStripMenuItem.Name = "abrirToolStripMenuItem";
      this.abrirToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
      this.abrirToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
      this.abrirToolStripMenuItem.Text = "Abrir...";
      this.abrirToolStripMenuItem.Click += new System.EventHandler(this.abrirToolStripMenuItem_Click);
      // 
      // guardarToolStripMenuItem
      // 
      this.guardarToolStripMenuItem.Enabled = false;
      this.guardarToolStripMenuItem.Name = "guardarToolStripMenuItem";
      this.guardarToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
      this.guardarToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
      this.guardarToolStripMenuItem.Text = "Guardar";
      this.guardarToolStripMenuItem.Click += new System.EventHandler(this.guardarToolStripMenuItem_Click);
      // 
      // guardarComoToolStripMenuItem
      // 
      this.guardarComoToolStripMenuItem.Enabled = false;
      this.guardarComoToolStripMenuItem.Name = "guardarComoToolStripMenuItem";
      this.guardarComoToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
      this.guardarComoToolStripMenuItem.Text = "Guardar como...";
      this.guardarComoToolStripMenuItem.Click += new System.EventHandler(this.guardarComoToolStripMenuItem_Click);
      // 
      // pokemonToolStripMenuItem
      // 
      this.pokemonToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tamañoToolStripMenuItem,
            this.toolStripSeparator1,
            this.realizarCambiosToolStripMenuItem,
            this.revertirCambiosToolStripMenuItem,
            this.toolStripSeparator2,
            this.corregirPokemonToolStripMenuItem,
            this.comprobarRelaciónPIDIVsToolStripMenuItem});
      this.pokemonToolStripMenuItem.Name = "pokemonToolStripMenuItem";
      this.pokemonToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
      this.pokemonToolStripMenuItem.Text = "Pokemon";
      // 
      // tamañoToolStripMenuItem
      // 
      this.tamañoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bytesToolStripMenuItem,
            this.bytesToolStripMenuItem1});
      this.tamañoToolStripMenuItem.Name = "tamañoToolStripMenuItem";
      this.tamañoToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
      this.tamañoToolStripMenuItem.Text = "Tamaño";
      // 
      // bytesToolStripMenuItem
      // 
      this.bytesToolStripMenuItem.Enabled = false;
      this.bytesToolStripMenuItem.Name = "bytesToolStripMenuItem";
      this.bytesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
      this.bytesToolStripMenuItem.Text = "80 Bytes";
      this.bytesToolStripMenuItem.Click += new System.EventHandler(this.bytesToolStripMenuItem_Click);
      // 
      // bytesToolStripMenuItem1
      // 
      this.bytesToolStripMenuItem1.Enabled = false;
      this.bytesToolStripMenuItem1.Name = "bytesToolStripMenuItem1";
      this.bytesToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
      this.bytesToolStripMenuItem1.Text = "100 Bytes";
      this.bytesToolStripMenuItem1.Click += new System.EventHandler(this.bytesToolStripMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(241, 6);
      // 
      // realizarCambiosToolStripMenuItem
      // 
      this.realizarCambiosToolStripMenuItem.Enabled = false;
      this.realizarCambiosToolStripMenuItem.Name = "realizarCambiosToolStripMenuItem";
      this.realizarCambiosToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)));
      this.realizarCambiosToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
      this.realizarCambiosToolStripMenuItem.Text = "Realizar cambios";
      this.realizarCambiosToolStripMenuItem.Click += new System.EventHandler(this.realizarCambiosToolStripMenuItem_Click);
      // 
      // revertirCambiosToolStripMenuItem
      // 
      this.revertirCambiosToolStripMenuItem.Enabled = false;
      this.revertirCambiosToolStripMenuItem.Name = "revertirCambiosToolStripMenuItem";
      this.revertirCambiosToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
      this.revertirCambiosToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
      this.revertirCambiosToolStripMenuItem.Text = "Revertir cambios";
      this.revertirCambiosToolStripMenuItem.Click += new System.EventHandler(this.revertirCambiosToolStripMenuItem_Click);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new System.Drawing.Size(241, 6);
      this.toolStripSeparator2.Visible = false;
      // 
      // corregirPokemonToolStripMenuItem
      // 
      this.corregirPokemonToolStripMenuItem.Name = "corregirPokemonToolStripMenuItem";
      this.corregirPokemonToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
      this.corregirPokemonToolStripMenuItem.Text = "Corregir Pokemon";
      this.corregirPokemonToolStripMenuItem.Visible = false;
      // 
      // comprobarRelaciónPIDIVsToolStripMenuItem
      // 
      this.comprobarRelaciónPIDIVsToolStripMenuItem.Name = "comprobarRelaciónPIDIVsToolStripMenuItem";
      this.comprobarRelaciónPIDIVsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
      this.comprobarRelaciónPIDIVsToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
      this.comprobarRelaciónPIDIVsToolStripMenuItem.Text = "Comprobar relación PID/IVs";
      this.comprobarRelaciónPIDIVsToolStripMenuItem.Click += new System.EventHandler(this.comprobarRelaciónPIDIVsToolStripMenuItem_Click);
      // 
      // toolStripTextBox1
      // 
      this.toolStripTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.toolStripTextBox1.Name = "toolStripTextBox1";
      this.toolStripTextBox1.ReadOnly = true;
      this.toolStripTextBox1.Size = new System.Drawing.Size(663, 20);
      // 
      // openFileDialog
      // 
      this.openFileDialog.Filter = "Archivo Pokemon (*.pkm)|*.pkm";
      // 
      // saveFileDialog
      // 
      this.saveFileDialog.Filter = "Archivo Pokemon (*.pkm)|*.pkm";
      // 
      // textBox1_
      // 
      this.textBox1_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1_.Location = new System.Drawing.Point(28, 41);
      this.textBox1_.Name = "textBox1_";
      this.textBox1_.Size = new System.Drawing.Size(200, 20);
      this.textBox1_.TabIndex = 0;
      this.textBox1_.TabStop = false;
      this.textBox1_.Visible = false;
      // 
      // textBox2_
      // 
      this.textBox2_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox2_.Location = new System.Drawing.Point(564, 41);
      this.textBox2_.Name = "textBox2_";
      this.textBox2_.Size = new System.Drawing.Size(200, 20);
      this.textBox2_.TabIndex = 0;
      this.textBox2_.TabStop = false;
      this.textBox2_.Visible = false;
      // 
      // button_1
      // 
      this.button_1.Enabled = false;
      this.button_1.Location = new System.Drawing.Point(313, 40);
      this.button_1.Name = "button_1";
      this.button_1.Size = new System.Drawing.Size(68, 23);
      this.button_1.TabIndex = 7;
      this.button_1.Text = "Aceptar";
      this.button_1.UseVisualStyleBackColor = true;
      this.button_1.Click += new System.EventHandler(this.button_1_Click);
      // 
      // button_2
      // 
      this.button_2.Enabled = false;
      this.button_2.Location = new System.Drawing.Point(411, 40);
      this.button_2.Name = "button_2";
      this.button_2.Size = new System.Drawing.Size(68, 23);
      this.button_2.TabIndex = 8;
      this.button_2.Text = "Cancelar";
      this.button_2.UseVisualStyleBackColor = true;
      this.button_2.Click += new System.EventHandler(this.button_2_Click);
      // 
      // textBox3_1
      // 
      this.textBox3_1.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_1.Location = new System.Drawing.Point(100, 46);
      this.textBox3_1.MaxLength = 2;
      this.textBox3_1.Name = "textBox3_1";
      this.textBox3_1.Size = new System.Drawing.Size(30, 20);
      this.textBox3_1.TabIndex = 1;
      this.textBox3_1.Tag = "";
      this.textBox3_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_1.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_2
      // 
      this.textBox3_2.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_2.Location = new System.Drawing.Point(100, 67);
      this.textBox3_2.MaxLength = 2;
      this.textBox3_2.Name = "textBox3_2";
      this.textBox3_2.Size = new System.Drawing.Size(30, 20);
      this.textBox3_2.TabIndex = 2;
      this.textBox3_2.Tag = "";
      this.textBox3_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_2.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_3
      // 
      this.textBox3_3.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_3.Location = new System.Drawing.Point(100, 88);
      this.textBox3_3.MaxLength = 2;
      this.textBox3_3.Name = "textBox3_3";
      this.textBox3_3.Size = new System.Drawing.Size(30, 20);
      this.textBox3_3.TabIndex = 3;
      this.textBox3_3.Tag = "";
      this.textBox3_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_3.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_5
      // 
      this.textBox3_5.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_5.Location = new System.Drawing.Point(100, 109);
      this.textBox3_5.MaxLength = 2;
      this.textBox3_5.Name = "textBox3_5";
      this.textBox3_5.Size = new System.Drawing.Size(30, 20);
      this.textBox3_5.TabIndex = 4;
      this.textBox3_5.Tag = "";
      this.textBox3_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_5.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_6
      // 
      this.textBox3_6.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_6.Location = new System.Drawing.Point(100, 130);
      this.textBox3_6.MaxLength = 2;
      this.textBox3_6.Name = "textBox3_6";
      this.textBox3_6.Size = new System.Drawing.Size(30, 20);
      this.textBox3_6.TabIndex = 5;
      this.textBox3_6.Tag = "";
      this.textBox3_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_6.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_4
      // 
      this.textBox3_4.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_4.Location = new System.Drawing.Point(100, 151);
      this.textBox3_4.MaxLength = 2;
      this.textBox3_4.Name = "textBox3_4";
      this.textBox3_4.Size = new System.Drawing.Size(30, 20);
      this.textBox3_4.TabIndex = 6;
      this.textBox3_4.Tag = "";
      this.textBox3_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_4.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_7
      // 
      this.textBox3_7.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_7.Location = new System.Drawing.Point(150, 46);
      this.textBox3_7.MaxLength = 3;
      this.textBox3_7.Name = "textBox3_7";
      this.textBox3_7.Size = new System.Drawing.Size(30, 20);
      this.textBox3_7.TabIndex = 8;
      this.textBox3_7.Tag = "";
      this.textBox3_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_7.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_8
      // 
      this.textBox3_8.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_8.Location = new System.Drawing.Point(150, 67);
      this.textBox3_8.MaxLength = 3;
      this.textBox3_8.Name = "textBox3_8";
      this.textBox3_8.Size = new System.Drawing.Size(30, 20);
      this.textBox3_8.TabIndex = 9;
      this.textBox3_8.Tag = "";
      this.textBox3_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_8.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_9
      // 
      this.textBox3_9.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_9.Location = new System.Drawing.Point(150, 88);
      this.textBox3_9.MaxLength = 3;
      this.textBox3_9.Name = "textBox3_9";
      this.textBox3_9.Size = new System.Drawing.Size(30, 20);
      this.textBox3_9.TabIndex = 10;
      this.textBox3_9.Tag = "";
      this.textBox3_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_9.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_11
      // 
      this.textBox3_11.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_11.Location = new System.Drawing.Point(150, 109);
      this.textBox3_11.MaxLength = 3;
      this.textBox3_11.Name = "textBox3_11";
      this.textBox3_11.Size = new System.Drawing.Size(30, 20);
      this.textBox3_11.TabIndex = 11;
      this.textBox3_11.Tag = "";
      this.textBox3_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_11.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_12
      // 
      this.textBox3_12.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_12.Location = new System.Drawing.Point(150, 130);
      this.textBox3_12.MaxLength = 3;
      this.textBox3_12.Name = "textBox3_12";
      this.textBox3_12.Size = new System.Drawing.Size(30, 20);
      this.textBox3_12.TabIndex = 12;
      this.textBox3_12.Tag = "";
      this.textBox3_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_12.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox3_10
      // 
      this.textBox3_10.ContextMenuStrip = this.contextMenuStrip;
      this.textBox3_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox3_10.Location = new System.Drawing.Point(150, 151);
      this.textBox3_10.MaxLength = 3;
      this.textBox3_10.Name = "textBox3_10";
      this.textBox3_10.Size = new System.Drawing.Size(30, 20);
      this.textBox3_10.TabIndex = 13;
      this.textBox3_10.Tag = "";
      this.textBox3_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox3_10.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // label3_1
      // 
      this.label3_1.BackColor = System.Drawing.SystemColors.ControlLight;
      this.label3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3_1.Location = new System.Drawing.Point(101, 177);
      this.label3_1.Name = "label3_1";
      this.label3_1.Size = new System.Drawing.Size(28, 13);
      this.label3_1.TabIndex = 7;
      // 
      // label3_2
      // 
      this.label3_2.BackColor = System.Drawing.SystemColors.ControlLight;
      this.label3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3_2.Location = new System.Drawing.Point(150, 177);
      this.label3_2.Name = "label3_2";
      this.label3_2.Size = new System.Drawing.Size(31, 13);
      this.label3_2.TabIndex = 14;
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.label3_2);
      this.groupBox3.Controls.Add(this.label3_1);
      this.groupBox3.Controls.Add(this.textBox3_10);
      this.groupBox3.Controls.Add(this.textBox3_12);
      this.groupBox3.Controls.Add(this.textBox3_11);
      this.groupBox3.Controls.Add(this.textBox3_9);
      this.groupBox3.Controls.Add(this.textBox3_8);
      this.groupBox3.Controls.Add(this.textBox3_7);
      this.groupBox3.Controls.Add(this.textBox3_4);
      this.groupBox3.Controls.Add(this.textBox3_6);
      this.groupBox3.Controls.Add(this.textBox3_5);
      this.groupBox3.Controls.Add(this.textBox3_3);
      this.groupBox3.Controls.Add(this.textBox3_2);
      this.groupBox3.Controls.Add(this.textBox3_1);
      this.groupBox3.Controls.Add(label32);
      this.groupBox3.Controls.Add(label31);
      this.groupBox3.Controls.Add(label39);
      this.groupBox3.Controls.Add(label36);
      this.groupBox3.Controls.Add(label38);
      this.groupBox3.Controls.Add(label37);
      this.groupBox3.Controls.Add(label35);
      this.groupBox3.Controls.Add(label34);
      this.groupBox3.Controls.Add(label33);
      this.groupBox3.Enabled = false;
      this.groupBox3.Location = new System.Drawing.Point(28, 447);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(200, 205);
      this.groupBox3.TabIndex = 3;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "VI y PE";
      // 
      // comboBox4_1
      // 
      this.comboBox4_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.comboBox4_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.comboBox4_1.ContextMenuStrip = this.contextMenuStrip;
      this.comboBox4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_1.FormattingEnabled = true;
      this.comboBox4_1.Location = new System.Drawing.Point(49, 66);
      this.comboBox4_1.MaxDropDownItems = 12;
      this.comboBox4_1.MaxLength = 32;
      this.comboBox4_1.Name = "comboBox4_1";
      this.comboBox4_1.Size = new System.Drawing.Size(180, 21);
      this.comboBox4_1.Sorted = true;
      this.comboBox4_1.TabIndex = 1;
      this.comboBox4_1.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_1.DropDown += new System.EventHandler(this.comboBox_DropDown);
      this.comboBox4_1.DropDownClosed += new System.EventHandler(this.comboBox_DropDownClosed);
      this.comboBox4_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox4_2
      // 
      this.comboBox4_2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.comboBox4_2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.comboBox4_2.ContextMenuStrip = this.contextMenuStrip;
      this.comboBox4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_2.FormattingEnabled = true;
      this.comboBox4_2.Location = new System.Drawing.Point(49, 97);
      this.comboBox4_2.MaxDropDownItems = 12;
      this.comboBox4_2.MaxLength = 32;
      this.comboBox4_2.Name = "comboBox4_2";
      this.comboBox4_2.Size = new System.Drawing.Size(180, 21);
      this.comboBox4_2.Sorted = true;
      this.comboBox4_2.TabIndex = 2;
      this.comboBox4_2.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_2.DropDown += new System.EventHandler(this.comboBox_DropDown);
      this.comboBox4_2.DropDownClosed += new System.EventHandler(this.comboBox_DropDownClosed);
      this.comboBox4_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox4_3
      // 
      this.comboBox4_3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.comboBox4_3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.comboBox4_3.ContextMenuStrip = this.contextMenuStrip;
      this.comboBox4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_3.FormattingEnabled = true;
      this.comboBox4_3.Location = new System.Drawing.Point(49, 128);
      this.comboBox4_3.MaxDropDownItems = 12;
      this.comboBox4_3.MaxLength = 32;
      this.comboBox4_3.Name = "comboBox4_3";
      this.comboBox4_3.Size = new System.Drawing.Size(180, 21);
      this.comboBox4_3.Sorted = true;
      this.comboBox4_3.TabIndex = 3;
      this.comboBox4_3.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_3.DropDown += new System.EventHandler(this.comboBox_DropDown);
      this.comboBox4_3.DropDownClosed += new System.EventHandler(this.comboBox_DropDownClosed);
      this.comboBox4_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox4_4
      // 
      this.comboBox4_4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.comboBox4_4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.comboBox4_4.ContextMenuStrip = this.contextMenuStrip;
      this.comboBox4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_4.FormattingEnabled = true;
      this.comboBox4_4.Location = new System.Drawing.Point(49, 159);
      this.comboBox4_4.MaxDropDownItems = 12;
      this.comboBox4_4.MaxLength = 32;
      this.comboBox4_4.Name = "comboBox4_4";
      this.comboBox4_4.Size = new System.Drawing.Size(180, 21);
      this.comboBox4_4.Sorted = true;
      this.comboBox4_4.TabIndex = 4;
      this.comboBox4_4.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_4.DropDown += new System.EventHandler(this.comboBox_DropDown);
      this.comboBox4_4.DropDownClosed += new System.EventHandler(this.comboBox_DropDownClosed);
      this.comboBox4_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // textBox4_1
      // 
      this.textBox4_1.ContextMenuStrip = this.contextMenuStrip;
      this.textBox4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox4_1.Location = new System.Drawing.Point(244, 66);
      this.textBox4_1.MaxLength = 2;
      this.textBox4_1.Name = "textBox4_1";
      this.textBox4_1.Size = new System.Drawing.Size(30, 20);
      this.textBox4_1.TabIndex = 5;
      this.textBox4_1.Tag = "";
      this.textBox4_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox4_1.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox4_2
      // 
      this.textBox4_2.ContextMenuStrip = this.contextMenuStrip;
      this.textBox4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox4_2.Location = new System.Drawing.Point(244, 97);
      this.textBox4_2.MaxLength = 2;
      this.textBox4_2.Name = "textBox4_2";
      this.textBox4_2.Size = new System.Drawing.Size(30, 20);
      this.textBox4_2.TabIndex = 6;
      this.textBox4_2.Tag = "";
      this.textBox4_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox4_2.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox4_3
      // 
      this.textBox4_3.ContextMenuStrip = this.contextMenuStrip;
      this.textBox4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox4_3.Location = new System.Drawing.Point(244, 128);
      this.textBox4_3.MaxLength = 2;
      this.textBox4_3.Name = "textBox4_3";
      this.textBox4_3.Size = new System.Drawing.Size(30, 20);
      this.textBox4_3.TabIndex = 7;
      this.textBox4_3.Tag = "";
      this.textBox4_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox4_3.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox4_4
      // 
      this.textBox4_4.ContextMenuStrip = this.contextMenuStrip;
      this.textBox4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox4_4.Location = new System.Drawing.Point(244, 159);
      this.textBox4_4.MaxLength = 2;
      this.textBox4_4.Name = "textBox4_4";
      this.textBox4_4.Size = new System.Drawing.Size(30, 20);
      this.textBox4_4.TabIndex = 8;
      this.textBox4_4.Tag = "";
      this.textBox4_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox4_4.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // comboBox4_5
      // 
      this.comboBox4_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_5.FormattingEnabled = true;
      this.comboBox4_5.Location = new System.Drawing.Point(289, 66);
      this.comboBox4_5.Name = "comboBox4_5";
      this.comboBox4_5.Size = new System.Drawing.Size(50, 21);
      this.comboBox4_5.TabIndex = 9;
      this.comboBox4_5.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox4_6
      // 
      this.comboBox4_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_6.FormattingEnabled = true;
      this.comboBox4_6.Location = new System.Drawing.Point(289, 97);
      this.comboBox4_6.Name = "comboBox4_6";
      this.comboBox4_6.Size = new System.Drawing.Size(50, 21);
      this.comboBox4_6.TabIndex = 10;
      this.comboBox4_6.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox4_7
      // 
      this.comboBox4_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox4_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_7.FormattingEnabled = true;
      this.comboBox4_7.Location = new System.Drawing.Point(289, 128);
      this.comboBox4_7.Name = "comboBox4_7";
      this.comboBox4_7.Size = new System.Drawing.Size(50, 21);
      this.comboBox4_7.TabIndex = 11;
      this.comboBox4_7.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox4_8
      // 
      this.comboBox4_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox4_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox4_8.FormattingEnabled = true;
      this.comboBox4_8.Location = new System.Drawing.Point(289, 159);
      this.comboBox4_8.Name = "comboBox4_8";
      this.comboBox4_8.Size = new System.Drawing.Size(50, 21);
      this.comboBox4_8.TabIndex = 12;
      this.comboBox4_8.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox4_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // buttonEI_4
      // 
      this.buttonEI_4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonEI_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonEI_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonEI_4.Location = new System.Drawing.Point(209, 29);
      this.buttonEI_4.Name = "buttonEI_4";
      this.buttonEI_4.Size = new System.Drawing.Size(20, 20);
      this.buttonEI_4.TabIndex = 0;
      this.buttonEI_4.TabStop = false;
      this.buttonEI_4.Text = "I";
      this.buttonEI_4.UseVisualStyleBackColor = true;
      this.buttonEI_4.Visible = false;
      // 
      // pictureBox4_1
      // 
      this.pictureBox4_1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox4_1.Location = new System.Drawing.Point(20, 64);
      this.pictureBox4_1.Name = "pictureBox4_1";
      this.pictureBox4_1.Size = new System.Drawing.Size(24, 24);
      this.pictureBox4_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox4_1.TabIndex = 13;
      this.pictureBox4_1.TabStop = false;
      this.pictureBox4_1.DoubleClick += new System.EventHandler(this.pictureBox4__DoubleClick);
      // 
      // pictureBox4_2
      // 
      this.pictureBox4_2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox4_2.Location = new System.Drawing.Point(20, 95);
      this.pictureBox4_2.Name = "pictureBox4_2";
      this.pictureBox4_2.Size = new System.Drawing.Size(24, 24);
      this.pictureBox4_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox4_2.TabIndex = 14;
      this.pictureBox4_2.TabStop = false;
      this.pictureBox4_2.DoubleClick += new System.EventHandler(this.pictureBox4__DoubleClick);
      // 
      // pictureBox4_3
      // 
      this.pictureBox4_3.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox4_3.Location = new System.Drawing.Point(20, 126);
      this.pictureBox4_3.Name = "pictureBox4_3";
      this.pictureBox4_3.Size = new System.Drawing.Size(24, 24);
      this.pictureBox4_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox4_3.TabIndex = 15;
      this.pictureBox4_3.TabStop = false;
      this.pictureBox4_3.DoubleClick += new System.EventHandler(this.pictureBox4__DoubleClick);
      // 
      // pictureBox4_4
      // 
      this.pictureBox4_4.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox4_4.Location = new System.Drawing.Point(20, 157);
      this.pictureBox4_4.Name = "pictureBox4_4";
      this.pictureBox4_4.Size = new System.Drawing.Size(24, 24);
      this.pictureBox4_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox4_4.TabIndex = 16;
      this.pictureBox4_4.TabStop = false;
      this.pictureBox4_4.DoubleClick += new System.EventHandler(this.pictureBox4__DoubleClick);
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.pictureBox4_4);
      this.groupBox4.Controls.Add(this.pictureBox4_3);
      this.groupBox4.Controls.Add(this.pictureBox4_2);
      this.groupBox4.Controls.Add(this.pictureBox4_1);
      this.groupBox4.Controls.Add(this.buttonEI_4);
      this.groupBox4.Controls.Add(this.comboBox4_8);
      this.groupBox4.Controls.Add(this.comboBox4_7);
      this.groupBox4.Controls.Add(this.comboBox4_6);
      this.groupBox4.Controls.Add(this.comboBox4_5);
      this.groupBox4.Controls.Add(this.textBox4_4);
      this.groupBox4.Controls.Add(this.textBox4_3);
      this.groupBox4.Controls.Add(this.textBox4_2);
      this.groupBox4.Controls.Add(this.textBox4_1);
      this.groupBox4.Controls.Add(label43);
      this.groupBox4.Controls.Add(label42);
      this.groupBox4.Controls.Add(label41);
      this.groupBox4.Controls.Add(this.comboBox4_4);
      this.groupBox4.Controls.Add(this.comboBox4_3);
      this.groupBox4.Controls.Add(this.comboBox4_2);
      this.groupBox4.Controls.Add(this.comboBox4_1);
      this.groupBox4.Enabled = false;
      this.groupBox4.Location = new System.Drawing.Point(238, 447);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(359, 205);
      this.groupBox4.TabIndex = 4;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "Movimientos";
      // 
      // button_3
      // 
      this.button_3.AutoSize = true;
      this.button_3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.button_3.Enabled = false;
      this.button_3.Location = new System.Drawing.Point(637, 500);
      this.button_3.Name = "button_3";
      this.button_3.Size = new System.Drawing.Size(95, 23);
      this.button_3.TabIndex = 5;
      this.button_3.Text = "Perfil y Cintas";
      this.button_3.UseVisualStyleBackColor = true;
      this.button_3.Click += new System.EventHandler(this.button_3_Click);
      // 
      // button_4
      // 
      this.button_4.AutoSize = true;
      this.button_4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.button_4.Enabled = false;
      this.button_4.Location = new System.Drawing.Point(631, 576);
      this.button_4.Name = "button_4";
      this.button_4.Size = new System.Drawing.Size(108, 23);
      this.button_4.TabIndex = 6;
      this.button_4.Text = "Estado y STATs";
      this.button_4.UseVisualStyleBackColor = true;
      this.button_4.Click += new System.EventHandler(this.button_4_Click);
      // 
      // textBox2_1
      // 
      this.textBox2_1.ContextMenuStrip = this.contextMenuStrip;
      this.textBox2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox2_1.Location = new System.Drawing.Point(60, 56);
      this.textBox2_1.MaxLength = 10;
      this.textBox2_1.Name = "textBox2_1";
      this.textBox2_1.Size = new System.Drawing.Size(100, 20);
      this.textBox2_1.TabIndex = 2;
      this.textBox2_1.Tag = "";
      this.textBox2_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox2_1.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // button2_1
      // 
      this.button2_1.AutoSize = true;
      this.button2_1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.button2_1.Location = new System.Drawing.Point(79, 28);
      this.button2_1.Name = "button2_1";
      this.button2_1.Size = new System.Drawing.Size(62, 23);
      this.button2_1.TabIndex = 1;
      this.button2_1.Text = "Generar";
      this.button2_1.UseVisualStyleBackColor = true;
      this.button2_1.Click += new System.EventHandler(this.button2_1_Click);
      // 
      // panel2o1
      // 
      this.panel2o1.Controls.Add(this.radioButton2o1_2);
      this.panel2o1.Controls.Add(this.radioButton2o1_1);
      this.panel2o1.Location = new System.Drawing.Point(106, 96);
      this.panel2o1.Name = "panel2o1";
      this.panel2o1.Size = new System.Drawing.Size(66, 18);
      this.panel2o1.TabIndex = 3;
      // 
      // radioButton2o1_2
      // 
      this.radioButton2o1_2.AutoSize = true;
      this.radioButton2o1_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioButton2o1_2.Location = new System.Drawing.Point(33, 0);
      this.radioButton2o1_2.Name = "radioButton2o1_2";
      this.radioButton2o1_2.Size = new System.Drawing.Size(33, 18);
      this.radioButton2o1_2.TabIndex = 2;
      this.radioButton2o1_2.TabStop = true;
      this.radioButton2o1_2.Text = "♀";
      this.radioButton2o1_2.UseVisualStyleBackColor = true;
      // 
      // radioButton2o1_1
      // 
      this.radioButton2o1_1.AutoSize = true;
      this.radioButton2o1_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioButton2o1_1.Location = new System.Drawing.Point(0, 0);
      this.radioButton2o1_1.Name = "radioButton2o1_1";
      this.radioButton2o1_1.Size = new System.Drawing.Size(33, 18);
      this.radioButton2o1_1.TabIndex = 1;
      this.radioButton2o1_1.TabStop = true;
      this.radioButton2o1_1.Text = "♂";
      this.radioButton2o1_1.UseVisualStyleBackColor = true;
      this.radioButton2o1_1.CheckedChanged += new System.EventHandler(this.controls2_);
      // 
      // comboBox2_1
      // 
      this.comboBox2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox2_1.FormattingEnabled = true;
      this.comboBox2_1.Location = new System.Drawing.Point(20, 152);
      this.comboBox2_1.Name = "comboBox2_1";
      this.comboBox2_1.Size = new System.Drawing.Size(180, 21);
      this.comboBox2_1.Sorted = true;
      this.comboBox2_1.TabIndex = 4;
      this.comboBox2_1.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox2_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox2_2
      // 
      this.comboBox2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox2_2.FormattingEnabled = true;
      this.comboBox2_2.Location = new System.Drawing.Point(50, 211);
      this.comboBox2_2.Name = "comboBox2_2";
      this.comboBox2_2.Size = new System.Drawing.Size(120, 21);
      this.comboBox2_2.Sorted = true;
      this.comboBox2_2.TabIndex = 6;
      this.comboBox2_2.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox2_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // checkBox2_1
      // 
      this.checkBox2_1.AutoSize = true;
      this.checkBox2_1.Location = new System.Drawing.Point(62, 252);
      this.checkBox2_1.Name = "checkBox2_1";
      this.checkBox2_1.Size = new System.Drawing.Size(97, 17);
      this.checkBox2_1.TabIndex = 7;
      this.checkBox2_1.Text = "Es Brillante?";
      this.checkBox2_1.UseVisualStyleBackColor = true;
      this.checkBox2_1.CheckedChanged += new System.EventHandler(this.controls2_);
      // 
      // buttonEI_2
      // 
      this.buttonEI_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonEI_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonEI_2.Location = new System.Drawing.Point(195, 11);
      this.buttonEI_2.Name = "buttonEI_2";
      this.buttonEI_2.Size = new System.Drawing.Size(20, 20);
      this.buttonEI_2.TabIndex = 0;
      this.buttonEI_2.TabStop = false;
      this.buttonEI_2.Text = "I";
      this.buttonEI_2.UseVisualStyleBackColor = true;
      this.buttonEI_2.Visible = false;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.buttonEI_2);
      this.groupBox2.Controls.Add(this.checkBox2_1);
      this.groupBox2.Controls.Add(this.comboBox2_2);
      this.groupBox2.Controls.Add(label23);
      this.groupBox2.Controls.Add(this.comboBox2_1);
      this.groupBox2.Controls.Add(label22);
      this.groupBox2.Controls.Add(this.panel2o1);
      this.groupBox2.Controls.Add(label21);
      this.groupBox2.Controls.Add(this.button2_1);
      this.groupBox2.Controls.Add(this.textBox2_1);
      this.groupBox2.Enabled = false;
      this.groupBox2.Location = new System.Drawing.Point(544, 79);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(220, 355);
      this.groupBox2.TabIndex = 2;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "PID";
      // 
      // panel1o3
      // 
      this.panel1o3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel1o3.Controls.Add(this.label1o3_1);
      this.panel1o3.Controls.Add(this.label1o3_2);
      this.panel1o3.Controls.Add(this.label1o3_3);
      this.panel1o3.Controls.Add(this.label1o3_4);
      this.panel1o3.Location = new System.Drawing.Point(391, 303);
      this.panel1o3.Name = "panel1o3";
      this.panel1o3.Size = new System.Drawing.Size(80, 24);
      this.panel1o3.TabIndex = 0;
      // 
      // label1o3_1
      // 
      this.label1o3_1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label1o3_1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1o3_1.Location = new System.Drawing.Point(1, 1);
      this.label1o3_1.Name = "label1o3_1";
      this.label1o3_1.Size = new System.Drawing.Size(21, 22);
      this.label1o3_1.TabIndex = 11;
      this.label1o3_1.Tag = "";
      this.label1o3_1.Text = "●";
      this.label1o3_1.Click += new System.EventHandler(this.label1o3__Click);
      // 
      // label1o3_2
      // 
      this.label1o3_2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label1o3_2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1o3_2.Location = new System.Drawing.Point(22, 2);
      this.label1o3_2.Name = "label1o3_2";
      this.label1o3_2.Size = new System.Drawing.Size(18, 18);
      this.label1o3_2.TabIndex = 12;
      this.label1o3_2.Tag = "";
      this.label1o3_2.Text = "■";
      this.label1o3_2.Click += new System.EventHandler(this.label1o3__Click);
      // 
      // label1o3_3
      // 
      this.label1o3_3.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label1o3_3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1o3_3.Location = new System.Drawing.Point(41, 5);
      this.label1o3_3.Name = "label1o3_3";
      this.label1o3_3.Size = new System.Drawing.Size(21, 16);
      this.label1o3_3.TabIndex = 13;
      this.label1o3_3.Tag = "";
      this.label1o3_3.Text = "▲";
      this.label1o3_3.Click += new System.EventHandler(this.label1o3__Click);
      // 
      // label1o3_4
      // 
      this.label1o3_4.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label1o3_4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1o3_4.Location = new System.Drawing.Point(61, 4);
      this.label1o3_4.Name = "label1o3_4";
      this.label1o3_4.Size = new System.Drawing.Size(18, 18);
      this.label1o3_4.TabIndex = 14;
      this.label1o3_4.Tag = "";
      this.label1o3_4.Text = "♥";
      this.label1o3_4.Click += new System.EventHandler(this.label1o3__Click);
      // 
      // pictureBox1_1
      // 
      this.pictureBox1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.pictureBox1_1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox1_1.Location = new System.Drawing.Point(30, 33);
      this.pictureBox1_1.Name = "pictureBox1_1";
      this.pictureBox1_1.Size = new System.Drawing.Size(64, 64);
      this.pictureBox1_1.TabIndex = 0;
      this.pictureBox1_1.TabStop = false;
      this.pictureBox1_1.DoubleClick += new System.EventHandler(this.pictureBox1_1_DoubleClick);
      // 
      // textBox1_1
      // 
      this.textBox1_1.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1_1.Location = new System.Drawing.Point(173, 40);
      this.textBox1_1.MaxLength = 10;
      this.textBox1_1.Name = "textBox1_1";
      this.textBox1_1.Size = new System.Drawing.Size(100, 20);
      this.textBox1_1.TabIndex = 1;
      this.textBox1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_TextoNume_KeyDown);
      this.textBox1_1.Leave += new System.EventHandler(this.textBox_TextoNume_Leave);
      // 
      // comboBox1_1
      // 
      this.comboBox1_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.comboBox1_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.comboBox1_1.ContextMenuStrip = this.contextMenuStrip;
      this.comboBox1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox1_1.FormattingEnabled = true;
      this.comboBox1_1.Location = new System.Drawing.Point(173, 70);
      this.comboBox1_1.MaxDropDownItems = 16;
      this.comboBox1_1.MaxLength = 16;
      this.comboBox1_1.Name = "comboBox1_1";
      this.comboBox1_1.Size = new System.Drawing.Size(118, 21);
      this.comboBox1_1.TabIndex = 3;
      this.comboBox1_1.Tag = "";
      this.comboBox1_1.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox1_1.DropDown += new System.EventHandler(this.comboBox_DropDown);
      this.comboBox1_1.DropDownClosed += new System.EventHandler(this.comboBox_DropDownClosed);
      this.comboBox1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // groupBox1o1
      // 
      this.groupBox1o1.Controls.Add(this.checkBox1o1_1);
      this.groupBox1o1.Controls.Add(this.comboBox1o1_4);
      this.groupBox1o1.Controls.Add(this.comboBox1o1_3);
      this.groupBox1o1.Controls.Add(label1o19);
      this.groupBox1o1.Controls.Add(label1o18);
      this.groupBox1o1.Controls.Add(this.button1o1_1);
      this.groupBox1o1.Controls.Add(this.pictureBox1o1_1);
      this.groupBox1o1.Controls.Add(this.comboBox1o1_2);
      this.groupBox1o1.Controls.Add(label1o17);
      this.groupBox1o1.Controls.Add(this.textBox1o1_4);
      this.groupBox1o1.Controls.Add(label1o16);
      this.groupBox1o1.Controls.Add(this.comboBox1o1_1);
      this.groupBox1o1.Controls.Add(label1o15);
      this.groupBox1o1.Controls.Add(this.panel1o1o1);
      this.groupBox1o1.Controls.Add(label1o12);
      this.groupBox1o1.Controls.Add(this.textBox1o1_3);
      this.groupBox1o1.Controls.Add(label1o14);
      this.groupBox1o1.Controls.Add(this.textBox1o1_2);
      this.groupBox1o1.Controls.Add(label1o13);
      this.groupBox1o1.Controls.Add(this.textBox1o1_1);
      this.groupBox1o1.Controls.Add(label1o11);
      this.groupBox1o1.Location = new System.Drawing.Point(20, 112);
      this.groupBox1o1.Name = "groupBox1o1";
      this.groupBox1o1.Size = new System.Drawing.Size(276, 231);
      this.groupBox1o1.TabIndex = 14;
      this.groupBox1o1.TabStop = false;
      this.groupBox1o1.Text = "Entrenador y Encuentro";
      // 
      // checkBox1o1_1
      // 
      this.checkBox1o1_1.AutoSize = true;
      this.checkBox1o1_1.Location = new System.Drawing.Point(93, 199);
      this.checkBox1o1_1.Name = "checkBox1o1_1";
      this.checkBox1o1_1.Size = new System.Drawing.Size(90, 17);
      this.checkBox1o1_1.TabIndex = 12;
      this.checkBox1o1_1.Text = "Obediencia";
      this.checkBox1o1_1.UseVisualStyleBackColor = true;
      this.checkBox1o1_1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      // 
      // comboBox1o1_4
      // 
      this.comboBox1o1_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox1o1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox1o1_4.FormattingEnabled = true;
      this.comboBox1o1_4.Location = new System.Drawing.Point(178, 168);
      this.comboBox1o1_4.Name = "comboBox1o1_4";
      this.comboBox1o1_4.Size = new System.Drawing.Size(80, 21);
      this.comboBox1o1_4.TabIndex = 11;
      this.comboBox1o1_4.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox1o1_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // comboBox1o1_3
      // 
      this.comboBox1o1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox1o1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox1o1_3.FormattingEnabled = true;
      this.comboBox1o1_3.Location = new System.Drawing.Point(208, 113);
      this.comboBox1o1_3.Name = "comboBox1o1_3";
      this.comboBox1o1_3.Size = new System.Drawing.Size(50, 21);
      this.comboBox1o1_3.TabIndex = 10;
      this.comboBox1o1_3.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox1o1_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // button1o1_1
      // 
      this.button1o1_1.Enabled = false;
      this.button1o1_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.button1o1_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button1o1_1.Location = new System.Drawing.Point(51, 28);
      this.button1o1_1.Name = "button1o1_1";
      this.button1o1_1.Size = new System.Drawing.Size(20, 20);
      this.button1o1_1.TabIndex = 2;
      this.button1o1_1.Text = "►";
      this.button1o1_1.UseVisualStyleBackColor = true;
      this.button1o1_1.Click += new System.EventHandler(this.button1o1_1_Click);
      // 
      // pictureBox1o1_1
      // 
      this.pictureBox1o1_1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox1o1_1.Location = new System.Drawing.Point(124, 139);
      this.pictureBox1o1_1.Name = "pictureBox1o1_1";
      this.pictureBox1o1_1.Size = new System.Drawing.Size(24, 24);
      this.pictureBox1o1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox1o1_1.TabIndex = 14;
      this.pictureBox1o1_1.TabStop = false;
      this.pictureBox1o1_1.DoubleClick += new System.EventHandler(this.pictureBox1o1_1_DoubleClick);
      // 
      // comboBox1o1_2
      // 
      this.comboBox1o1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox1o1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox1o1_2.FormattingEnabled = true;
      this.comboBox1o1_2.Location = new System.Drawing.Point(20, 168);
      this.comboBox1o1_2.Name = "comboBox1o1_2";
      this.comboBox1o1_2.Size = new System.Drawing.Size(146, 21);
      this.comboBox1o1_2.Sorted = true;
      this.comboBox1o1_2.TabIndex = 9;
      this.comboBox1o1_2.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox1o1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // textBox1o1_4
      // 
      this.textBox1o1_4.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1o1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1o1_4.Location = new System.Drawing.Point(148, 88);
      this.textBox1o1_4.MaxLength = 3;
      this.textBox1o1_4.Name = "textBox1o1_4";
      this.textBox1o1_4.Size = new System.Drawing.Size(30, 20);
      this.textBox1o1_4.TabIndex = 7;
      this.textBox1o1_4.Tag = "";
      this.textBox1o1_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox1o1_4.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // comboBox1o1_1
      // 
      this.comboBox1o1_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.comboBox1o1_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.comboBox1o1_1.ContextMenuStrip = this.contextMenuStrip;
      this.comboBox1o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox1o1_1.FormattingEnabled = true;
      this.comboBox1o1_1.Location = new System.Drawing.Point(20, 113);
      this.comboBox1o1_1.MaxDropDownItems = 16;
      this.comboBox1o1_1.MaxLength = 32;
      this.comboBox1o1_1.Name = "comboBox1o1_1";
      this.comboBox1o1_1.Size = new System.Drawing.Size(176, 21);
      this.comboBox1o1_1.TabIndex = 6;
      this.comboBox1o1_1.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox1o1_1.DropDown += new System.EventHandler(this.comboBox_DropDown);
      this.comboBox1o1_1.DropDownClosed += new System.EventHandler(this.comboBox_DropDownClosed);
      this.comboBox1o1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // panel1o1o1
      // 
      this.panel1o1o1.Controls.Add(this.radioButton1o1o1_2);
      this.panel1o1o1.Controls.Add(this.radioButton1o1o1_1);
      this.panel1o1o1.Location = new System.Drawing.Point(73, 59);
      this.panel1o1o1.Name = "panel1o1o1";
      this.panel1o1o1.Size = new System.Drawing.Size(66, 18);
      this.panel1o1o1.TabIndex = 3;
      // 
      // radioButton1o1o1_2
      // 
      this.radioButton1o1o1_2.AutoSize = true;
      this.radioButton1o1o1_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioButton1o1o1_2.Location = new System.Drawing.Point(33, 0);
      this.radioButton1o1o1_2.Name = "radioButton1o1o1_2";
      this.radioButton1o1o1_2.Size = new System.Drawing.Size(33, 18);
      this.radioButton1o1o1_2.TabIndex = 2;
      this.radioButton1o1o1_2.TabStop = true;
      this.radioButton1o1o1_2.Text = "♀";
      this.radioButton1o1o1_2.UseVisualStyleBackColor = true;
      // 
      // radioButton1o1o1_1
      // 
      this.radioButton1o1o1_1.AutoSize = true;
      this.radioButton1o1o1_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioButton1o1o1_1.Location = new System.Drawing.Point(0, 0);
      this.radioButton1o1o1_1.Name = "radioButton1o1o1_1";
      this.radioButton1o1o1_1.Size = new System.Drawing.Size(33, 18);
      this.radioButton1o1o1_1.TabIndex = 1;
      this.radioButton1o1o1_1.TabStop = true;
      this.radioButton1o1o1_1.Text = "♂";
      this.radioButton1o1o1_1.UseVisualStyleBackColor = true;
      this.radioButton1o1o1_1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      // 
      // textBox1o1_3
      // 
      this.textBox1o1_3.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1o1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1o1_3.Location = new System.Drawing.Point(192, 58);
      this.textBox1o1_3.MaxLength = 5;
      this.textBox1o1_3.Name = "textBox1o1_3";
      this.textBox1o1_3.Size = new System.Drawing.Size(66, 20);
      this.textBox1o1_3.TabIndex = 5;
      this.textBox1o1_3.Tag = "";
      this.textBox1o1_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox1o1_3.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox1o1_2
      // 
      this.textBox1o1_2.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1o1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1o1_2.Location = new System.Drawing.Point(192, 28);
      this.textBox1o1_2.MaxLength = 5;
      this.textBox1o1_2.Name = "textBox1o1_2";
      this.textBox1o1_2.Size = new System.Drawing.Size(66, 20);
      this.textBox1o1_2.TabIndex = 4;
      this.textBox1o1_2.Tag = "";
      this.textBox1o1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox1o1_2.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox1o1_1
      // 
      this.textBox1o1_1.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1o1_1.Location = new System.Drawing.Point(73, 28);
      this.textBox1o1_1.MaxLength = 7;
      this.textBox1o1_1.Name = "textBox1o1_1";
      this.textBox1o1_1.Size = new System.Drawing.Size(66, 20);
      this.textBox1o1_1.TabIndex = 1;
      this.textBox1o1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_TextoNume_KeyDown);
      this.textBox1o1_1.Leave += new System.EventHandler(this.textBox_TextoNume_Leave);
      // 
      // comboBox1_2
      // 
      this.comboBox1_2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.comboBox1_2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.comboBox1_2.ContextMenuStrip = this.contextMenuStrip;
      this.comboBox1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox1_2.FormattingEnabled = true;
      this.comboBox1_2.Location = new System.Drawing.Point(326, 116);
      this.comboBox1_2.MaxDropDownItems = 16;
      this.comboBox1_2.MaxLength = 32;
      this.comboBox1_2.Name = "comboBox1_2";
      this.comboBox1_2.Size = new System.Drawing.Size(160, 21);
      this.comboBox1_2.TabIndex = 6;
      this.comboBox1_2.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox1_2.DropDown += new System.EventHandler(this.comboBox_DropDown);
      this.comboBox1_2.DropDownClosed += new System.EventHandler(this.comboBox_DropDownClosed);
      this.comboBox1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // pictureBox1_2
      // 
      this.pictureBox1_2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox1_2.Location = new System.Drawing.Point(444, 87);
      this.pictureBox1_2.Name = "pictureBox1_2";
      this.pictureBox1_2.Size = new System.Drawing.Size(24, 24);
      this.pictureBox1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox1_2.TabIndex = 9;
      this.pictureBox1_2.TabStop = false;
      this.pictureBox1_2.DoubleClick += new System.EventHandler(this.pictureBox1_2_DoubleClick);
      // 
      // textBox1_2
      // 
      this.textBox1_2.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1_2.Location = new System.Drawing.Point(336, 170);
      this.textBox1_2.MaxLength = 7;
      this.textBox1_2.Name = "textBox1_2";
      this.textBox1_2.Size = new System.Drawing.Size(105, 20);
      this.textBox1_2.TabIndex = 7;
      this.textBox1_2.Tag = "";
      this.textBox1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox1_2.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox1_3
      // 
      this.textBox1_3.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1_3.Location = new System.Drawing.Point(446, 170);
      this.textBox1_3.MaxLength = 3;
      this.textBox1_3.Name = "textBox1_3";
      this.textBox1_3.Size = new System.Drawing.Size(30, 20);
      this.textBox1_3.TabIndex = 8;
      this.textBox1_3.Tag = "";
      this.textBox1_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox1_3.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(344, 209);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(58, 13);
      this.label16.TabIndex = 0;
      this.label16.Text = "Felicidad";
      // 
      // textBox1_4
      // 
      this.textBox1_4.ContextMenuStrip = this.contextMenuStrip;
      this.textBox1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox1_4.Location = new System.Drawing.Point(407, 205);
      this.textBox1_4.MaxLength = 3;
      this.textBox1_4.Name = "textBox1_4";
      this.textBox1_4.Size = new System.Drawing.Size(60, 20);
      this.textBox1_4.TabIndex = 9;
      this.textBox1_4.Tag = "";
      this.textBox1_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox1_4.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // panel1o2
      // 
      this.panel1o2.Controls.Add(this.pictureBox1o2_1);
      this.panel1o2.Controls.Add(this.radioButton1o2_3);
      this.panel1o2.Controls.Add(label1o21);
      this.panel1o2.Controls.Add(this.radioButton1o2_2);
      this.panel1o2.Controls.Add(this.radioButton1o2_1);
      this.panel1o2.Location = new System.Drawing.Point(331, 240);
      this.panel1o2.Name = "panel1o2";
      this.panel1o2.Size = new System.Drawing.Size(150, 40);
      this.panel1o2.TabIndex = 22;
      // 
      // pictureBox1o2_1
      // 
      this.pictureBox1o2_1.Location = new System.Drawing.Point(53, 7);
      this.pictureBox1o2_1.Name = "pictureBox1o2_1";
      this.pictureBox1o2_1.Size = new System.Drawing.Size(22, 8);
      this.pictureBox1o2_1.TabIndex = 4;
      this.pictureBox1o2_1.TabStop = false;
      // 
      // radioButton1o2_3
      // 
      this.radioButton1o2_3.AutoSize = true;
      this.radioButton1o2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioButton1o2_3.Location = new System.Drawing.Point(83, 21);
      this.radioButton1o2_3.Name = "radioButton1o2_3";
      this.radioButton1o2_3.Size = new System.Drawing.Size(59, 17);
      this.radioButton1o2_3.TabIndex = 3;
      this.radioButton1o2_3.TabStop = true;
      this.radioButton1o2_3.Text = "Curado";
      this.radioButton1o2_3.UseVisualStyleBackColor = true;
      this.radioButton1o2_3.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      // 
      // radioButton1o2_2
      // 
      this.radioButton1o2_2.AutoSize = true;
      this.radioButton1o2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioButton1o2_2.Location = new System.Drawing.Point(3, 21);
      this.radioButton1o2_2.Name = "radioButton1o2_2";
      this.radioButton1o2_2.Size = new System.Drawing.Size(70, 17);
      this.radioButton1o2_2.TabIndex = 2;
      this.radioButton1o2_2.TabStop = true;
      this.radioButton1o2_2.Text = "Infectado";
      this.radioButton1o2_2.UseVisualStyleBackColor = true;
      this.radioButton1o2_2.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      // 
      // radioButton1o2_1
      // 
      this.radioButton1o2_1.AutoSize = true;
      this.radioButton1o2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioButton1o2_1.Location = new System.Drawing.Point(93, 2);
      this.radioButton1o2_1.Name = "radioButton1o2_1";
      this.radioButton1o2_1.Size = new System.Drawing.Size(39, 17);
      this.radioButton1o2_1.TabIndex = 1;
      this.radioButton1o2_1.TabStop = true;
      this.radioButton1o2_1.Text = "No";
      this.radioButton1o2_1.UseVisualStyleBackColor = true;
      // 
      // checkBox1_1
      // 
      this.checkBox1_1.AutoSize = true;
      this.checkBox1_1.Location = new System.Drawing.Point(353, 46);
      this.checkBox1_1.Name = "checkBox1_1";
      this.checkBox1_1.Size = new System.Drawing.Size(106, 17);
      this.checkBox1_1.TabIndex = 4;
      this.checkBox1_1.Text = "Es un Huevo?";
      this.checkBox1_1.UseVisualStyleBackColor = true;
      this.checkBox1_1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      // 
      // button1_1
      // 
      this.button1_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.button1_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button1_1.Location = new System.Drawing.Point(275, 40);
      this.button1_1.Name = "button1_1";
      this.button1_1.Size = new System.Drawing.Size(20, 20);
      this.button1_1.TabIndex = 2;
      this.button1_1.Text = "◄";
      this.button1_1.UseVisualStyleBackColor = true;
      this.button1_1.Click += new System.EventHandler(this.button1_1_Click);
      // 
      // buttonEI_1
      // 
      this.buttonEI_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonEI_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonEI_1.Location = new System.Drawing.Point(481, 11);
      this.buttonEI_1.Name = "buttonEI_1";
      this.buttonEI_1.Size = new System.Drawing.Size(20, 20);
      this.buttonEI_1.TabIndex = 0;
      this.buttonEI_1.TabStop = false;
      this.buttonEI_1.Text = "I";
      this.buttonEI_1.UseVisualStyleBackColor = true;
      this.buttonEI_1.Visible = false;
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.buttonEI_1);
      this.groupBox1.Controls.Add(this.button1_1);
      this.groupBox1.Controls.Add(this.checkBox1_1);
      this.groupBox1.Controls.Add(this.panel1o2);
      this.groupBox1.Controls.Add(label1o31);
      this.groupBox1.Controls.Add(this.textBox1_4);
      this.groupBox1.Controls.Add(this.label16);
      this.groupBox1.Controls.Add(this.textBox1_3);
      this.groupBox1.Controls.Add(label15);
      this.groupBox1.Controls.Add(this.textBox1_2);
      this.groupBox1.Controls.Add(label14);
      this.groupBox1.Controls.Add(this.pictureBox1_2);
      this.groupBox1.Controls.Add(this.comboBox1_2);
      this.groupBox1.Controls.Add(label13);
      this.groupBox1.Controls.Add(this.groupBox1o1);
      this.groupBox1.Controls.Add(this.comboBox1_1);
      this.groupBox1.Controls.Add(label12);
      this.groupBox1.Controls.Add(this.textBox1_1);
      this.groupBox1.Controls.Add(label11);
      this.groupBox1.Controls.Add(this.pictureBox1_1);
      this.groupBox1.Controls.Add(this.panel1o3);
      this.groupBox1.Enabled = false;
      this.groupBox1.Location = new System.Drawing.Point(28, 79);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(506, 358);
      this.groupBox1.TabIndex = 10;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Datos Generales";
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.groupBox5o2);
      this.groupBox5.Controls.Add(this.groupBox5o1);
      this.groupBox5.Location = new System.Drawing.Point(48, 221);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(696, 231);
      this.groupBox5.TabIndex = 5;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "Perfil y Cintas";
      // 
      // groupBox5o2
      // 
      this.groupBox5o2.Controls.Add(this.checkBox5o2_32);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_31);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_30);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_29);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_28);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_27);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_26);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_25);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_24);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_23);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_22);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_21);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_20);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_19);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_18);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_17);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_16);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_15);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_14);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_13);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_12);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_11);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_10);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_9);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_8);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_7);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_6);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_5);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_4);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_3);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_2);
      this.groupBox5o2.Controls.Add(this.checkBox5o2_1);
      this.groupBox5o2.Location = new System.Drawing.Point(180, 28);
      this.groupBox5o2.Name = "groupBox5o2";
      this.groupBox5o2.Size = new System.Drawing.Size(496, 188);
      this.groupBox5o2.TabIndex = 2;
      this.groupBox5o2.TabStop = false;
      this.groupBox5o2.Text = "Cintas";
      this.groupBox5o2.UseWaitCursor = true;
      // 
      // checkBox5o2_32
      // 
      this.checkBox5o2_32.AutoSize = true;
      this.checkBox5o2_32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_32.Location = new System.Drawing.Point(429, 139);
      this.checkBox5o2_32.Name = "checkBox5o2_32";
      this.checkBox5o2_32.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_32.TabIndex = 32;
      this.checkBox5o2_32.UseVisualStyleBackColor = true;
      this.checkBox5o2_32.UseWaitCursor = true;
      this.checkBox5o2_32.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_32.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_32.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_31
      // 
      this.checkBox5o2_31.AutoSize = true;
      this.checkBox5o2_31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_31.Location = new System.Drawing.Point(429, 102);
      this.checkBox5o2_31.Name = "checkBox5o2_31";
      this.checkBox5o2_31.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_31.TabIndex = 31;
      this.checkBox5o2_31.UseVisualStyleBackColor = true;
      this.checkBox5o2_31.UseWaitCursor = true;
      this.checkBox5o2_31.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_31.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_31.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_30
      // 
      this.checkBox5o2_30.AutoSize = true;
      this.checkBox5o2_30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_30.Location = new System.Drawing.Point(429, 65);
      this.checkBox5o2_30.Name = "checkBox5o2_30";
      this.checkBox5o2_30.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_30.TabIndex = 30;
      this.checkBox5o2_30.UseVisualStyleBackColor = true;
      this.checkBox5o2_30.UseWaitCursor = true;
      this.checkBox5o2_30.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_30.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_30.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_29
      // 
      this.checkBox5o2_29.AutoSize = true;
      this.checkBox5o2_29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_29.Location = new System.Drawing.Point(429, 28);
      this.checkBox5o2_29.Name = "checkBox5o2_29";
      this.checkBox5o2_29.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_29.TabIndex = 29;
      this.checkBox5o2_29.UseVisualStyleBackColor = true;
      this.checkBox5o2_29.UseWaitCursor = true;
      this.checkBox5o2_29.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_29.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_29.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_28
      // 
      this.checkBox5o2_28.AutoSize = true;
      this.checkBox5o2_28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_28.Location = new System.Drawing.Point(372, 139);
      this.checkBox5o2_28.Name = "checkBox5o2_28";
      this.checkBox5o2_28.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_28.TabIndex = 28;
      this.checkBox5o2_28.UseVisualStyleBackColor = true;
      this.checkBox5o2_28.UseWaitCursor = true;
      this.checkBox5o2_28.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_28.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_28.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_27
      // 
      this.checkBox5o2_27.AutoSize = true;
      this.checkBox5o2_27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_27.Location = new System.Drawing.Point(372, 102);
      this.checkBox5o2_27.Name = "checkBox5o2_27";
      this.checkBox5o2_27.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_27.TabIndex = 27;
      this.checkBox5o2_27.UseVisualStyleBackColor = true;
      this.checkBox5o2_27.UseWaitCursor = true;
      this.checkBox5o2_27.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_27.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_27.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_26
      // 
      this.checkBox5o2_26.AutoSize = true;
      this.checkBox5o2_26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_26.Location = new System.Drawing.Point(372, 65);
      this.checkBox5o2_26.Name = "checkBox5o2_26";
      this.checkBox5o2_26.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_26.TabIndex = 26;
      this.checkBox5o2_26.UseVisualStyleBackColor = true;
      this.checkBox5o2_26.UseWaitCursor = true;
      this.checkBox5o2_26.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_26.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_26.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_25
      // 
      this.checkBox5o2_25.AutoSize = true;
      this.checkBox5o2_25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_25.Location = new System.Drawing.Point(372, 28);
      this.checkBox5o2_25.Name = "checkBox5o2_25";
      this.checkBox5o2_25.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_25.TabIndex = 25;
      this.checkBox5o2_25.UseVisualStyleBackColor = true;
      this.checkBox5o2_25.UseWaitCursor = true;
      this.checkBox5o2_25.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_25.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_25.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_24
      // 
      this.checkBox5o2_24.AutoSize = true;
      this.checkBox5o2_24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_24.Location = new System.Drawing.Point(315, 139);
      this.checkBox5o2_24.Name = "checkBox5o2_24";
      this.checkBox5o2_24.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_24.TabIndex = 24;
      this.checkBox5o2_24.UseVisualStyleBackColor = true;
      this.checkBox5o2_24.UseWaitCursor = true;
      this.checkBox5o2_24.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_24.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_24.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_23
      // 
      this.checkBox5o2_23.AutoSize = true;
      this.checkBox5o2_23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_23.Location = new System.Drawing.Point(315, 102);
      this.checkBox5o2_23.Name = "checkBox5o2_23";
      this.checkBox5o2_23.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_23.TabIndex = 23;
      this.checkBox5o2_23.UseVisualStyleBackColor = true;
      this.checkBox5o2_23.UseWaitCursor = true;
      this.checkBox5o2_23.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_23.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_23.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_22
      // 
      this.checkBox5o2_22.AutoSize = true;
      this.checkBox5o2_22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_22.Location = new System.Drawing.Point(315, 65);
      this.checkBox5o2_22.Name = "checkBox5o2_22";
      this.checkBox5o2_22.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_22.TabIndex = 22;
      this.checkBox5o2_22.UseVisualStyleBackColor = true;
      this.checkBox5o2_22.UseWaitCursor = true;
      this.checkBox5o2_22.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_22.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_22.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_21
      // 
      this.checkBox5o2_21.AutoSize = true;
      this.checkBox5o2_21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_21.Location = new System.Drawing.Point(315, 28);
      this.checkBox5o2_21.Name = "checkBox5o2_21";
      this.checkBox5o2_21.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_21.TabIndex = 21;
      this.checkBox5o2_21.UseVisualStyleBackColor = true;
      this.checkBox5o2_21.UseWaitCursor = true;
      this.checkBox5o2_21.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_21.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_21.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_20
      // 
      this.checkBox5o2_20.AutoSize = true;
      this.checkBox5o2_20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_20.Location = new System.Drawing.Point(248, 139);
      this.checkBox5o2_20.Name = "checkBox5o2_20";
      this.checkBox5o2_20.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_20.TabIndex = 20;
      this.checkBox5o2_20.UseVisualStyleBackColor = true;
      this.checkBox5o2_20.UseWaitCursor = true;
      this.checkBox5o2_20.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_20.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_20.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_19
      // 
      this.checkBox5o2_19.AutoSize = true;
      this.checkBox5o2_19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_19.Location = new System.Drawing.Point(248, 102);
      this.checkBox5o2_19.Name = "checkBox5o2_19";
      this.checkBox5o2_19.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_19.TabIndex = 19;
      this.checkBox5o2_19.UseVisualStyleBackColor = true;
      this.checkBox5o2_19.UseWaitCursor = true;
      this.checkBox5o2_19.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_19.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_19.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_18
      // 
      this.checkBox5o2_18.AutoSize = true;
      this.checkBox5o2_18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_18.Location = new System.Drawing.Point(248, 65);
      this.checkBox5o2_18.Name = "checkBox5o2_18";
      this.checkBox5o2_18.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_18.TabIndex = 18;
      this.checkBox5o2_18.UseVisualStyleBackColor = true;
      this.checkBox5o2_18.UseWaitCursor = true;
      this.checkBox5o2_18.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_18.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_18.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_17
      // 
      this.checkBox5o2_17.AutoSize = true;
      this.checkBox5o2_17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_17.Location = new System.Drawing.Point(248, 28);
      this.checkBox5o2_17.Name = "checkBox5o2_17";
      this.checkBox5o2_17.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_17.TabIndex = 17;
      this.checkBox5o2_17.UseVisualStyleBackColor = true;
      this.checkBox5o2_17.UseWaitCursor = true;
      this.checkBox5o2_17.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_17.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_17.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_16
      // 
      this.checkBox5o2_16.AutoSize = true;
      this.checkBox5o2_16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_16.Location = new System.Drawing.Point(191, 139);
      this.checkBox5o2_16.Name = "checkBox5o2_16";
      this.checkBox5o2_16.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_16.TabIndex = 16;
      this.checkBox5o2_16.UseVisualStyleBackColor = true;
      this.checkBox5o2_16.UseWaitCursor = true;
      this.checkBox5o2_16.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_16.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_16.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_15
      // 
      this.checkBox5o2_15.AutoSize = true;
      this.checkBox5o2_15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_15.Location = new System.Drawing.Point(191, 102);
      this.checkBox5o2_15.Name = "checkBox5o2_15";
      this.checkBox5o2_15.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_15.TabIndex = 15;
      this.checkBox5o2_15.UseVisualStyleBackColor = true;
      this.checkBox5o2_15.UseWaitCursor = true;
      this.checkBox5o2_15.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_15.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_15.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_14
      // 
      this.checkBox5o2_14.AutoSize = true;
      this.checkBox5o2_14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_14.Location = new System.Drawing.Point(191, 65);
      this.checkBox5o2_14.Name = "checkBox5o2_14";
      this.checkBox5o2_14.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_14.TabIndex = 14;
      this.checkBox5o2_14.UseVisualStyleBackColor = true;
      this.checkBox5o2_14.UseWaitCursor = true;
      this.checkBox5o2_14.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_14.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_14.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_13
      // 
      this.checkBox5o2_13.AutoSize = true;
      this.checkBox5o2_13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_13.Location = new System.Drawing.Point(191, 28);
      this.checkBox5o2_13.Name = "checkBox5o2_13";
      this.checkBox5o2_13.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_13.TabIndex = 13;
      this.checkBox5o2_13.UseVisualStyleBackColor = true;
      this.checkBox5o2_13.UseWaitCursor = true;
      this.checkBox5o2_13.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_13.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_13.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_12
      // 
      this.checkBox5o2_12.AutoSize = true;
      this.checkBox5o2_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_12.Location = new System.Drawing.Point(134, 139);
      this.checkBox5o2_12.Name = "checkBox5o2_12";
      this.checkBox5o2_12.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_12.TabIndex = 12;
      this.checkBox5o2_12.UseVisualStyleBackColor = true;
      this.checkBox5o2_12.UseWaitCursor = true;
      this.checkBox5o2_12.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_12.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_12.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_11
      // 
      this.checkBox5o2_11.AutoSize = true;
      this.checkBox5o2_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_11.Location = new System.Drawing.Point(134, 102);
      this.checkBox5o2_11.Name = "checkBox5o2_11";
      this.checkBox5o2_11.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_11.TabIndex = 11;
      this.checkBox5o2_11.UseVisualStyleBackColor = true;
      this.checkBox5o2_11.UseWaitCursor = true;
      this.checkBox5o2_11.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_11.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_11.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_10
      // 
      this.checkBox5o2_10.AutoSize = true;
      this.checkBox5o2_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_10.Location = new System.Drawing.Point(134, 65);
      this.checkBox5o2_10.Name = "checkBox5o2_10";
      this.checkBox5o2_10.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_10.TabIndex = 10;
      this.checkBox5o2_10.UseVisualStyleBackColor = true;
      this.checkBox5o2_10.UseWaitCursor = true;
      this.checkBox5o2_10.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_10.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_10.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_9
      // 
      this.checkBox5o2_9.AutoSize = true;
      this.checkBox5o2_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_9.Location = new System.Drawing.Point(134, 28);
      this.checkBox5o2_9.Name = "checkBox5o2_9";
      this.checkBox5o2_9.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_9.TabIndex = 9;
      this.checkBox5o2_9.UseVisualStyleBackColor = true;
      this.checkBox5o2_9.UseWaitCursor = true;
      this.checkBox5o2_9.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_9.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_9.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_8
      // 
      this.checkBox5o2_8.AutoSize = true;
      this.checkBox5o2_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_8.Location = new System.Drawing.Point(77, 139);
      this.checkBox5o2_8.Name = "checkBox5o2_8";
      this.checkBox5o2_8.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_8.TabIndex = 8;
      this.checkBox5o2_8.UseVisualStyleBackColor = true;
      this.checkBox5o2_8.UseWaitCursor = true;
      this.checkBox5o2_8.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_8.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_8.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_7
      // 
      this.checkBox5o2_7.AutoSize = true;
      this.checkBox5o2_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_7.Location = new System.Drawing.Point(77, 102);
      this.checkBox5o2_7.Name = "checkBox5o2_7";
      this.checkBox5o2_7.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_7.TabIndex = 7;
      this.checkBox5o2_7.UseVisualStyleBackColor = true;
      this.checkBox5o2_7.UseWaitCursor = true;
      this.checkBox5o2_7.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_7.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_7.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_6
      // 
      this.checkBox5o2_6.AutoSize = true;
      this.checkBox5o2_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_6.Location = new System.Drawing.Point(77, 65);
      this.checkBox5o2_6.Name = "checkBox5o2_6";
      this.checkBox5o2_6.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_6.TabIndex = 6;
      this.checkBox5o2_6.UseVisualStyleBackColor = true;
      this.checkBox5o2_6.UseWaitCursor = true;
      this.checkBox5o2_6.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_6.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_6.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_5
      // 
      this.checkBox5o2_5.AutoSize = true;
      this.checkBox5o2_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_5.Location = new System.Drawing.Point(77, 28);
      this.checkBox5o2_5.Name = "checkBox5o2_5";
      this.checkBox5o2_5.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_5.TabIndex = 5;
      this.checkBox5o2_5.UseVisualStyleBackColor = true;
      this.checkBox5o2_5.UseWaitCursor = true;
      this.checkBox5o2_5.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_5.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_5.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_4
      // 
      this.checkBox5o2_4.AutoSize = true;
      this.checkBox5o2_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_4.Location = new System.Drawing.Point(20, 139);
      this.checkBox5o2_4.Name = "checkBox5o2_4";
      this.checkBox5o2_4.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_4.TabIndex = 4;
      this.checkBox5o2_4.UseVisualStyleBackColor = true;
      this.checkBox5o2_4.UseWaitCursor = true;
      this.checkBox5o2_4.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_4.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_4.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_3
      // 
      this.checkBox5o2_3.AutoSize = true;
      this.checkBox5o2_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_3.Location = new System.Drawing.Point(20, 102);
      this.checkBox5o2_3.Name = "checkBox5o2_3";
      this.checkBox5o2_3.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_3.TabIndex = 3;
      this.checkBox5o2_3.UseVisualStyleBackColor = true;
      this.checkBox5o2_3.UseWaitCursor = true;
      this.checkBox5o2_3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_3.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_3.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_2
      // 
      this.checkBox5o2_2.AutoSize = true;
      this.checkBox5o2_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_2.Location = new System.Drawing.Point(20, 65);
      this.checkBox5o2_2.Name = "checkBox5o2_2";
      this.checkBox5o2_2.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_2.TabIndex = 2;
      this.checkBox5o2_2.UseVisualStyleBackColor = true;
      this.checkBox5o2_2.UseWaitCursor = true;
      this.checkBox5o2_2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_2.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_2.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // checkBox5o2_1
      // 
      this.checkBox5o2_1.AutoSize = true;
      this.checkBox5o2_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox5o2_1.Location = new System.Drawing.Point(20, 28);
      this.checkBox5o2_1.Name = "checkBox5o2_1";
      this.checkBox5o2_1.Size = new System.Drawing.Size(12, 11);
      this.checkBox5o2_1.TabIndex = 1;
      this.checkBox5o2_1.UseVisualStyleBackColor = true;
      this.checkBox5o2_1.UseWaitCursor = true;
      this.checkBox5o2_1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
      this.checkBox5o2_1.MouseEnter += new System.EventHandler(this.checkBox5o2__MouseEnter);
      this.checkBox5o2_1.MouseLeave += new System.EventHandler(this.checkBox5o2__MouseLeave);
      // 
      // groupBox5o1
      // 
      this.groupBox5o1.Controls.Add(this.textBox5o1_6);
      this.groupBox5o1.Controls.Add(this.textBox5o1_5);
      this.groupBox5o1.Controls.Add(this.textBox5o1_4);
      this.groupBox5o1.Controls.Add(this.textBox5o1_3);
      this.groupBox5o1.Controls.Add(this.textBox5o1_2);
      this.groupBox5o1.Controls.Add(this.textBox5o1_1);
      this.groupBox5o1.Controls.Add(label5o16);
      this.groupBox5o1.Controls.Add(label5o15);
      this.groupBox5o1.Controls.Add(label5o14);
      this.groupBox5o1.Controls.Add(label5o13);
      this.groupBox5o1.Controls.Add(label5o12);
      this.groupBox5o1.Controls.Add(label5o11);
      this.groupBox5o1.Location = new System.Drawing.Point(20, 28);
      this.groupBox5o1.Name = "groupBox5o1";
      this.groupBox5o1.Size = new System.Drawing.Size(140, 188);
      this.groupBox5o1.TabIndex = 1;
      this.groupBox5o1.TabStop = false;
      this.groupBox5o1.Text = "Perfil";
      this.groupBox5o1.UseWaitCursor = true;
      // 
      // textBox5o1_6
      // 
      this.textBox5o1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox5o1_6.Location = new System.Drawing.Point(91, 153);
      this.textBox5o1_6.MaxLength = 3;
      this.textBox5o1_6.Name = "textBox5o1_6";
      this.textBox5o1_6.Size = new System.Drawing.Size(30, 20);
      this.textBox5o1_6.TabIndex = 6;
      this.textBox5o1_6.UseWaitCursor = true;
      this.textBox5o1_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox5o1_6.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox5o1_5
      // 
      this.textBox5o1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox5o1_5.Location = new System.Drawing.Point(91, 128);
      this.textBox5o1_5.MaxLength = 3;
      this.textBox5o1_5.Name = "textBox5o1_5";
      this.textBox5o1_5.Size = new System.Drawing.Size(30, 20);
      this.textBox5o1_5.TabIndex = 5;
      this.textBox5o1_5.UseWaitCursor = true;
      this.textBox5o1_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox5o1_5.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox5o1_4
      // 
      this.textBox5o1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox5o1_4.Location = new System.Drawing.Point(91, 103);
      this.textBox5o1_4.MaxLength = 3;
      this.textBox5o1_4.Name = "textBox5o1_4";
      this.textBox5o1_4.Size = new System.Drawing.Size(30, 20);
      this.textBox5o1_4.TabIndex = 4;
      this.textBox5o1_4.UseWaitCursor = true;
      this.textBox5o1_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox5o1_4.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox5o1_3
      // 
      this.textBox5o1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox5o1_3.Location = new System.Drawing.Point(91, 78);
      this.textBox5o1_3.MaxLength = 3;
      this.textBox5o1_3.Name = "textBox5o1_3";
      this.textBox5o1_3.Size = new System.Drawing.Size(30, 20);
      this.textBox5o1_3.TabIndex = 3;
      this.textBox5o1_3.UseWaitCursor = true;
      this.textBox5o1_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox5o1_3.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox5o1_2
      // 
      this.textBox5o1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox5o1_2.Location = new System.Drawing.Point(91, 53);
      this.textBox5o1_2.MaxLength = 3;
      this.textBox5o1_2.Name = "textBox5o1_2";
      this.textBox5o1_2.Size = new System.Drawing.Size(30, 20);
      this.textBox5o1_2.TabIndex = 2;
      this.textBox5o1_2.UseWaitCursor = true;
      this.textBox5o1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox5o1_2.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox5o1_1
      // 
      this.textBox5o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox5o1_1.Location = new System.Drawing.Point(91, 28);
      this.textBox5o1_1.MaxLength = 3;
      this.textBox5o1_1.Name = "textBox5o1_1";
      this.textBox5o1_1.Size = new System.Drawing.Size(30, 20);
      this.textBox5o1_1.TabIndex = 1;
      this.textBox5o1_1.UseWaitCursor = true;
      this.textBox5o1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox5o1_1.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.groupBox6o2);
      this.groupBox6.Controls.Add(this.groupBox6o1);
      this.groupBox6.Location = new System.Drawing.Point(218, 196);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(357, 281);
      this.groupBox6.TabIndex = 6;
      this.groupBox6.TabStop = false;
      this.groupBox6.Text = "Estado y STATs";
      // 
      // groupBox6o2
      // 
      this.groupBox6o2.Controls.Add(this.button6o2_1);
      this.groupBox6o2.Controls.Add(label6o22);
      this.groupBox6o2.Controls.Add(this.textBox6o2_6);
      this.groupBox6o2.Controls.Add(label6o23);
      this.groupBox6o2.Controls.Add(this.textBox6o2_8);
      this.groupBox6o2.Controls.Add(this.textBox6o2_7);
      this.groupBox6o2.Controls.Add(this.textBox6o2_5);
      this.groupBox6o2.Controls.Add(this.textBox6o2_4);
      this.groupBox6o2.Controls.Add(this.textBox6o2_2);
      this.groupBox6o2.Controls.Add(this.textBox6o2_3);
      this.groupBox6o2.Controls.Add(this.textBox6o2_1);
      this.groupBox6o2.Controls.Add(label6o27);
      this.groupBox6o2.Controls.Add(label6o29);
      this.groupBox6o2.Controls.Add(label6o28);
      this.groupBox6o2.Controls.Add(label6o26);
      this.groupBox6o2.Controls.Add(label6o25);
      this.groupBox6o2.Controls.Add(label6o24);
      this.groupBox6o2.Controls.Add(label6o21);
      this.groupBox6o2.Location = new System.Drawing.Point(173, 28);
      this.groupBox6o2.Name = "groupBox6o2";
      this.groupBox6o2.Size = new System.Drawing.Size(164, 238);
      this.groupBox6o2.TabIndex = 1;
      this.groupBox6o2.TabStop = false;
      this.groupBox6o2.Text = "STATs";
      // 
      // button6o2_1
      // 
      this.button6o2_1.AutoSize = true;
      this.button6o2_1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.button6o2_1.Location = new System.Drawing.Point(20, 28);
      this.button6o2_1.Name = "button6o2_1";
      this.button6o2_1.Size = new System.Drawing.Size(39, 23);
      this.button6o2_1.TabIndex = 9;
      this.button6o2_1.Text = "Cal.";
      this.button6o2_1.UseVisualStyleBackColor = true;
      this.button6o2_1.Click += new System.EventHandler(this.button6o2_1_Click);
      // 
      // textBox6o2_6
      // 
      this.textBox6o2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_6.Location = new System.Drawing.Point(114, 203);
      this.textBox6o2_6.MaxLength = 3;
      this.textBox6o2_6.Name = "textBox6o2_6";
      this.textBox6o2_6.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_6.TabIndex = 8;
      this.textBox6o2_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_6.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox6o2_8
      // 
      this.textBox6o2_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_8.Location = new System.Drawing.Point(114, 178);
      this.textBox6o2_8.MaxLength = 3;
      this.textBox6o2_8.Name = "textBox6o2_8";
      this.textBox6o2_8.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_8.TabIndex = 7;
      this.textBox6o2_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_8.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox6o2_7
      // 
      this.textBox6o2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_7.Location = new System.Drawing.Point(114, 153);
      this.textBox6o2_7.MaxLength = 3;
      this.textBox6o2_7.Name = "textBox6o2_7";
      this.textBox6o2_7.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_7.TabIndex = 6;
      this.textBox6o2_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_7.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox6o2_5
      // 
      this.textBox6o2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_5.Location = new System.Drawing.Point(114, 128);
      this.textBox6o2_5.MaxLength = 3;
      this.textBox6o2_5.Name = "textBox6o2_5";
      this.textBox6o2_5.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_5.TabIndex = 5;
      this.textBox6o2_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_5.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox6o2_4
      // 
      this.textBox6o2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_4.Location = new System.Drawing.Point(114, 103);
      this.textBox6o2_4.MaxLength = 3;
      this.textBox6o2_4.Name = "textBox6o2_4";
      this.textBox6o2_4.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_4.TabIndex = 4;
      this.textBox6o2_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_4.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox6o2_2
      // 
      this.textBox6o2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_2.Location = new System.Drawing.Point(79, 78);
      this.textBox6o2_2.MaxLength = 3;
      this.textBox6o2_2.Name = "textBox6o2_2";
      this.textBox6o2_2.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_2.TabIndex = 2;
      this.textBox6o2_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_2.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox6o2_3
      // 
      this.textBox6o2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_3.Location = new System.Drawing.Point(114, 78);
      this.textBox6o2_3.MaxLength = 3;
      this.textBox6o2_3.Name = "textBox6o2_3";
      this.textBox6o2_3.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_3.TabIndex = 3;
      this.textBox6o2_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_3.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // textBox6o2_1
      // 
      this.textBox6o2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox6o2_1.Location = new System.Drawing.Point(114, 28);
      this.textBox6o2_1.MaxLength = 3;
      this.textBox6o2_1.Name = "textBox6o2_1";
      this.textBox6o2_1.Size = new System.Drawing.Size(30, 20);
      this.textBox6o2_1.TabIndex = 1;
      this.textBox6o2_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Nume_KeyDown);
      this.textBox6o2_1.Leave += new System.EventHandler(this.textBox_Nume_Leave);
      // 
      // groupBox6o1
      // 
      this.groupBox6o1.Controls.Add(this.label6o1_1);
      this.groupBox6o1.Controls.Add(this.radioButton6o1_7);
      this.groupBox6o1.Controls.Add(this.comboBox6o1_1);
      this.groupBox6o1.Controls.Add(this.radioButton6o1_6);
      this.groupBox6o1.Controls.Add(this.radioButton6o1_5);
      this.groupBox6o1.Controls.Add(this.radioButton6o1_4);
      this.groupBox6o1.Controls.Add(this.radioButton6o1_3);
      this.groupBox6o1.Controls.Add(this.radioButton6o1_2);
      this.groupBox6o1.Controls.Add(this.radioButton6o1_1);
      this.groupBox6o1.Location = new System.Drawing.Point(20, 28);
      this.groupBox6o1.Name = "groupBox6o1";
      this.groupBox6o1.Size = new System.Drawing.Size(133, 238);
      this.groupBox6o1.TabIndex = 0;
      this.groupBox6o1.TabStop = false;
      this.groupBox6o1.Text = "Estado";
      // 
      // label6o1_1
      // 
      this.label6o1_1.AutoSize = true;
      this.label6o1_1.Enabled = false;
      this.label6o1_1.Location = new System.Drawing.Point(65, 100);
      this.label6o1_1.Name = "label6o1_1";
      this.label6o1_1.Size = new System.Drawing.Size(46, 13);
      this.label6o1_1.TabIndex = 0;
      this.label6o1_1.Text = "Turnos";
      // 
      // radioButton6o1_7
      // 
      this.radioButton6o1_7.AutoSize = true;
      this.radioButton6o1_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.radioButton6o1_7.Location = new System.Drawing.Point(20, 206);
      this.radioButton6o1_7.Name = "radioButton6o1_7";
      this.radioButton6o1_7.Size = new System.Drawing.Size(13, 12);
      this.radioButton6o1_7.TabIndex = 8;
      this.radioButton6o1_7.TabStop = true;
      this.radioButton6o1_7.UseVisualStyleBackColor = true;
      this.radioButton6o1_7.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      this.radioButton6o1_7.MouseEnter += new System.EventHandler(this.radioButton6o1__MouseEnter);
      this.radioButton6o1_7.MouseLeave += new System.EventHandler(this.radioButton6o1__MouseLeave);
      // 
      // comboBox6o1_1
      // 
      this.comboBox6o1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox6o1_1.Enabled = false;
      this.comboBox6o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBox6o1_1.FormattingEnabled = true;
      this.comboBox6o1_1.Location = new System.Drawing.Point(63, 115);
      this.comboBox6o1_1.Name = "comboBox6o1_1";
      this.comboBox6o1_1.Size = new System.Drawing.Size(50, 21);
      this.comboBox6o1_1.TabIndex = 4;
      this.comboBox6o1_1.Leave += new System.EventHandler(this.comboBox_Leave);
      this.comboBox6o1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_KeyDown);
      // 
      // radioButton6o1_6
      // 
      this.radioButton6o1_6.AutoSize = true;
      this.radioButton6o1_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.radioButton6o1_6.Location = new System.Drawing.Point(20, 177);
      this.radioButton6o1_6.Name = "radioButton6o1_6";
      this.radioButton6o1_6.Size = new System.Drawing.Size(13, 12);
      this.radioButton6o1_6.TabIndex = 7;
      this.radioButton6o1_6.TabStop = true;
      this.radioButton6o1_6.UseVisualStyleBackColor = true;
      this.radioButton6o1_6.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      this.radioButton6o1_6.MouseEnter += new System.EventHandler(this.radioButton6o1__MouseEnter);
      this.radioButton6o1_6.MouseLeave += new System.EventHandler(this.radioButton6o1__MouseLeave);
      // 
      // radioButton6o1_5
      // 
      this.radioButton6o1_5.AutoSize = true;
      this.radioButton6o1_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.radioButton6o1_5.Location = new System.Drawing.Point(20, 148);
      this.radioButton6o1_5.Name = "radioButton6o1_5";
      this.radioButton6o1_5.Size = new System.Drawing.Size(13, 12);
      this.radioButton6o1_5.TabIndex = 6;
      this.radioButton6o1_5.TabStop = true;
      this.radioButton6o1_5.UseVisualStyleBackColor = true;
      this.radioButton6o1_5.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      this.radioButton6o1_5.MouseEnter += new System.EventHandler(this.radioButton6o1__MouseEnter);
      this.radioButton6o1_5.MouseLeave += new System.EventHandler(this.radioButton6o1__MouseLeave);
      // 
      // radioButton6o1_4
      // 
      this.radioButton6o1_4.AutoSize = true;
      this.radioButton6o1_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.radioButton6o1_4.Location = new System.Drawing.Point(20, 119);
      this.radioButton6o1_4.Name = "radioButton6o1_4";
      this.radioButton6o1_4.Size = new System.Drawing.Size(13, 12);
      this.radioButton6o1_4.TabIndex = 5;
      this.radioButton6o1_4.TabStop = true;
      this.radioButton6o1_4.UseVisualStyleBackColor = true;
      this.radioButton6o1_4.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      this.radioButton6o1_4.MouseEnter += new System.EventHandler(this.radioButton6o1__MouseEnter);
      this.radioButton6o1_4.MouseLeave += new System.EventHandler(this.radioButton6o1__MouseLeave);
      // 
      // radioButton6o1_3
      // 
      this.radioButton6o1_3.AutoSize = true;
      this.radioButton6o1_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.radioButton6o1_3.Location = new System.Drawing.Point(20, 90);
      this.radioButton6o1_3.Name = "radioButton6o1_3";
      this.radioButton6o1_3.Size = new System.Drawing.Size(13, 12);
      this.radioButton6o1_3.TabIndex = 3;
      this.radioButton6o1_3.TabStop = true;
      this.radioButton6o1_3.UseVisualStyleBackColor = true;
      this.radioButton6o1_3.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      this.radioButton6o1_3.MouseEnter += new System.EventHandler(this.radioButton6o1__MouseEnter);
      this.radioButton6o1_3.MouseLeave += new System.EventHandler(this.radioButton6o1__MouseLeave);
      // 
      // radioButton6o1_2
      // 
      this.radioButton6o1_2.AutoSize = true;
      this.radioButton6o1_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.radioButton6o1_2.Location = new System.Drawing.Point(20, 61);
      this.radioButton6o1_2.Name = "radioButton6o1_2";
      this.radioButton6o1_2.Size = new System.Drawing.Size(13, 12);
      this.radioButton6o1_2.TabIndex = 2;
      this.radioButton6o1_2.TabStop = true;
      this.radioButton6o1_2.UseVisualStyleBackColor = true;
      this.radioButton6o1_2.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      this.radioButton6o1_2.MouseEnter += new System.EventHandler(this.radioButton6o1__MouseEnter);
      this.radioButton6o1_2.MouseLeave += new System.EventHandler(this.radioButton6o1__MouseLeave);
      // 
      // radioButton6o1_1
      // 
      this.radioButton6o1_1.AutoSize = true;
      this.radioButton6o1_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.radioButton6o1_1.Location = new System.Drawing.Point(20, 32);
      this.radioButton6o1_1.Name = "radioButton6o1_1";
      this.radioButton6o1_1.Size = new System.Drawing.Size(13, 12);
      this.radioButton6o1_1.TabIndex = 1;
      this.radioButton6o1_1.TabStop = true;
      this.radioButton6o1_1.UseVisualStyleBackColor = true;
      this.radioButton6o1_1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      this.radioButton6o1_1.MouseEnter += new System.EventHandler(this.radioButton6o1__MouseEnter);
      this.radioButton6o1_1.MouseLeave += new System.EventHandler(this.radioButton6o1__MouseLeave);
      // 
      // EditorPoke
      // 
      this.ClientSize = new System.Drawing.Size(792, 673);
      this.Controls.Add(this.textBox2_);
      this.Controls.Add(this.textBox1_);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.button_4);
      this.Controls.Add(this.button_3);
      this.Controls.Add(this.groupBox4);
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.button_2);
      this.Controls.Add(this.button_1);
      this.Controls.Add(this.menuStripEditorPoke);
      this.Controls.Add(this.groupBox5);
      this.Controls.Add(this.groupBox6);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.MainMenuStrip = this.menuStripEditorPoke;
      this.Name = "EditorPoke";
      this.Text = "Editor de Pokemon";
      this.Activated += new System.EventHandler(this.EditorPoke_Activated);
      this.VisibleChanged += new System.EventHandler(this.EditorPoke_VisibleChanged);
      this.Controls.SetChildIndex(this.groupBox6, 0);
      this.Controls.SetChildIndex(this.groupBox5, 0);
      this.Controls.SetChildIndex(this.menuStripEditorPoke, 0);
      this.Controls.SetChildIndex(this.button_1, 0);
      this.Controls.SetChildIndex(this.button_2, 0);
      this.Controls.SetChildIndex(this.groupBox3, 0);
      this.Controls.SetChildIndex(this.groupBox4, 0);
      this.Controls.SetChildIndex(this.button_3, 0);
      this.Controls.SetChildIndex(this.button_4, 0);
      this.Controls.SetChildIndex(this.groupBox2, 0);
      this.Controls.SetChildIndex(this.groupBox1, 0);
      this.Controls.SetChildIndex(this.textBox1_, 0);
      this.Controls.SetChildIndex(this.textBox2_, 0);
      this.Controls.SetChildIndex(this.esc, 0);
      this.menuStripEditorPoke.ResumeLayout(false);
      this.menuStripEditorPoke.PerformLayout();
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4_4)).EndInit();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      this.panel2o1.ResumeLayout(false);
      this.panel2o1.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.panel1o3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_1)).EndInit();
      this.groupBox1o1.ResumeLayout(false);
      this.groupBox1o1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1o1_1)).EndInit();
      this.panel1o1o1.ResumeLayout(false);
      this.panel1o1o1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_2)).EndInit();
      this.panel1o2.ResumeLayout(false);
      this.panel1o2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1o2_1)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox5.ResumeLayout(false);
      this.groupBox5o2.ResumeLayout(false);
      this.groupBox5o2.PerformLayout();
      this.groupBox5o1.ResumeLayout(false);
      this.groupBox5o1.PerformLayout();
      this.groupBox6.ResumeLayout(false);
      this.groupBox6o2.ResumeLayout(false);
      this.groupBox6o2.PerformLayout();
      this.groupBox6o1.ResumeLayout(false);
      this.groupBox6o1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    }
}
