using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Enciclopedia_Pokemon___Talbezo {
    public partial class AuxEditor {
        IContainer components;

        public TextBox textBox;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        void InitializeComponent() {
            textBox = new TextBox();

            SuspendLayout();

            // textBox
            textBox.Location = new Point(0, 0);
            textBox.Name = "textBox";
            textBox.Size = new Size(0, 20);
            textBox.TabIndex = 0;
            textBox.TabStop = false;

            // AuxEditor
            ClientSize = new Size(394, 268);
            Controls.Add(textBox);
            Font = new Font("Microsoft Sans Serif", 8.25F,
            FontStyle.Bold, GraphicsUnit.Point, 0);
            Name = "AuxEditor";
            Text = "AuxEditor";
            VisibleChanged += new System.EventHandler(AuxEditor_VisibleChanged);
            Controls.SetChildIndex(textBox, 0);
            Controls.SetChildIndex(esc, 0);

            ResumeLayout(false);
            PerformLayout();
        }
    }
}
