/*
 * Moves Dex window built on DexBase. InitializeComponent lays out the description box with
 * picture, number, names and text. InitializeComponentDexMovi then builds one list item per move
 * and orders them through OrdenarPor_. Each item's ImageIndex equals its index in Movimientos, and
 * MostrarDescripcion and the history menus depend on that. OrdenarPor_ supports only ordering by
 * number: it gathers matching move indexes sorted by Numer, rebuilds the list with CrearLista,
 * records the ordering in the history and shows a move.
 */
namespace Enciclopedia_Pokemon___Talbezo
{
    using static ObjectPkm;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class DexMovi : DexBase
    {
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel;
        private GroupBox groupBox1;
        private PictureBox pictureBox1;
        private Label label1_3;
        private Label label1_2;
        private Label label1_1;
        /// <summary>
        /// Entry 0 is a placeholder: every loop starts at 1, and list item 0 is empty.
        /// </summary>
        public Movimiento[] Movimientos;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(…, 0) moves that inherited control to the front in turn, so the last
        /// one, button_1, ends up frontmost of that group.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel = new FlowLayoutPanel();
            this.groupBox1 = new GroupBox();
            this.pictureBox1 = new PictureBox();
            this.label1_3 = new Label();
            this.label1_2 = new Label();
            this.label1_1 = new Label();
            this.groupBox.SuspendLayout();
            this.controlDescripcion.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            this.controlDescripcion.Controls.Add(this.flowLayoutPanel);
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Controls.Add(this.groupBox1);
            this.flowLayoutPanel.Location = new Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Padding = new Padding(0, 5, 0, 0);
            this.flowLayoutPanel.Size = new Size(380, 130);
            this.flowLayoutPanel.TabIndex = 0;
            this.groupBox1.Controls.Add(this.label1_3);
            this.groupBox1.Controls.Add(this.label1_2);
            this.groupBox1.Controls.Add(this.label1_1);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new Point(5, 5);
            this.groupBox1.Margin = new Padding(5, 0, 5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(370, 160);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos MoviDex";
            this.label1_3.Location = new Point(10, 95);
            this.label1_3.Name = "label1_3";
            this.label1_3.Size = new Size(350, 55);
            this.label1_3.TabIndex = 3;
            this.label1_2.BorderStyle = BorderStyle.Fixed3D;
            this.label1_2.Location = new Point(174, 59);
            this.label1_2.Name = "label1_2";
            this.label1_2.Size = new Size(120, 28);
            this.label1_2.TabIndex = 2;
            this.label1_2.TextAlign = ContentAlignment.MiddleCenter;
            this.label1_1.BorderStyle = BorderStyle.Fixed3D;
            this.label1_1.Location = new Point(208, 33);
            this.label1_1.Name = "label1_1";
            this.label1_1.Size = new Size(52, 15);
            this.label1_1.TabIndex = 1;
            this.label1_1.TextAlign = ContentAlignment.MiddleCenter;
            this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox1.Location = new Point(76, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(48, 48);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.ClientSize = new Size(1018, 736);
            this.Name = "DexMovi";
            this.Text = "Dex Movimientos";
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
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitializeComponentDexMovi()
        {
            this.AjustarForm();
            this.menuStripDexBase.Height = 24;
            this.menuStripDexBase.AutoSize = true;
            this.controlDescripcion.BringToFront();
            // stt_Enciclo1 chooses between small per-type pictures and tiles without images.
            if (this.stt_Enciclo1)
            {
                this.imageList.ImageSize = new Size(24, 24);
                // Slot 0 keeps image index i equal to move index i; each move shows its type's
                // picture.
                this.imageList.Images.Add(new Bitmap(1, 1));
                // Loads one picture per move from the path that ImagenesMovimiento gives for its
                // type, relative to the startup folder.
                for (int i = 1; i < this.Movimientos.Length; i++)
                {
                    this.imageList.Images.Add(Image.FromFile(Application.StartupPath + "/" + ImagenesMovimiento.Get(this.Movimientos[i].Tipo)));
                }
            }
            else
            {
                // Without pictures the image list is released and items show as 76 by 76 tiles.
                // They still carry index j as ImageIndex, because the code reads moves back by
                // that index.
                this.imageList.Dispose();
                this.controlLista.View = System.Windows.Forms.View.Tile;
                this.controlLista.TileSize = new Size(76, 76);
            }
            // Sized like Movimientos so that item j is move j, with slot 0 as an empty item.
            this.controlListaItems = new ListViewItem[this.Movimientos.Length];
            this.controlListaItems[0] = new ListViewItem();
            for (int j = 1; j < this.controlListaItems.Length; j++)
            {
                if (this.stt_Enciclo1)
                {
                    // In picture mode both names are on two lines; otherwise they share one line
                    // separated by " _ ".
                    this.controlListaItems[j] = new ListViewItem(this.Movimientos[j].Nombr[0] + "\r\n(" + this.Movimientos[j].Nombr[1] + ")", j);
                }
                else
                {
                    this.controlListaItems[j] = new ListViewItem(this.Movimientos[j].Nombr[0] + " _ (" + this.Movimientos[j].Nombr[1] + ")", j);
                }
                // The item key is the move index as text, which OrdenarPor_ and MostrarDescripcion
                // look items up by.
                this.controlListaItems[j].Name = j.ToString();
            }
            // Initial view: ordered by number over Numer values 1 to Length − 1, ignoring the
            // current list. For example, with 10 entries in Movimientos the range is 1 to 9.
            this.OrdenarPor_(1, 1, this.Movimientos.Length - 1, false);
        }

        /// <summary>
        /// The base class updates its shared parts first, then this window fills its move fields.
        /// </summary>
        public override void MostrarDescripcion(int numeItem)
        {
            base.MostrarDescripcion(numeItem);
            this.MostrarMovimiento(numeItem);
        }

        /// <summary>
        /// Picture, number, both names and description for the move at that index.
        /// </summary>
        private void MostrarMovimiento(int numeMovi)
        {
            Movimiento movimiento = this.Movimientos[numeMovi];
            this.pictureBox1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesMovimiento.Get(movimiento.Tipo));
            this.label1_1.Text = "N° " + movimiento.Numer;
            this.label1_2.Text = movimiento.Nombr[0] + "\r\n(" + movimiento.Nombr[1] + ")";
            this.label1_3.Text = movimiento.Descr;
            GC.Collect();
        }

        /// <summary>
        /// desde and hasta are inclusive bounds on Numer. With sobreordenar, a move is kept only if
        /// its item key, the move index as text, is currently in the list.
        /// </summary>
        public void OrdenarPor_(int porCualMetodo, int desde, int hasta, bool sobreordenar)
        {
            int[] ItemOrden;
            // Keyed by Numer with the move index as the value, so reading Values gives indexes in
            // ascending number. Two moves with the same Numer in the range would make Add throw.
            System.Collections.Generic.SortedList<int, int> SortedListMovimientosOrden = new System.Collections.Generic.SortedList<int, int>();
            if (porCualMetodo == 1)
            {
                for (int i = 1; i < this.Movimientos.Length; i++)
                {
                    if (((!sobreordenar || this.controlLista.Items.ContainsKey(i.ToString())) && (desde <= this.Movimientos[i].Numer)) && (hasta >= this.Movimientos[i].Numer))
                    {
                        SortedListMovimientosOrden.Add(this.Movimientos[i].Numer, i);
                    }
                }
                // The caption also labels this ordering in the history.
                this.textGroupBox = "Número   :   " + desde + " - " + hasta;
            }
            else
            {
                // Every other criterion throws.
                throw new SystemException();
            }
            // Copies the sorted indexes into the array CrearLista takes.
            ItemOrden = new int[SortedListMovimientosOrden.Values.Count];
            for (int i = 0; i < ItemOrden.Length; i++)
            {
                ItemOrden[i] = SortedListMovimientosOrden.Values[i];
            }
            // Rebuilds the list from controlListaItems in this order.
            this.CrearLista(ItemOrden);
            this.AgregarAlHistorialOrden(this.textGroupBox, ItemOrden);
            // Until the form is created, as in the call from the constructor, the first listed
            // move is shown, which needs at least one result. Afterwards a single selected item is
            // kept; otherwise entry 0, the empty placeholder, is shown.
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

        /// <summary>
        /// Layout comes first. Both fields must then be set before InitializeComponentDexMovi,
        /// which reads them to build images and items.
        /// </summary>
        public DexMovi(bool stt_Enciclo1, Movimiento[] Movimientos)
        {
            this.InitializeComponent();
            this.stt_Enciclo1 = stt_Enciclo1;
            this.Movimientos = Movimientos;
            // Shows the wait cursor while all the images and items are built.
            this.UseWaitCursor = true;
            this.InitializeComponentDexMovi();
            this.UseWaitCursor = false;
        }

        /// <summary>
        /// After the base class runs this history action, each history item's name is its move
        /// index as text, and the item text is rebuilt as "index - name"; a name that is not a
        /// number would make int.Parse throw.
        /// </summary>
        protected override void button_6_Click(object sender, EventArgs e)
        {
            base.button_6_Click(sender, e);
            for (int i = 0; i < this.historialMenuItems.Length; i++)
            {
                this.historialMenuItems[i].Text = this.historialMenuItems[i].Name + " - " + this.Movimientos[int.Parse(this.historialMenuItems[i].Name)].Nombr[0];
            }
        }

        /// <summary>
        /// Same relabelling of the history items after the other history action.
        /// </summary>
        protected override void button_7_Click(object sender, EventArgs e)
        {
            base.button_7_Click(sender, e);
            for (int i = 0; i < this.historialMenuItems.Length; i++)
            {
                this.historialMenuItems[i].Text = this.historialMenuItems[i].Name + " - " + this.Movimientos[int.Parse(this.historialMenuItems[i].Name)].Nombr[0];
            }
        }
    }
}
