using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class DexObje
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
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1_1 = new System.Windows.Forms.TabPage();
            this.label1_3 = new System.Windows.Forms.Label();
            this.tabPage1_2 = new System.Windows.Forms.TabPage();
            this.label1_4 = new System.Windows.Forms.Label();
            this.tabPage1_3 = new System.Windows.Forms.TabPage();
            this.label1_5 = new System.Windows.Forms.Label();
            this.label1_2 = new System.Windows.Forms.Label();
            this.label1_1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox.SuspendLayout();
            this.controlDescripcion.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1_1.SuspendLayout();
            this.tabPage1_2.SuspendLayout();
            this.tabPage1_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // controlDescripcion
            // 
            this.controlDescripcion.Controls.Add(this.flowLayoutPanel);
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Controls.Add(this.groupBox1);
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel.Size = new System.Drawing.Size(380, 260);
            this.flowLayoutPanel.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Controls.Add(this.label1_2);
            this.groupBox1.Controls.Add(this.label1_1);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(370, 250);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos ObjeDex";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1_1);
            this.tabControl1.Controls.Add(this.tabPage1_2);
            this.tabControl1.Controls.Add(this.tabPage1_3);
            this.tabControl1.Location = new System.Drawing.Point(30, 118);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(310, 111);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1_1
            // 
            this.tabPage1_1.Controls.Add(this.label1_3);
            this.tabPage1_1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1_1.Name = "tabPage1_1";
            this.tabPage1_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1_1.Size = new System.Drawing.Size(302, 85);
            this.tabPage1_1.TabIndex = 0;
            this.tabPage1_1.Text = "Descripción";
            // 
            // label1_3
            // 
            this.label1_3.Location = new System.Drawing.Point(10, 10);
            this.label1_3.Name = "label1_3";
            this.label1_3.Size = new System.Drawing.Size(282, 65);
            this.label1_3.TabIndex = 1;
            // 
            // tabPage1_2
            // 
            this.tabPage1_2.Controls.Add(this.label1_4);
            this.tabPage1_2.Location = new System.Drawing.Point(4, 22);
            this.tabPage1_2.Name = "tabPage1_2";
            this.tabPage1_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1_2.Size = new System.Drawing.Size(302, 85);
            this.tabPage1_2.TabIndex = 1;
            this.tabPage1_2.Text = "*Detalle";
            // 
            // label1_4
            // 
            this.label1_4.Location = new System.Drawing.Point(10, 10);
            this.label1_4.Name = "label1_4";
            this.label1_4.Size = new System.Drawing.Size(282, 65);
            this.label1_4.TabIndex = 1;
            // 
            // tabPage1_3
            // 
            this.tabPage1_3.Controls.Add(this.label1_5);
            this.tabPage1_3.Location = new System.Drawing.Point(4, 22);
            this.tabPage1_3.Name = "tabPage1_3";
            this.tabPage1_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1_3.Size = new System.Drawing.Size(302, 85);
            this.tabPage1_3.TabIndex = 2;
            this.tabPage1_3.Text = "Ubicación";
            // 
            // label1_5
            // 
            this.label1_5.Location = new System.Drawing.Point(10, 10);
            this.label1_5.Name = "label1_5";
            this.label1_5.Size = new System.Drawing.Size(282, 65);
            this.label1_5.TabIndex = 1;
            // 
            // label1_2
            // 
            this.label1_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1_2.Location = new System.Drawing.Point(174, 59);
            this.label1_2.Name = "label1_2";
            this.label1_2.Size = new System.Drawing.Size(120, 28);
            this.label1_2.TabIndex = 2;
            this.label1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_1
            // 
            this.label1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1_1.Location = new System.Drawing.Point(208, 33);
            this.label1_1.Name = "label1_1";
            this.label1_1.Size = new System.Drawing.Size(52, 15);
            this.label1_1.TabIndex = 1;
            this.label1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(76, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // DexObje
            // 
            this.ClientSize = new System.Drawing.Size(1018, 736);
            this.Name = "DexObje";
            this.Text = "Dex Objetos";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.textBox_1, 0);
            this.Controls.SetChildIndex(this.groupBox, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.button_7, 0);
            this.Controls.SetChildIndex(this.button_6, 0);
            this.Controls.SetChildIndex(this.button_5, 0);
            this.Controls.SetChildIndex(this.button_4, 0);
            this.Controls.SetChildIndex(this.button_3, 0);
            this.Controls.SetChildIndex(this.button_2, 0);
            this.Controls.SetChildIndex(this.button_1, 0);
            this.groupBox.ResumeLayout(false);
            this.controlDescripcion.ResumeLayout(false);
            this.controlDescripcion.PerformLayout();
            this.flowLayoutPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1_1.ResumeLayout(false);
            this.tabPage1_2.ResumeLayout(false);
            this.tabPage1_3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private FlowLayoutPanel flowLayoutPanel;
        private GroupBox groupBox1;
        private PictureBox pictureBox1;
        private Label label1_1;
        private Label label1_2;
        private TabControl tabControl1;
        private TabPage tabPage1_1;
        private TabPage tabPage1_2;
        private Label label1_3;
        private Label label1_4;
        private TabPage tabPage1_3;
        private Label label1_5;
    }
}
