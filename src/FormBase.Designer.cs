namespace Enciclopedia_Pokemon___Talbezo
{
    partial class FormBase
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        protected System.Windows.Forms.Button esc;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBase));
            this.esc = new System.Windows.Forms.Button();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // esc
            // 
            this.esc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.esc.Location = new System.Drawing.Point(0, 0);
            this.esc.Name = "esc";
            this.esc.Size = new System.Drawing.Size(0, 0);
            this.esc.TabIndex = 0;
            this.esc.TabStop = false;
            this.esc.UseVisualStyleBackColor = true;
            this.esc.Click += new System.EventHandler(this.esc_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // FormBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.esc;
            this.ClientSize = new System.Drawing.Size(1018, 736);
            this.Controls.Add(this.esc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
