/*
 * Shows a browsable list of abilities (Habilidad entries) on a DexBase form, with a detail panel
 * for the selected one. The constructor lays out the controls, stores the array, builds one list
 * item per entry from index 1, then calls OrdenarPor_ to sort them by number and show one. Each
 * item's image index equals its array index, and the detail, history and history-menu code rely on
 * that to map a list item back to Habilidades. stt_Enciclo1 chooses between two-line items with
 * placeholder images and a tile view with one-line items.
 */
namespace Enciclopedia_Pokemon___Talbezo
{
    using static ObjectPkm;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class DexHabi : DexBase
    {
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel;
        private GroupBox groupBox1;
        private Label label1_2;
        private Label label1_1;
        private TabControl tabControl1;
        private TabPage tabPage1_1;
        private TabPage tabPage1_2;
        private TabPage tabPage1_3;
        /// <summary>
        /// Indexed by the list item's image index; slot 0 is never listed, since every loop over it
        /// starts at 1 and item 0 is a blank placeholder.
        /// </summary>
        public Habilidad[] Habilidades;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the ability panel inside controlDescripcion. Each SetChildIndex call moves a
        /// base control to index 0, so the last one moved, button_1, ends up frontmost of that
        /// group.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel = new FlowLayoutPanel();
            this.groupBox1 = new GroupBox();
            this.tabControl1 = new TabControl();
            this.tabPage1_1 = new TabPage();
            this.tabPage1_2 = new TabPage();
            this.tabPage1_3 = new TabPage();
            this.label1_2 = new Label();
            this.label1_1 = new Label();
            this.groupBox.SuspendLayout();
            this.controlDescripcion.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            this.controlDescripcion.Controls.Add(this.flowLayoutPanel);
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Controls.Add(this.groupBox1);
            this.flowLayoutPanel.Location = new Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Padding = new Padding(0, 5, 0, 0);
            this.flowLayoutPanel.Size = new Size(380, 241);
            this.flowLayoutPanel.TabIndex = 0;
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Controls.Add(this.label1_2);
            this.groupBox1.Controls.Add(this.label1_1);
            this.groupBox1.Location = new Point(5, 5);
            this.groupBox1.Margin = new Padding(5, 0, 5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(370, 231);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos HabiDex";
            this.tabControl1.Controls.Add(this.tabPage1_1);
            this.tabControl1.Controls.Add(this.tabPage1_2);
            this.tabControl1.Controls.Add(this.tabPage1_3);
            this.tabControl1.Location = new Point(30, 101);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(310, 100);
            this.tabControl1.TabIndex = 3;
            this.tabPage1_1.Location = new Point(4, 22);
            this.tabPage1_1.Name = "tabPage1_1";
            this.tabPage1_1.Padding = new Padding(3);
            this.tabPage1_1.Size = new Size(302, 74);
            this.tabPage1_1.TabIndex = 0;
            this.tabPage1_1.Text = "Descripción";
            this.tabPage1_2.Location = new Point(4, 22);
            this.tabPage1_2.Name = "tabPage1_2";
            this.tabPage1_2.Padding = new Padding(3);
            this.tabPage1_2.Size = new Size(302, 74);
            this.tabPage1_2.TabIndex = 1;
            this.tabPage1_2.Text = "Efec en Combate";
            this.tabPage1_3.Location = new Point(4, 22);
            this.tabPage1_3.Name = "tabPage1_3";
            this.tabPage1_3.Padding = new Padding(3);
            this.tabPage1_3.Size = new Size(302, 74);
            this.tabPage1_3.TabIndex = 2;
            this.tabPage1_3.Text = "Efec en el Campo";
            this.label1_2.BorderStyle = BorderStyle.Fixed3D;
            this.label1_2.Location = new Point(176, 43);
            this.label1_2.Name = "label1_2";
            this.label1_2.Size = new Size(120, 28);
            this.label1_2.TabIndex = 2;
            this.label1_2.TextAlign = ContentAlignment.MiddleCenter;
            this.label1_1.BorderStyle = BorderStyle.Fixed3D;
            this.label1_1.Location = new Point(74, 50);
            this.label1_1.Name = "label1_1";
            this.label1_1.Size = new Size(52, 15);
            this.label1_1.TabIndex = 1;
            this.label1_1.TextAlign = ContentAlignment.MiddleCenter;
            this.ClientSize = new Size(1018, 736);
            this.Name = "DexHabi";
            this.Text = "Dex Habilidades";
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitializeComponentDexHabi()
        {
            // This fill label becomes Controls[0] of the description tab, which
            // MostrarHabilidad_DatosHabiDex writes the description into, so it must be added
            // before any entry is shown.
            this.tabPage1_1.Controls.Add(new Label() { Dock = DockStyle.Fill });
            this.AjustarForm();
            this.menuStripDexBase.Height = 24;
            this.menuStripDexBase.AutoSize = true;
            this.controlDescripcion.BringToFront();
            if (this.stt_Enciclo1)
            {
                // One 1x1 image per array slot, slot 0 included, so image index j is valid for
                // every item j.
                this.imageList.Images.Add(new Bitmap(1, 1));
                for (int i = 1; i < this.Habilidades.Length; i++)
                {
                    this.imageList.Images.Add(new Bitmap(1, 1));
                }
            }
            else
            {
                this.imageList.Dispose();
                // Without per-item images the list uses tile view with 76 x 76 tiles.
                this.controlLista.View = System.Windows.Forms.View.Tile;
                this.controlLista.TileSize = new Size(76, 76);
            }
            // Item j is built from Habilidades[j] with image index j and Name j, so either can be
            // used to get the array position back.
            this.controlListaItems = new System.Windows.Forms.ListViewItem[this.Habilidades.Length];
            this.controlListaItems[0] = new System.Windows.Forms.ListViewItem();
            for (int j = 1; j < this.controlListaItems.Length; j++)
            {
                if (this.stt_Enciclo1)
                {
                    // Puts the first name on one line and the second name in parentheses on the
                    // next.
                    this.controlListaItems[j] = new System.Windows.Forms.ListViewItem(this.Habilidades[j].Nombr[0] + "\r\n(" + this.Habilidades[j].Nombr[1] + ")", j);
                }
                else
                {
                    this.controlListaItems[j] = new System.Windows.Forms.ListViewItem(this.Habilidades[j].Nombr[0] + " _ (" + this.Habilidades[j].Nombr[1] + ")", j);
                }
                this.controlListaItems[j].Name = j.ToString();
            }
            // Initial view: every entry numbered 1 through Length - 1, in ascending order; this
            // also shows a description.
            this.OrdenarPor_(1, 1, this.Habilidades.Length - 1, false);
        }

        public override void MostrarDescripcion(int numeItem)
        {
            base.MostrarDescripcion(numeItem);
            this.MostrarHabilidad(numeItem);
        }

        private void MostrarHabilidad(int numeHabi)
        {
            Habilidad habilidad = this.Habilidades[numeHabi];
            this.MostrarHabilidad_DatosHabiDex(numeHabi, habilidad);
            // Forces a full garbage collection after each display.
            GC.Collect();
        }

        private void MostrarHabilidad_DatosHabiDex(int numeHabi, Habilidad Habilidad)
        {
            this.label1_1.Text = "N° " + Habilidad.Numer;
            this.label1_2.Text = Habilidad.Nombr[0] + "\r\n(" + Habilidad.Nombr[1] + ")";
            this.tabPage1_1.Controls[0].Text = Habilidad.Descr;
        }

        /// <summary>
        /// Only method 1 (by Numer) exists; any other value throws. Entries from index 1 whose
        /// Numer lies in the inclusive range desde..hasta are collected. With sobreordenar set,
        /// only entries already in the list by key are kept, so a range narrows the current view.
        /// The SortedList is keyed by Numer, so two entries with the same number make Add throw.
        /// </summary>
        public void OrdenarPor_(int porCualMetodo, int desde, int hasta, bool sobreordenar)
        {
            int[] ItemOrden;
            bool stt_Invertir = false;
            System.Collections.Generic.SortedList<int, int> SortedListHabilidadesOrden = new System.Collections.Generic.SortedList<int, int>();
            if (porCualMetodo == 1)
            {
                for (int i = 1; i < this.Habilidades.Length; i++)
                {
                    if (((!sobreordenar || this.controlLista.Items.ContainsKey(i.ToString())) && (desde <= this.Habilidades[i].Numer)) && (hasta >= this.Habilidades[i].Numer))
                    {
                        SortedListHabilidadesOrden.Add(this.Habilidades[i].Numer, i);
                    }
                }
                this.textGroupBox = "Número   :   " + desde + " - " + hasta;
            }
            else
            {
                throw new SystemException();
            }
            // Example: Numer values 3, 1, 2 at indices 1, 2, 3 with range 1 - 3 give ItemOrden [2,
            // 3, 1] and the title "Número   :   1 - 3".
            ItemOrden = new int[SortedListHabilidadesOrden.Values.Count];
            if (stt_Invertir)
            {
                int index = 0;
                for (int i = ItemOrden.Length - 1; i >= 0; i--)
                {
                    ItemOrden[index++] = SortedListHabilidadesOrden.Values[i];
                }
            }
            else
            {
                int j = 0;
                for (int i = 0; i < ItemOrden.Length; i++)
                {
                    ItemOrden[j++] = SortedListHabilidadesOrden.Values[i];
                }
            }
            this.CrearLista(ItemOrden);
            this.AgregarAlHistorialOrden(this.textGroupBox, ItemOrden);
            // Once the form exists, the selection is kept if exactly one item is selected;
            // otherwise entry 0, the blank placeholder, is shown. During construction the first
            // listed item is shown instead.
            if (this.Created)
            {
                if (1 == this.controlLista.SelectedItems.Count)
                {
                    this.MostrarDescripcion(this.controlLista.SelectedItems[0].ImageIndex);
                    this.AgregarAlHistorial(this.controlLista.SelectedItems[0].ImageIndex);
                }
                else
                {
                    this.MostrarDescripcion(0);
                    this.AgregarAlHistorial(0);
                }
            }
            else
            {
                this.MostrarDescripcion(this.controlLista.Items[0].ImageIndex);
                this.AgregarAlHistorial(this.controlLista.Items[0].ImageIndex);
            }
        }

        public DexHabi(bool stt_Enciclo1, Habilidad[] Habilidades)
        {
            this.InitializeComponent();
            // stt_Enciclo1 and Habilidades must be set before InitializeComponentDexHabi, which
            // reads both.
            this.stt_Enciclo1 = stt_Enciclo1;
            this.Habilidades = Habilidades;
            this.UseWaitCursor = true;
            this.InitializeComponentDexHabi();
            this.UseWaitCursor = false;
        }

        /// <summary>
        /// Each history menu item's Name holds an array index as text; after the base handler, its
        /// label becomes that index, " - ", and Nombr[0] of the matching entry.
        /// </summary>
        protected override void button_6_Click(object sender, EventArgs e)
        {
            base.button_6_Click(sender, e);
            for (int i = 0; i < this.historialMenuItems.Length; i++)
            {
                this.historialMenuItems[i].Text = this.historialMenuItems[i].Name + " - " + this.Habilidades[int.Parse(this.historialMenuItems[i].Name)].Nombr[0];
            }
        }

        /// <summary>
        /// Same relabelling as button_6_Click, after the base handler runs.
        /// </summary>
        protected override void button_7_Click(object sender, EventArgs e)
        {
            base.button_7_Click(sender, e);
            for (int i = 0; i < this.historialMenuItems.Length; i++)
            {
                this.historialMenuItems[i].Text = this.historialMenuItems[i].Name + " - " + this.Habilidades[int.Parse(this.historialMenuItems[i].Name)].Nombr[0];
            }
        }
    }
}
