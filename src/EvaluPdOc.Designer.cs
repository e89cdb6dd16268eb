using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class EvaluPdOc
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox1_1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1_1 = new System.Windows.Forms.ComboBox();
            this.textBox1_2 = new System.Windows.Forms.TextBox();
            this.pictureBox1_1 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox1o1 = new System.Windows.Forms.GroupBox();
            this.button1o1_1 = new System.Windows.Forms.Button();
            this.label1o13 = new System.Windows.Forms.Label();
            this.label1o12 = new System.Windows.Forms.Label();
            this.labelo11 = new System.Windows.Forms.Label();
            this.checkedListBox1o1_1 = new System.Windows.Forms.CheckedListBox();
            this.textBox1o1_2 = new System.Windows.Forms.TextBox();
            this.textBox1o1_1 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.comboBox2_1 = new System.Windows.Forms.ComboBox();
            this.textBox2_6 = new System.Windows.Forms.TextBox();
            this.textBox2_5 = new System.Windows.Forms.TextBox();
            this.textBox2_4 = new System.Windows.Forms.TextBox();
            this.textBox2_3 = new System.Windows.Forms.TextBox();
            this.textBox2_2 = new System.Windows.Forms.TextBox();
            this.textBox2_1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox2o1 = new System.Windows.Forms.GroupBox();
            this.button2o1_1 = new System.Windows.Forms.Button();
            this.textBox2o1_12 = new System.Windows.Forms.TextBox();
            this.textBox2o1_10 = new System.Windows.Forms.TextBox();
            this.textBox2o1_8 = new System.Windows.Forms.TextBox();
            this.textBox2o1_6 = new System.Windows.Forms.TextBox();
            this.textBox2o1_4 = new System.Windows.Forms.TextBox();
            this.textBox2o1_2 = new System.Windows.Forms.TextBox();
            this.textBox2o1_11 = new System.Windows.Forms.TextBox();
            this.textBox2o1_9 = new System.Windows.Forms.TextBox();
            this.textBox2o1_7 = new System.Windows.Forms.TextBox();
            this.textBox2o1_5 = new System.Windows.Forms.TextBox();
            this.textBox2o1_3 = new System.Windows.Forms.TextBox();
            this.textBox2o1_1 = new System.Windows.Forms.TextBox();
            this.linkLabel_1 = new System.Windows.Forms.LinkLabel();
            System.Windows.Forms.Label label2o12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2o11 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_1)).BeginInit();
            this.groupBox1o1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox2o1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2o12
            // 
            label2o12.AutoSize = true;
            label2o12.Location = new System.Drawing.Point(50, 24);
            label2o12.Name = "label2o12";
            label2o12.Size = new System.Drawing.Size(40, 13);
            label2o12.TabIndex = 0;
            label2o12.Text = "Hasta";
            // 
            // label2o11
            // 
            label2o11.AutoSize = true;
            label2o11.Location = new System.Drawing.Point(9, 24);
            label2o11.Name = "label2o11";
            label2o11.Size = new System.Drawing.Size(43, 13);
            label2o11.TabIndex = 0;
            label2o11.Text = "Desde";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox1_1);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.comboBox1_1);
            this.groupBox1.Controls.Add(this.textBox1_2);
            this.groupBox1.Controls.Add(this.pictureBox1_1);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.groupBox1o1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(28, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(311, 315);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Poder Oculto";
            // 
            // textBox1_1
            // 
            this.textBox1_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBox1_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox1_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_1.Location = new System.Drawing.Point(50, 46);
            this.textBox1_1.MaxLength = 30;
            this.textBox1_1.Name = "textBox1_1";
            this.textBox1_1.Size = new System.Drawing.Size(120, 20);
            this.textBox1_1.TabIndex = 1;
            this.textBox1_1.Enter += new System.EventHandler(this.textBox1_Enter);
            this.textBox1_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(76, 277);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(28, 24);
            this.button1.TabIndex = 5;
            this.button1.TabStop = false;
            this.button1.Text = "►";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // comboBox1_1
            // 
            this.comboBox1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1_1.FormattingEnabled = true;
            this.comboBox1_1.Location = new System.Drawing.Point(110, 279);
            this.comboBox1_1.Name = "comboBox1_1";
            this.comboBox1_1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1_1.TabIndex = 4;
            // 
            // textBox1_2
            // 
            this.textBox1_2.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_2.Location = new System.Drawing.Point(200, 46);
            this.textBox1_2.MaxLength = 2;
            this.textBox1_2.Name = "textBox1_2";
            this.textBox1_2.Size = new System.Drawing.Size(60, 20);
            this.textBox1_2.TabIndex = 2;
            this.textBox1_2.Enter += new System.EventHandler(this.textBox1_Enter);
            this.textBox1_2.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // pictureBox1_1
            // 
            this.pictureBox1_1.Location = new System.Drawing.Point(138, 27);
            this.pictureBox1_1.Name = "pictureBox1_1";
            this.pictureBox1_1.Size = new System.Drawing.Size(32, 14);
            this.pictureBox1_1.TabIndex = 3;
            this.pictureBox1_1.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(202, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(57, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Potencia";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(94, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Tipo";
            // 
            // groupBox1o1
            // 
            this.groupBox1o1.Controls.Add(this.button1o1_1);
            this.groupBox1o1.Controls.Add(this.label1o13);
            this.groupBox1o1.Controls.Add(this.label1o12);
            this.groupBox1o1.Controls.Add(this.labelo11);
            this.groupBox1o1.Controls.Add(this.checkedListBox1o1_1);
            this.groupBox1o1.Controls.Add(this.textBox1o1_2);
            this.groupBox1o1.Controls.Add(this.textBox1o1_1);
            this.groupBox1o1.Location = new System.Drawing.Point(20, 81);
            this.groupBox1o1.Name = "groupBox1o1";
            this.groupBox1o1.Size = new System.Drawing.Size(271, 177);
            this.groupBox1o1.TabIndex = 3;
            this.groupBox1o1.TabStop = false;
            this.groupBox1o1.Text = "Rango";
            // 
            // button1o1_1
            // 
            this.button1o1_1.AutoSize = true;
            this.button1o1_1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1o1_1.Location = new System.Drawing.Point(184, 143);
            this.button1o1_1.Name = "button1o1_1";
            this.button1o1_1.Size = new System.Drawing.Size(72, 23);
            this.button1o1_1.TabIndex = 4;
            this.button1o1_1.TabStop = false;
            this.button1o1_1.Text = "Restaurar";
            this.button1o1_1.UseVisualStyleBackColor = true;
            this.button1o1_1.Click += new System.EventHandler(this.button1o1_1_Click);
            // 
            // label1o13
            // 
            this.label1o13.AutoSize = true;
            this.label1o13.Location = new System.Drawing.Point(200, 90);
            this.label1o13.Name = "label1o13";
            this.label1o13.Size = new System.Drawing.Size(40, 13);
            this.label1o13.TabIndex = 0;
            this.label1o13.Text = "Hasta";
            // 
            // label1o12
            // 
            this.label1o12.AutoSize = true;
            this.label1o12.Location = new System.Drawing.Point(199, 42);
            this.label1o12.Name = "label1o12";
            this.label1o12.Size = new System.Drawing.Size(43, 13);
            this.label1o12.TabIndex = 0;
            this.label1o12.Text = "Desde";
            // 
            // labelo11
            // 
            this.labelo11.AutoSize = true;
            this.labelo11.Location = new System.Drawing.Point(77, 24);
            this.labelo11.Name = "labelo11";
            this.labelo11.Size = new System.Drawing.Size(57, 13);
            this.labelo11.TabIndex = 3;
            this.labelo11.Text = "Cuales...";
            // 
            // checkedListBox1o1_1
            // 
            this.checkedListBox1o1_1.CheckOnClick = true;
            this.checkedListBox1o1_1.ColumnWidth = 80;
            this.checkedListBox1o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkedListBox1o1_1.FormattingEnabled = true;
            this.checkedListBox1o1_1.Location = new System.Drawing.Point(15, 42);
            this.checkedListBox1o1_1.MultiColumn = true;
            this.checkedListBox1o1_1.Name = "checkedListBox1o1_1";
            this.checkedListBox1o1_1.Size = new System.Drawing.Size(164, 124);
            this.checkedListBox1o1_1.TabIndex = 1;
            this.checkedListBox1o1_1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1o1_1_ItemCheck);
            // 
            // textBox1o1_2
            // 
            this.textBox1o1_2.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1o1_2.Location = new System.Drawing.Point(205, 108);
            this.textBox1o1_2.MaxLength = 2;
            this.textBox1o1_2.Name = "textBox1o1_2";
            this.textBox1o1_2.Size = new System.Drawing.Size(30, 20);
            this.textBox1o1_2.TabIndex = 3;
            this.textBox1o1_2.Text = "70";
            this.textBox1o1_2.Enter += new System.EventHandler(this.textBox1_Enter);
            this.textBox1o1_2.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox1o1_1
            // 
            this.textBox1o1_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox1o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1o1_1.Location = new System.Drawing.Point(205, 60);
            this.textBox1o1_1.MaxLength = 2;
            this.textBox1o1_1.Name = "textBox1o1_1";
            this.textBox1o1_1.Size = new System.Drawing.Size(30, 20);
            this.textBox1o1_1.TabIndex = 2;
            this.textBox1o1_1.Text = "30";
            this.textBox1o1_1.Enter += new System.EventHandler(this.textBox1_Enter);
            this.textBox1o1_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox1o1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.comboBox2_1);
            this.groupBox2.Controls.Add(this.textBox2_6);
            this.groupBox2.Controls.Add(this.textBox2_5);
            this.groupBox2.Controls.Add(this.textBox2_4);
            this.groupBox2.Controls.Add(this.textBox2_3);
            this.groupBox2.Controls.Add(this.textBox2_2);
            this.groupBox2.Controls.Add(this.textBox2_1);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.groupBox2o1);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(345, 55);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(245, 315);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Valores Individuales";
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(45, 277);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(28, 24);
            this.button2.TabIndex = 9;
            this.button2.TabStop = false;
            this.button2.Text = "►";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // comboBox2_1
            // 
            this.comboBox2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox2_1.FormattingEnabled = true;
            this.comboBox2_1.Location = new System.Drawing.Point(78, 279);
            this.comboBox2_1.Name = "comboBox2_1";
            this.comboBox2_1.Size = new System.Drawing.Size(121, 21);
            this.comboBox2_1.TabIndex = 8;
            // 
            // textBox2_6
            // 
            this.textBox2_6.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_6.Location = new System.Drawing.Point(75, 200);
            this.textBox2_6.MaxLength = 2;
            this.textBox2_6.Name = "textBox2_6";
            this.textBox2_6.Size = new System.Drawing.Size(30, 20);
            this.textBox2_6.TabIndex = 6;
            this.textBox2_6.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2_6.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2_5
            // 
            this.textBox2_5.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_5.Location = new System.Drawing.Point(75, 175);
            this.textBox2_5.MaxLength = 2;
            this.textBox2_5.Name = "textBox2_5";
            this.textBox2_5.Size = new System.Drawing.Size(30, 20);
            this.textBox2_5.TabIndex = 5;
            this.textBox2_5.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2_5.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2_4
            // 
            this.textBox2_4.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_4.Location = new System.Drawing.Point(75, 150);
            this.textBox2_4.MaxLength = 2;
            this.textBox2_4.Name = "textBox2_4";
            this.textBox2_4.Size = new System.Drawing.Size(30, 20);
            this.textBox2_4.TabIndex = 4;
            this.textBox2_4.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2_4.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2_3
            // 
            this.textBox2_3.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_3.Location = new System.Drawing.Point(75, 125);
            this.textBox2_3.MaxLength = 2;
            this.textBox2_3.Name = "textBox2_3";
            this.textBox2_3.Size = new System.Drawing.Size(30, 20);
            this.textBox2_3.TabIndex = 3;
            this.textBox2_3.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2_3.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2_2
            // 
            this.textBox2_2.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_2.Location = new System.Drawing.Point(75, 100);
            this.textBox2_2.MaxLength = 2;
            this.textBox2_2.Name = "textBox2_2";
            this.textBox2_2.Size = new System.Drawing.Size(30, 20);
            this.textBox2_2.TabIndex = 2;
            this.textBox2_2.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2_2.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2_1
            // 
            this.textBox2_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_1.Location = new System.Drawing.Point(75, 75);
            this.textBox2_1.MaxLength = 2;
            this.textBox2_1.Name = "textBox2_1";
            this.textBox2_1.Size = new System.Drawing.Size(30, 20);
            this.textBox2_1.TabIndex = 1;
            this.textBox2_1.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(20, 204);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Vel.";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 179);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(49, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Df.Esp.";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(20, 154);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(48, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "At.Esp.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 129);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(31, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Def.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Ata.";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 79);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "PS";
            // 
            // groupBox2o1
            // 
            this.groupBox2o1.Controls.Add(this.button2o1_1);
            this.groupBox2o1.Controls.Add(label2o12);
            this.groupBox2o1.Controls.Add(label2o11);
            this.groupBox2o1.Controls.Add(this.textBox2o1_12);
            this.groupBox2o1.Controls.Add(this.textBox2o1_10);
            this.groupBox2o1.Controls.Add(this.textBox2o1_8);
            this.groupBox2o1.Controls.Add(this.textBox2o1_6);
            this.groupBox2o1.Controls.Add(this.textBox2o1_4);
            this.groupBox2o1.Controls.Add(this.textBox2o1_2);
            this.groupBox2o1.Controls.Add(this.textBox2o1_11);
            this.groupBox2o1.Controls.Add(this.textBox2o1_9);
            this.groupBox2o1.Controls.Add(this.textBox2o1_7);
            this.groupBox2o1.Controls.Add(this.textBox2o1_5);
            this.groupBox2o1.Controls.Add(this.textBox2o1_3);
            this.groupBox2o1.Controls.Add(this.textBox2o1_1);
            this.groupBox2o1.Location = new System.Drawing.Point(125, 28);
            this.groupBox2o1.Name = "groupBox2o1";
            this.groupBox2o1.Size = new System.Drawing.Size(100, 236);
            this.groupBox2o1.TabIndex = 7;
            this.groupBox2o1.TabStop = false;
            this.groupBox2o1.Text = "Rango";
            // 
            // button2o1_1
            // 
            this.button2o1_1.AutoSize = true;
            this.button2o1_1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button2o1_1.Location = new System.Drawing.Point(14, 202);
            this.button2o1_1.Name = "button2o1_1";
            this.button2o1_1.Size = new System.Drawing.Size(72, 23);
            this.button2o1_1.TabIndex = 13;
            this.button2o1_1.TabStop = false;
            this.button2o1_1.Text = "Restaurar";
            this.button2o1_1.UseVisualStyleBackColor = true;
            this.button2o1_1.Click += new System.EventHandler(this.button2o1_1_Click);
            // 
            // textBox2o1_12
            // 
            this.textBox2o1_12.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_12.Location = new System.Drawing.Point(55, 172);
            this.textBox2o1_12.MaxLength = 2;
            this.textBox2o1_12.Name = "textBox2o1_12";
            this.textBox2o1_12.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_12.TabIndex = 12;
            this.textBox2o1_12.Text = "31";
            this.textBox2o1_12.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_12.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_10
            // 
            this.textBox2o1_10.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_10.Location = new System.Drawing.Point(55, 147);
            this.textBox2o1_10.MaxLength = 2;
            this.textBox2o1_10.Name = "textBox2o1_10";
            this.textBox2o1_10.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_10.TabIndex = 11;
            this.textBox2o1_10.Text = "31";
            this.textBox2o1_10.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_10.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_8
            // 
            this.textBox2o1_8.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_8.Location = new System.Drawing.Point(55, 122);
            this.textBox2o1_8.MaxLength = 2;
            this.textBox2o1_8.Name = "textBox2o1_8";
            this.textBox2o1_8.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_8.TabIndex = 10;
            this.textBox2o1_8.Text = "31";
            this.textBox2o1_8.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_8.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_6
            // 
            this.textBox2o1_6.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_6.Location = new System.Drawing.Point(55, 97);
            this.textBox2o1_6.MaxLength = 2;
            this.textBox2o1_6.Name = "textBox2o1_6";
            this.textBox2o1_6.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_6.TabIndex = 9;
            this.textBox2o1_6.Text = "31";
            this.textBox2o1_6.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_6.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_4
            // 
            this.textBox2o1_4.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_4.Location = new System.Drawing.Point(55, 72);
            this.textBox2o1_4.MaxLength = 2;
            this.textBox2o1_4.Name = "textBox2o1_4";
            this.textBox2o1_4.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_4.TabIndex = 8;
            this.textBox2o1_4.Text = "31";
            this.textBox2o1_4.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_4.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_2
            // 
            this.textBox2o1_2.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_2.Location = new System.Drawing.Point(55, 47);
            this.textBox2o1_2.MaxLength = 2;
            this.textBox2o1_2.Name = "textBox2o1_2";
            this.textBox2o1_2.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_2.TabIndex = 7;
            this.textBox2o1_2.Text = "31";
            this.textBox2o1_2.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_2.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_11
            // 
            this.textBox2o1_11.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_11.Location = new System.Drawing.Point(15, 172);
            this.textBox2o1_11.MaxLength = 2;
            this.textBox2o1_11.Name = "textBox2o1_11";
            this.textBox2o1_11.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_11.TabIndex = 6;
            this.textBox2o1_11.Text = "0";
            this.textBox2o1_11.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_11.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_9
            // 
            this.textBox2o1_9.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_9.Location = new System.Drawing.Point(15, 147);
            this.textBox2o1_9.MaxLength = 2;
            this.textBox2o1_9.Name = "textBox2o1_9";
            this.textBox2o1_9.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_9.TabIndex = 5;
            this.textBox2o1_9.Text = "0";
            this.textBox2o1_9.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_9.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_7
            // 
            this.textBox2o1_7.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_7.Location = new System.Drawing.Point(15, 122);
            this.textBox2o1_7.MaxLength = 2;
            this.textBox2o1_7.Name = "textBox2o1_7";
            this.textBox2o1_7.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_7.TabIndex = 4;
            this.textBox2o1_7.Text = "0";
            this.textBox2o1_7.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_7.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_5
            // 
            this.textBox2o1_5.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_5.Location = new System.Drawing.Point(15, 97);
            this.textBox2o1_5.MaxLength = 2;
            this.textBox2o1_5.Name = "textBox2o1_5";
            this.textBox2o1_5.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_5.TabIndex = 3;
            this.textBox2o1_5.Text = "0";
            this.textBox2o1_5.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_5.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_3
            // 
            this.textBox2o1_3.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_3.Location = new System.Drawing.Point(15, 72);
            this.textBox2o1_3.MaxLength = 2;
            this.textBox2o1_3.Name = "textBox2o1_3";
            this.textBox2o1_3.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_3.TabIndex = 2;
            this.textBox2o1_3.Text = "0";
            this.textBox2o1_3.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_3.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBox2o1_1
            // 
            this.textBox2o1_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox2o1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2o1_1.Location = new System.Drawing.Point(15, 47);
            this.textBox2o1_1.MaxLength = 2;
            this.textBox2o1_1.Name = "textBox2o1_1";
            this.textBox2o1_1.Size = new System.Drawing.Size(30, 20);
            this.textBox2o1_1.TabIndex = 1;
            this.textBox2o1_1.Text = "0";
            this.textBox2o1_1.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2o1_1.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox2o1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // linkLabel_1
            // 
            this.linkLabel_1.AutoSize = true;
            this.linkLabel_1.Location = new System.Drawing.Point(249, 21);
            this.linkLabel_1.Name = "linkLabel_1";
            this.linkLabel_1.Size = new System.Drawing.Size(120, 13);
            this.linkLabel_1.TabIndex = 0;
            this.linkLabel_1.TabStop = true;
            this.linkLabel_1.Text = "Poder Oculto en Detalle";
            this.linkLabel_1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_1_LinkClicked);
            // 
            // EvaluPdOc
            // 
            this.ClientSize = new System.Drawing.Size(618, 391);
            this.Controls.Add(this.linkLabel_1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "EvaluPdOc";
            this.Text = "Evaluador de Poder Oculto";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_1)).EndInit();
            this.groupBox1o1.ResumeLayout(false);
            this.groupBox1o1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox2o1.ResumeLayout(false);
            this.groupBox2o1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private LinkLabel linkLabel_1;
        private GroupBox groupBox1o1;
        private GroupBox groupBox2o1;
        private TextBox textBox1_2;
        private PictureBox pictureBox1_1;
        private Label label12;
        private Label label11;
        private TextBox textBox2_6;
        private TextBox textBox2_5;
        private TextBox textBox2_4;
        private TextBox textBox2_3;
        private TextBox textBox2_2;
        private TextBox textBox2_1;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private ComboBox comboBox1_1;
        private TextBox textBox2o1_12;
        private TextBox textBox2o1_10;
        private TextBox textBox2o1_8;
        private TextBox textBox2o1_6;
        private TextBox textBox2o1_4;
        private TextBox textBox2o1_2;
        private TextBox textBox2o1_11;
        private TextBox textBox2o1_9;
        private TextBox textBox2o1_7;
        private TextBox textBox2o1_5;
        private TextBox textBox2o1_3;
        private TextBox textBox2o1_1;
        private ComboBox comboBox2_1;
        private TextBox textBox1o1_2;
        private TextBox textBox1o1_1;
        private CheckedListBox checkedListBox1o1_1;
        private Button button1o1_1;
        private Label label1o13;
        private Label label1o12;
        private Label labelo11;
        private Button button2o1_1;

        #region Forms.controls
        private TextBox textBox1_1;
        private Button button1;
        private Button button2;
        #endregion

        #region Vbles Globales
        public ObjectPkm.Tipo[] Tipos;
        #endregion
    }
}
