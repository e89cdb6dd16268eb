/*
 * Shows the item encyclopedia as a DexBase form. The constructor stores the move, item and
 * reference arrays, then builds an image list and one list entry per item, each tied to its item
 * index. It then sorts the entries by item number through OrdenarPor_, which hands the order to
 * CrearLista and shows the first entry. Picking an entry calls MostrarDescripcion, which fills the
 * picture and labels. Indices 224 to 281 take their picture from a move type, found through
 * ReferenciasMoviEnse; all other indices use the item picture.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using static Enciclopedia_Pokemon___Talbezo.ObjectPkm;

namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class DexObje : DexBase
    {

        #region Inicializar
        public ObjectPkm.Movimiento[] Movimientos= null;
        public ObjectPkm.Objeto[] Objetos = null;
        public ObjectPkm.ReferenciaMoviEnse[] ReferenciasMoviEnse = null;



        private void InitializeComponentDexObje()
        {
            // The data arrays and stt_Enciclo1 must already be set, because everything below reads
            // them.
            AjustarForm();

            menuStripDexBase.Height = 24;
            menuStripDexBase.AutoSize = true;
            controlDescripcion.BringToFront();

            if (stt_Enciclo1)
            {
                imageList.ImageSize = new Size(24, 24);
                // This 1x1 placeholder fills image slot 0, so image index i matches item index i
                // for every item added in the loop.
                imageList.Images.Add(new Bitmap(1, 1));
                for (int i = 1; i < Objetos.Length; i++)//inicia 1, para omitir fila(0)==ERROR
                {
                    // Indices 224 through 281 are drawn from a move type instead. Index 223 still
                    // takes this branch, so the reference lookup below starts at index 1.
                    if ((i <= 223 || 282 <= i))
                    {
                        imageList.Images.Add(Image.FromFile(Application.StartupPath + "/" + ImagenesObjeto.Get(i)));
                    }
                    else
                    {
                        // Worked example: i = 230 reads ReferenciasMoviEnse[7], then that entry's
                        // RefMovEns picks a move, and that move's Tipo picks the image.
                        imageList.Images.Add(Image.FromFile(Application.StartupPath + "/" + ImagenesMovimiento.Get(Movimientos[ReferenciasMoviEnse[i - 223].RefMovEns].Tipo)));
                    }
                }
            }
            else
            {
                // In this mode no images are loaded; entries are shown as 66x66 tiles, though each
                // one still carries image index i.
                controlLista.LargeImageList.Dispose();
                controlLista.View = View.Tile;
                controlLista.TileSize = new Size(66, 66);
            }
            
            controlListaItems=new ListViewItem[Objetos.Length];
            // This empty entry keeps array index equal to item index, since the loop starts at 1.
            controlListaItems[0] = new ListViewItem();//--Ya que inicio en 1
            for (int i = 1; i < Objetos.Length; i++)
            {
                if (stt_Enciclo1)
                {
                    controlListaItems[i] = new ListViewItem(
                        Objetos[i].Nombr[0] + "\r\n(" + Objetos[i].Nombr[1] + ")",
                        i);
                }
                else
                {
                    controlListaItems[i] = new ListViewItem(
                        Objetos[i].Nombr[0] + " _ (" + Objetos[i].Nombr[1] + ")",
                        i);
                }
                // The index string set as Name is what ContainsKey in OrdenarPor_ and int.Parse in
                // the history handlers read back.
                controlListaItems[i].Name = i.ToString();
            }
            // Sorts by number across the full range 1 to Length - 1, without limiting to entries
            // already in the list.
            OrdenarPor_(1, 1, Objetos.Length - 1, false);
        }
        #endregion

        #region MostrarObjeto
        public override void MostrarDescripcion(int numeItem)
        {
            // The base class runs first, then the item-specific fields are filled in.
            base.MostrarDescripcion(numeItem);
            MostrarObjeto(numeItem);
        }

        private void MostrarObjeto(int numeObje)
        {
            Objeto objeto = Objetos[numeObje];

            MostrarObjeto_DatosObjeDex(numeObje, objeto);
            GC.Collect();
        }

        private void MostrarObjeto_DatosObjeDex(int numeObje, Objeto Objeto)
        {
            // This uses the same index split and reference offset as the image list built at
            // start-up.
            if ((numeObje <= 223 || 282 <= numeObje))
            {
                pictureBox1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesObjeto.Get(numeObje));
            }
            else
            {
                pictureBox1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesMovimiento.Get(Movimientos[ReferenciasMoviEnse[numeObje - 223].RefMovEns].Tipo));
            }
            label1_1.Text = "N° " + Objeto.Numer;
            label1_2.Text = Objeto.Nombr[0] + "\r\n(" + Objeto.Nombr[1] + ")";
            label1_3.Text = Objeto.Descr;
        }
        #endregion

        #region OrdenarPor
        /// <summary>
        /// Keys each item by its Numer in a SortedList, so values come out in ascending number
        /// order; two items with the same Numer make Add throw. When sobreordenar is true, only
        /// entries already in controlLista are kept. Any method other than 1 throws. Example: items
        /// 5 and 9 with Numer 3 and 1, range 1 to 3, give ItemOrden = [9, 5].
        /// </summary>
        private void OrdenarPor_(int porCualMetodo, int desde, int hasta, bool sobreordenar)
        {
            int[] ItemOrden;
            bool descendente = false;
            SortedList<int, int> SortedListObjetosOrden = new SortedList<int, int>();
            switch (porCualMetodo)
            {
                case 1:
                    for (int i = 1; i < Objetos.Length; i++)
                    {
                        if ((!sobreordenar || controlLista.Items.ContainsKey(i.ToString())))
                        {
                            if (desde <= Objetos[i].Numer && Objetos[i].Numer <= hasta)
                            {
                                SortedListObjetosOrden.Add(Objetos[i].Numer, i);
                            }
                        }
                    }
                    textGroupBox = "Número" + "   :   " + desde + " - " + hasta;
                    break;
                default:
                    throw new SystemException();
            }

            #region Crear ListaOrden
            ItemOrden = new int[SortedListObjetosOrden.Values.Count];
            int j;
            // descendente is never set to true here, so only the ascending branch runs.
            if (descendente)
            {
                j = 0;
                for (int i = ItemOrden.Length - 1; 0 <= i; i--)
                {
                    ItemOrden[j++] = SortedListObjetosOrden.Values[i];
                }
            }
            else
            {
                j = 0;
                for (int i = 0; i < ItemOrden.Length; i++)
                {
                    ItemOrden[j++] = SortedListObjetosOrden.Values[i];
                }
            }
            #endregion
                #region Mostrar
                CrearLista(ItemOrden);
                AgregarAlHistorialOrden(textGroupBox, ItemOrden);
                // Once the form exists, a single selected entry is shown; otherwise slot 0, the
                // empty placeholder, is shown.
                if (this.Created)
                {
                    if (controlLista.SelectedItems.Count == 1)
                    {
                        MostrarDescripcion(controlLista.SelectedItems[0].ImageIndex);
                        AgregarAlHistorial(controlLista.Items[0].ImageIndex);
                    }
                    else
                    {
                        MostrarDescripcion(0);
                        AgregarAlHistorial(0);
                    }
                }
                else
                {//--Solo se pasa por acá al inicio y cuando reinicia demasiado rapido el programa
                    // Before the form is created, the first listed entry is shown, so the sorted
                    // range must hold at least one item.
                    MostrarDescripcion(controlLista.Items[0].ImageIndex);
                    AgregarAlHistorial(controlLista.Items[0].ImageIndex);
                }
                #endregion
        }
        #endregion

        public DexObje
            (bool stt_Enciclo1,
            ObjectPkm.Movimiento[] Movimientos,
            ObjectPkm.Objeto[] Objetos,
            ObjectPkm.ReferenciaMoviEnse[] ReferenciasMoviEnse)
        {
            InitializeComponent();
            this.stt_Enciclo1 = stt_Enciclo1;
            this.Movimientos = Movimientos;
            this.Objetos = Objetos;
            this.ReferenciasMoviEnse = ReferenciasMoviEnse;
            // The wait cursor covers the image loading and list building in
            // InitializeComponentDexObje.
            this.UseWaitCursor = true;
            InitializeComponentDexObje();
            this.UseWaitCursor = false;
        }



        protected override void button_6_Click(object sender, EventArgs e)//Mostrar HistorialOrden
        {
            base.button_6_Click(sender, e);
            // Each history entry's Name is parsed as an item index, and the item's first name is
            // added to its label, as in "12 - " followed by that name.
            for (int i = 0; i < historialMenuItems.Length; i++)
            {
                historialMenuItems[i].Text =
                    historialMenuItems[i].Name +
                        " - " + Objetos[int.Parse(historialMenuItems[i].Name)].Nombr[0];
            }
        }

        protected override void button_7_Click(object sender, EventArgs e)//Mostrar Historial 
        {
            base.button_7_Click(sender, e);
            for (int i = 0; i < historialMenuItems.Length; i++)
            {
                historialMenuItems[i].Text =
                    historialMenuItems[i].Name +
                        " - " + Objetos[int.Parse(historialMenuItems[i].Name)].Nombr[0];
            }
        }
    }
}
