/*
 * A base form for browsing a numbered catalogue in two views: an icon list of entries and a
 * description panel for one entry. Derived forms fill controlListaItems and call CrearLista to
 * show a chosen subset in a given order, and AjustarForm to fit the window around the description
 * panel. MostrarDescripcion selects an entry by its number. Each displayed number also goes onto a
 * back/forward history, capped at 30, that the arrow buttons and their drop-down menus walk. A
 * separate two-slot store lets the Ordenar menu undo or redo the last reordering of the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Mode switching, history and list rebuilding live here, and subclasses supply the content:
    /// controlListaItems, textGroupBox and the single child control of controlDescripcion.
    /// </summary>
    public class DexBase : FormBase
    {
        #region VARIABLES

        private System.ComponentModel.IContainer components;
        private ToolStripSeparator toolStripSeparator1;
        protected Button button_1;
        protected Button button_3;
        protected Button button_2;
        protected TextBox textBox_1;
        protected GroupBox groupBox;
        protected Label label_1;
        protected ListView controlLista;
        protected ImageList imageList;
        protected MenuStrip menuStripDexBase;
        protected Panel controlDescripcion;
        protected ToolStripMenuItem listaToolStripMenuItem;
        protected ToolStripMenuItem descripciónToolStripMenuItem;
        protected ToolStripMenuItem verToolStripMenuItem;
        protected Label label1;
        protected Button button_4;
        protected Button button_6;
        protected Button button_7;
        protected Button button_5;
        private ToolStripMenuItem deshacerToolStripMenuItem;
        private ToolStripMenuItem rehacerToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        protected ToolStripMenuItem ordenarPorToolStripMenuItem;

        /// <summary>
        /// Back history with the newest number at index 0, and index 0 is always the entry on
        /// screen. AgregarAlHistorial keeps at most 30 entries.
        /// </summary>
        protected List<int> historialAnter = new List<int>(30);
        /// <summary>
        /// Forward history holding the entries stepped back over, with the nearest at index 0. Any
        /// new visit empties it.
        /// </summary>
        protected List<int> historialSigui = new List<int>(30);

        /// <summary>
        /// Index in controlLista of the entry being shown or clicked, or -1 when there is none. The
        /// mouse handlers use it to restore the selection.
        /// </summary>
        protected int listViewItemSelected;
        /// <summary>
        /// Caption prefix for label_1, to which MostrarDescripcion and controlLista_MouseUp append
        /// the "(position de count)" suffix.
        /// </summary>
        protected string textGroupBox;
        /// <summary>
        /// Pool of all prebuilt list items. The values passed to CrearLista are indices into this
        /// array, not entry numbers.
        /// </summary>
        protected ListViewItem[] controlListaItems;
        protected AutoCompleteStringCollection autoComplete;
        /// <summary>
        /// Items of the history drop-down shown last. historialMenuItems_Click reads item 0's
        /// Checked flag to tell whether the back list or the forward list was shown.
        /// </summary>
        protected ToolStripMenuItem[] historialMenuItems;
        protected bool stt_Enciclo1;

        /// <summary>
        /// Captions for the two ordering slots, kept in step with historialOrden.
        /// </summary>
        protected string[] nombreOrden = new string[2];
        /// <summary>
        /// Two-slot undo store for list orderings: slot 0 holds the previous one and slot 1 the
        /// newest. Which slot is on screen depends on whether Deshacer is enabled.
        /// </summary>
        protected int[][] historialOrden = new int[2][];

        protected int k;
        protected int l;


        #endregion VARIABLES

        /// <summary>
        /// Disposal runs in two steps: base.Dispose first, then the designer container, and the
        /// container only if the form really ended up disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // FormBase only hides a form that has an owner; the image list goes with a real dispose.
            if (disposing && this.IsDisposed && this.components != null)
            {
                this.components.Dispose();
            }
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DexBase));
            this.label1 = new System.Windows.Forms.Label();
            this.menuStripDexBase = new System.Windows.Forms.MenuStrip();
            this.verToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descripciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ordenarPorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deshacerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rehacerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.button_1 = new System.Windows.Forms.Button();
            this.button_3 = new System.Windows.Forms.Button();
            this.button_2 = new System.Windows.Forms.Button();
            this.textBox_1 = new System.Windows.Forms.TextBox();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.controlLista = new System.Windows.Forms.ListView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.controlDescripcion = new System.Windows.Forms.Panel();
            this.label_1 = new System.Windows.Forms.Label();
            this.button_4 = new System.Windows.Forms.Button();
            this.button_6 = new System.Windows.Forms.Button();
            this.button_7 = new System.Windows.Forms.Button();
            this.button_5 = new System.Windows.Forms.Button();
            this.menuStripDexBase.SuspendLayout();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(414, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Buscar...";
            this.label1.Visible = false;
            // 
            // menuStripDexBase
            // 
            this.menuStripDexBase.AutoSize = false;
            this.menuStripDexBase.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verToolStripMenuItem,
            this.ordenarPorToolStripMenuItem});
            this.menuStripDexBase.Location = new System.Drawing.Point(0, 0);
            this.menuStripDexBase.Name = "menuStripDexBase";
            this.menuStripDexBase.Size = new System.Drawing.Size(1018, 0);
            this.menuStripDexBase.TabIndex = 0;
            this.menuStripDexBase.Text = "menuStrip";
            // 
            // verToolStripMenuItem
            // 
            this.verToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.listaToolStripMenuItem,
            this.descripciónToolStripMenuItem,
            this.toolStripSeparator1});
            this.verToolStripMenuItem.Name = "verToolStripMenuItem";
            this.verToolStripMenuItem.Size = new System.Drawing.Size(35, 0);
            this.verToolStripMenuItem.Text = "Ver";
            // 
            // listaToolStripMenuItem
            // 
            this.listaToolStripMenuItem.Name = "listaToolStripMenuItem";
            this.listaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
            this.listaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.listaToolStripMenuItem.Text = "Lista";
            this.listaToolStripMenuItem.Click += new System.EventHandler(this.listaToolStripMenuItem_Click);
            // 
            // descripciónToolStripMenuItem
            // 
            this.descripciónToolStripMenuItem.Checked = true;
            this.descripciónToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.descripciónToolStripMenuItem.Name = "descripciónToolStripMenuItem";
            this.descripciónToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.descripciónToolStripMenuItem.Text = "Descripción";
            this.descripciónToolStripMenuItem.Click += new System.EventHandler(this.descripciónToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
            // 
            // ordenarPorToolStripMenuItem
            // 
            this.ordenarPorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deshacerToolStripMenuItem,
            this.rehacerToolStripMenuItem,
            this.toolStripSeparator2});
            this.ordenarPorToolStripMenuItem.Name = "ordenarPorToolStripMenuItem";
            this.ordenarPorToolStripMenuItem.Size = new System.Drawing.Size(90, 0);
            this.ordenarPorToolStripMenuItem.Text = "Ordenar por...";
            // 
            // deshacerToolStripMenuItem
            // 
            this.deshacerToolStripMenuItem.Name = "deshacerToolStripMenuItem";
            this.deshacerToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
            this.deshacerToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.deshacerToolStripMenuItem.Text = "Deshacer";
            this.deshacerToolStripMenuItem.Click += new System.EventHandler(this.deshacerToolStripMenuItem_Click);
            // 
            // rehacerToolStripMenuItem
            // 
            this.rehacerToolStripMenuItem.Enabled = false;
            this.rehacerToolStripMenuItem.Name = "rehacerToolStripMenuItem";
            this.rehacerToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
            this.rehacerToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.rehacerToolStripMenuItem.Text = "Rehacer";
            this.rehacerToolStripMenuItem.Click += new System.EventHandler(this.rehacerToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(165, 6);
            // 
            // button_1
            // 
            this.button_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_1.BackgroundImage")));
            this.button_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_1.Location = new System.Drawing.Point(940, 38);
            this.button_1.Name = "button_1";
            this.button_1.Size = new System.Drawing.Size(50, 50);
            this.button_1.TabIndex = 1;
            this.button_1.UseVisualStyleBackColor = true;
            this.button_1.Click += new System.EventHandler(this.button_1_Click);
            // 
            // button_3
            // 
            this.button_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_3.Location = new System.Drawing.Point(529, 42);
            this.button_3.Name = "button_3";
            this.button_3.Size = new System.Drawing.Size(70, 23);
            this.button_3.TabIndex = 3;
            this.button_3.Text = "Siguiente";
            this.button_3.UseVisualStyleBackColor = true;
            this.button_3.Click += new System.EventHandler(this.button_3_Click);
            // 
            // button_2
            // 
            this.button_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_2.Location = new System.Drawing.Point(419, 42);
            this.button_2.Name = "button_2";
            this.button_2.Size = new System.Drawing.Size(70, 23);
            this.button_2.TabIndex = 2;
            this.button_2.Text = "Anterior";
            this.button_2.UseVisualStyleBackColor = true;
            this.button_2.Click += new System.EventHandler(this.button_2_Click);
            // 
            // textBox_1
            // 
            this.textBox_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBox_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox_1.ContextMenuStrip = this.contextMenuStrip;
            this.textBox_1.Location = new System.Drawing.Point(504, 53);
            this.textBox_1.MaxLength = 30;
            this.textBox_1.Name = "textBox_1";
            this.textBox_1.Size = new System.Drawing.Size(100, 20);
            this.textBox_1.TabIndex = 2;
            this.textBox_1.Visible = false;
            this.textBox_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_1_KeyDown);
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.controlLista);
            this.groupBox.Controls.Add(this.controlDescripcion);
            this.groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox.Location = new System.Drawing.Point(28, 102);
            this.groupBox.Name = "groupBox";
            this.groupBox.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox.Size = new System.Drawing.Size(962, 613);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;
            // 
            // controlLista
            // 
            this.controlLista.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.controlLista.BackColor = System.Drawing.SystemColors.Control;
            this.controlLista.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.controlLista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.controlLista.HideSelection = false;
            this.controlLista.LargeImageList = this.imageList;
            this.controlLista.Location = new System.Drawing.Point(11, 31);
            this.controlLista.MultiSelect = false;
            this.controlLista.Name = "controlLista";
            this.controlLista.Size = new System.Drawing.Size(940, 567);
            this.controlLista.TabIndex = 2;
            this.controlLista.UseCompatibleStateImageBehavior = false;
            this.controlLista.Visible = false;
            this.controlLista.DoubleClick += new System.EventHandler(this.descripciónToolStripMenuItem_Click);
            this.controlLista.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlLista_MouseUp);
            this.controlLista.KeyDown += new System.Windows.Forms.KeyEventHandler(this.controlLista_KeyDown);
            this.controlLista.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlLista_MouseDown);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // controlDescripcion
            // 
            this.controlDescripcion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.controlDescripcion.Location = new System.Drawing.Point(1, 16);
            this.controlDescripcion.Name = "controlDescripcion";
            this.controlDescripcion.Size = new System.Drawing.Size(960, 597);
            this.controlDescripcion.TabIndex = 1;
            // 
            // label_1
            // 
            this.label_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_1.Location = new System.Drawing.Point(58, 102);
            this.label_1.Name = "label_1";
            this.label_1.Size = new System.Drawing.Size(902, 16);
            this.label_1.TabIndex = 0;
            this.label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_4
            // 
            this.button_4.Enabled = false;
            this.button_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_4.Location = new System.Drawing.Point(430, 65);
            this.button_4.Name = "button_4";
            this.button_4.Size = new System.Drawing.Size(30, 18);
            this.button_4.TabIndex = 4;
            this.button_4.Text = "<";
            this.button_4.UseVisualStyleBackColor = true;
            this.button_4.Click += new System.EventHandler(this.button_4_Click);
            // 
            // button_6
            // 
            this.button_6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_6.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_6.Location = new System.Drawing.Point(460, 65);
            this.button_6.Name = "button_6";
            this.button_6.Size = new System.Drawing.Size(18, 18);
            this.button_6.TabIndex = 0;
            this.button_6.TabStop = false;
            this.button_6.Text = "▼";
            this.button_6.UseVisualStyleBackColor = true;
            this.button_6.Click += new System.EventHandler(this.button_6_Click);
            // 
            // button_7
            // 
            this.button_7.Enabled = false;
            this.button_7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_7.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_7.Location = new System.Drawing.Point(529, 65);
            this.button_7.Name = "button_7";
            this.button_7.Size = new System.Drawing.Size(18, 18);
            this.button_7.TabIndex = 0;
            this.button_7.TabStop = false;
            this.button_7.Text = "▼";
            this.button_7.UseVisualStyleBackColor = true;
            this.button_7.Click += new System.EventHandler(this.button_7_Click);
            // 
            // button_5
            // 
            this.button_5.Enabled = false;
            this.button_5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_5.Location = new System.Drawing.Point(547, 65);
            this.button_5.Name = "button_5";
            this.button_5.Size = new System.Drawing.Size(30, 18);
            this.button_5.TabIndex = 5;
            this.button_5.Text = ">";
            this.button_5.UseVisualStyleBackColor = true;
            this.button_5.Click += new System.EventHandler(this.button_5_Click);
            // 
            // DexBase
            // 
            this.ClientSize = new System.Drawing.Size(1018, 736);
            this.Controls.Add(this.button_1);
            this.Controls.Add(this.button_2);
            this.Controls.Add(this.button_3);
            this.Controls.Add(this.button_4);
            this.Controls.Add(this.button_5);
            this.Controls.Add(this.button_6);
            this.Controls.Add(this.button_7);
            this.Controls.Add(this.label_1);
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.textBox_1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStripDexBase);
            this.MainMenuStrip = this.menuStripDexBase;
            this.Name = "DexBase";
            this.menuStripDexBase.ResumeLayout(false);
            this.menuStripDexBase.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// InitializeComponent has to run first, because every later step uses the controls it
        /// creates.
        /// </summary>
        public DexBase()
        {
            this.InitializeComponent();

            this.InitializeComponentDexBase();

            // Both slots start as an empty array, never null. Deshacer, Rehacer and
            // AgregarAlHistorialOrden read .Length without a null check. Sharing one empty array
            // is harmless because slots are only ever replaced, never written into.
            this.historialOrden[1] = this.historialOrden[0] = new int[0];
        }

        void InitializeComponentDexBase()
        {
            // Puts the description panel above controlLista inside groupBox, so description mode
            // shows the panel and not the list beneath it.
            this.controlDescripcion.BringToFront();
        }

        /// <summary>
        /// Sizes the window from the description panel's content. Example with a 960x597 child: the
        /// panel at (1,16) ends at right 961 and bottom 613. groupBox becomes 962x614 and, at
        /// (28,102), ends at right 990 and bottom 716. The client area becomes 1018x737.
        /// </summary>
        protected void AjustarForm()
        {
            // Exactly one child is expected. Any other count collapses both views to 10x10.
            if (1 == this.controlDescripcion.Controls.Count)
            {
                this.controlDescripcion.Size = this.controlDescripcion.Controls[0].Size;
                // The list is 20 pixels narrower and 30 pixels shorter than the panel, to leave
                // room for its offset inside groupBox.
                this.controlLista.Size = new Size(this.controlDescripcion.Width - 20, this.controlDescripcion.Height - 30);
            }
            else
            {
                this.controlLista.Size = this.controlDescripcion.Size = new Size(10, 10);
            }

            this.groupBox.Size = new Size(this.controlDescripcion.Right + this.groupBox.Padding.Right, this.controlDescripcion.Bottom + this.groupBox.Padding.Bottom);

            // Window height and width are the outer sizes: the border and menu overhead (outer
            // minus client) is added on top. The 28-pixel side margin matches groupBox's left
            // position.
            this.Height = 21 + (this.Height - this.ClientSize.Height) + this.groupBox.Bottom;
            this.Width = 28 + (this.Width - this.ClientSize.Width) + this.groupBox.Right;

            this.button_1.Left = this.groupBox.Right - this.button_1.Width;
            // The Anterior and Siguiente buttons sit 90 pixels either side of the client centre.
            // With a 1018-wide client the centre is 509, so button_2 lands at 419 and button_3 at
            // 509+90-70=529.
            this.button_2.Left = this.ClientSize.Width / 2 - 90;
            this.button_3.Left = this.ClientRectangle.Width / 2 + 90 - this.button_3.Width;
            // The "<" and "▼" pair is centred under Anterior. Example: 419 + 35 - (30+18)/2 = 430,
            // so button_6 follows at 460. button_7 and button_5 are centred under Siguiente the
            // same way.
            this.button_4.Left = this.button_2.Left + (this.button_2.Width / 2) - (this.button_4.Width + this.button_6.Width) / 2;
            this.button_7.Left = this.button_3.Left + (this.button_3.Width / 2) - (this.button_5.Width + this.button_7.Width) / 2;
            this.button_6.Left = this.button_4.Left + this.button_4.Width;
            this.button_5.Left = this.button_7.Left + this.button_7.Width;
            // In list mode the search label and box take the space of the hidden
            // Anterior/Siguiente buttons, 95 pixels either side of centre.
            this.label1.Left = this.ClientRectangle.Width / 2 - 95;
            this.textBox_1.Left = this.ClientRectangle.Width / 2 + 95 - this.textBox_1.Width;
            this.label_1.Width = this.groupBox.Width - 60;
        }

        /// <summary>
        /// Rebuilds controlLista from pool indices in the given order and rebuilds the search box's
        /// autocomplete from the same items. Each index may appear only once, since a ListView
        /// refuses the same item object twice. Afterwards the first item is selected and
        /// listViewItemSelected is 0, or -1 for an empty list.
        /// </summary>
        protected void CrearLista(int[] itemsIndex)
        {
            // The list and search box are hidden during the rebuild and the box's previous
            // visibility is restored at the end, so list mode versus description mode is left as
            // it was.
            bool mostrarTextBox = this.textBox_1.Visible;
            this.textBox_1.Visible = false;
            this.controlLista.Visible = false;
            this.controlLista.Items.Clear();

            this.autoComplete = new AutoCompleteStringCollection();
            for (int i = 0; i < itemsIndex.Length; i++)
            {
                this.controlLista.Items.Add(this.controlListaItems[itemsIndex[i]]);

                // The first autocomplete entry is the main name: the text before a line break or
                // underscore, trimmed. "Name\r\n(Alt)" and "Name _ (Alt)" both give "Name".
                this.autoComplete.Add(this.controlListaItems[itemsIndex[i]].Text.Split('\r')[0].Split('_')[0].Trim());
                // Item text has either a second line or a " _ " separator holding an alternative
                // name in parentheses. Both forms add that name as a second suggestion, so "(Alt)"
                // gives "Alt".
                if (this.controlListaItems[itemsIndex[i]].Text.Contains("\r\n"))
                {
                    this.autoComplete.Add(this.controlListaItems[itemsIndex[i]].Text.Split('\r')[1].Trim('\n', '(', ')'));
                }
                else if (this.controlListaItems[itemsIndex[i]].Text.Contains(" _ "))
                {
                    this.autoComplete.Add(this.controlListaItems[itemsIndex[i]].Text.Split('_')[1].Trim(' ', '(', ')'));
                }
            }
            // A new collection is assigned instead of editing the old one, so the suggestions
            // always match exactly the items now listed.
            this.textBox_1.AutoCompleteCustomSource = this.autoComplete;

            if (0 != this.controlLista.Items.Count)
            {
                this.controlLista.Items[0].Selected = true;
                this.listViewItemSelected = 0;
            }
            else
            {
                this.listViewItemSelected = -1;
            }

            this.controlLista.Visible = true;
            this.textBox_1.Visible = mostrarTextBox;

            GC.Collect();
        }

        /// <summary>
        /// Selecciona en la lista el item indicado y muestra su posición en el título.
        /// </summary>
        /// <param name="numeItem">Número del Objeto o Pokémon.</param>
        public virtual void MostrarDescripcion(int numeItem)
        {
            // Find matches on the item key (Name), not its text. Callers pass an item's
            // ImageIndex, so this lookup only succeeds if each item's Name is its ImageIndex as a
            // string.
            ListViewItem[] items = this.controlLista.Items.Find(numeItem.ToString(), false);
            this.controlLista.SelectedItems.Clear();

            if (0 != items.Length)
            {
                items[0].Selected = true;
                this.listViewItemSelected = items[0].Index;
                // Anterior and Siguiente step from the selected item, so they are enabled only
                // when the number was found in the current list.
                this.button_2.Enabled = this.button_3.Enabled = true;
            }
            else
            {
                this.listViewItemSelected = -1;
                this.button_2.Enabled = this.button_3.Enabled = false;
            }

            // The position is 1-based. Item index 4 of 151 gives "(5 de 151)", and a number not
            // found gives "(0 de 151)".
            this.label_1.Text = this.textGroupBox + "     (" + (this.listViewItemSelected + 1) + " de " + this.controlLista.Items.Count + ")";
        }

        /// <summary>
        /// Agrega al historial el número del Objeto o Pokémon mostrado en pantalla.
        /// </summary>
        /// <param name="numeMost">Número del Objeto o Pokémon mostrado en pantalla.</param>
        protected internal void AgregarAlHistorial(int numeMost)
        {
            // The new number goes to the front and so becomes the current entry. A new visit
            // discards all forward history, as in a browser.
            this.historialAnter.Insert(0, numeMost);
            this.historialSigui.Clear();
            // At most one entry is inserted per call, so removing index 30 keeps the list at 30.
            // The 31st and oldest entry is dropped.
            if (30 < this.historialAnter.Count)
            {
                this.historialAnter.RemoveAt(30);
            }
            // Back is possible only with an entry besides the current one at index 0.
            if (1 < this.historialAnter.Count)
            {
                this.button_4.Enabled = this.button_6.Enabled = true;
            }
            this.button_5.Enabled = this.button_7.Enabled = false;
        }

        /// <summary>
        /// Records a new list ordering in slot 1 and its caption in nombreOrden. Deshacer is then
        /// enabled and Rehacer disabled.
        /// </summary>
        protected void AgregarAlHistorialOrden(string textGroupBox, int[] intV)
        {
            // With Deshacer enabled, slot 1 is what is on screen, so it moves down to slot 0 to
            // become the undo target. With Deshacer disabled an undo has just happened, slot 0 is
            // on screen, and it stays as the undo target.
            if (this.deshacerToolStripMenuItem.Enabled)
            {
                this.nombreOrden[0] = this.nombreOrden[1];
                this.historialOrden[0] = new int[this.historialOrden[1].Length];
                for (int i = 0; i < this.historialOrden[0].Length; i++)
                {
                    this.historialOrden[0][i] = this.historialOrden[1][i];
                }
            }

            this.nombreOrden[1] = textGroupBox;
            // The caller's array is copied, so later changes to it do not alter the stored
            // ordering.
            this.historialOrden[1] = new int[intV.Length];
            for (int i = 0; i <= intV.Length - 1; i++)
            {
                this.historialOrden[1][i] = intV[i];
            }

            this.deshacerToolStripMenuItem.Enabled = true;
            this.rehacerToolStripMenuItem.Enabled = false;
        }

        #region ToolStripMenuItem y Button

        /// <summary>
        /// Switches to list mode. It does nothing if list mode is already checked, which also makes
        /// a repeated Ctrl+Space harmless.
        /// </summary>
        private void listaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.listaToolStripMenuItem.Checked)
            {
                if (1 == this.controlLista.SelectedItems.Count)
                {
                    // Scrolls so the entry that was being described is visible in the list.
                    this.controlLista.EnsureVisible(this.controlLista.SelectedIndices[0]);
                }
                this.descripciónToolStripMenuItem.Checked = false;
                this.listaToolStripMenuItem.CheckState = CheckState.Indeterminate;
                this.listaToolStripMenuItem.Checked = true;
                // The image layout of button_1 doubles as the mode flag: Zoom means list mode and
                // Center means description mode. button_1_Click reads it.
                this.button_1.BackgroundImageLayout = ImageLayout.Zoom;
                this.button_1.BackgroundImage = Image.FromFile(Application.StartupPath + "/" + ObjectPkm.ImagenesPokeFren.Get(384));
                // Ver menu entries after the first three (Lista, Descripción and the separator)
                // apply only to the description, so they are disabled in list mode.
                for (int i = 3; i < this.verToolStripMenuItem.DropDownItems.Count; i++)
                {
                    this.verToolStripMenuItem.DropDownItems[i].Enabled = false;
                }
                this.button_2.Visible = false;
                this.button_3.Visible = false;
                this.button_4.Visible = this.button_5.Visible = this.button_6.Visible = this.button_7.Visible = false;
                this.label1.Visible = true;
                this.textBox_1.Visible = true;
                this.controlDescripcion.Visible = false;
                this.controlLista.Visible = true;
            }
        }

        /// <summary>
        /// Switches to description mode for the selected list item. This handler is also wired to a
        /// double-click on the list and is called on Enter from the list and the search box.
        /// </summary>
        protected internal void descripciónToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.descripciónToolStripMenuItem.Checked)
            {
                if (1 == this.controlLista.SelectedItems.Count)
                {
                    this.listViewItemSelected = this.controlLista.SelectedIndices[0];
                    // The item's ImageIndex is its entry number. Opening an entry from the list
                    // counts as a new visit in the history.
                    this.AgregarAlHistorial(this.controlLista.SelectedItems[0].ImageIndex);
                }
                else
                {
                    this.listViewItemSelected = -1;
                }
                this.listaToolStripMenuItem.Checked = false;
                this.descripciónToolStripMenuItem.CheckState = CheckState.Indeterminate;
                this.descripciónToolStripMenuItem.Checked = true;
                this.button_1.BackgroundImageLayout = ImageLayout.Center;
                this.button_1.BackgroundImage = Image.FromFile(Application.StartupPath + "/" + ObjectPkm.ImagenesPokeIcon.Get(384));
                for (int i = 3; i < this.verToolStripMenuItem.DropDownItems.Count; i++)
                {
                    this.verToolStripMenuItem.DropDownItems[i].Enabled = true;
                }
                this.label1.Visible = false;
                this.textBox_1.Visible = false;
                this.button_2.Visible = true;
                this.button_3.Visible = true;
                this.button_4.Visible = this.button_5.Visible = this.button_6.Visible = this.button_7.Visible = true;
                // MostrarDescripcion runs before the panel is shown, so the panel is already
                // filled when it becomes visible.
                if (1 == this.controlLista.SelectedItems.Count)
                {
                    this.MostrarDescripcion(this.controlLista.SelectedItems[0].ImageIndex);
                }
                this.controlLista.Visible = false;
                this.controlDescripcion.Visible = true;
            }
        }

        private void button_1_Click(object sender, EventArgs e)
        {
            // Center layout means description mode, so the button toggles to the other view.
            if (ImageLayout.Center == this.button_1.BackgroundImageLayout)
            {
                this.listaToolStripMenuItem_Click(sender, e);
            }
            else
            {
                this.descripciónToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Steps to the previous list item, wrapping from the first item to the last.
        /// </summary>
        private void button_2_Click(object sender, EventArgs e)
        {
            if (1 == this.controlLista.SelectedItems.Count)
            {
                i = this.controlLista.SelectedIndices[0];
                // The post-decrement deselects the current item and leaves i on the previous
                // index. From index 0, i becomes -1 and the wrap branch picks the last item.
                this.controlLista.Items[i--].Selected = false;
                if (0 <= i)
                {
                    this.controlLista.Items[i].Selected = true;
                }
                else
                {
                    this.controlLista.Items[this.controlLista.Items.Count - 1].Selected = true;
                }
                this.listViewItemSelected = this.controlLista.SelectedIndices[0];

                // Each step is a new visit: it goes into history before the entry is shown.
                this.AgregarAlHistorial(this.controlLista.SelectedItems[0].ImageIndex);
                this.MostrarDescripcion(this.controlLista.SelectedItems[0].ImageIndex);
            }
        }

        /// <summary>
        /// Steps to the next list item, wrapping from the last item to the first. Example: with 151
        /// items, index 150 moves to index 0.
        /// </summary>
        private void button_3_Click(object sender, EventArgs e)
        {
            if (1 == this.controlLista.SelectedItems.Count)
            {
                i = this.controlLista.SelectedIndices[0];
                this.controlLista.Items[i++].Selected = false;
                if (this.controlLista.Items.Count > i)
                {
                    this.controlLista.Items[i].Selected = true;
                }
                else
                {
                    this.controlLista.Items[0].Selected = true;
                }
                this.listViewItemSelected = this.controlLista.SelectedIndices[0];

                this.AgregarAlHistorial(this.controlLista.SelectedItems[0].ImageIndex);
                this.MostrarDescripcion(this.controlLista.SelectedItems[0].ImageIndex);
            }
        }

        /// <summary>
        /// Back one step: the current entry moves onto the forward list and the next older one
        /// becomes current. The button is enabled only while at least two back entries exist.
        /// </summary>
        private void button_4_Click(object sender, EventArgs e)
        {
            this.historialSigui.Insert(0, this.historialAnter[0]);
            this.historialAnter.RemoveAt(0);
            this.button_5.Enabled = this.button_7.Enabled = true;
            if (1 == this.historialAnter.Count)
            {
                this.button_4.Enabled = false;
            }
            this.MostrarDescripcion(this.historialAnter[0]);
        }

        /// <summary>
        /// Forward one step, the mirror of button_4_Click. The forward list is not empty while this
        /// button is enabled.
        /// </summary>
        private void button_5_Click(object sender, EventArgs e)
        {
            this.historialAnter.Insert(0, this.historialSigui[0]);
            this.historialSigui.RemoveAt(0);
            this.button_4.Enabled = this.button_6.Enabled = true;
            if (this.historialSigui.Count == 0)
            {
                this.button_5.Enabled = this.button_7.Enabled = false;
            }
            this.MostrarDescripcion(this.historialAnter[0]);
        }

        /// <summary>
        /// Builds a drop-down of at most the 10 newest back entries, the first being the current
        /// one. MergeIndex holds each item's position and Name holds its number.
        /// </summary>
        protected virtual void button_6_Click(object sender, EventArgs e)
        {
            if (this.historialAnter.Count <= 10)
            {
                this.historialMenuItems = new ToolStripMenuItem[this.historialAnter.Count];
            }
            else
            {
                this.historialMenuItems = new ToolStripMenuItem[10];
            }
            for (int i = 0; i < this.historialMenuItems.Length; i++)
            {
                this.historialMenuItems[i] = new ToolStripMenuItem();
                this.historialMenuItems[i].MergeIndex = i;
                this.historialMenuItems[i].Name = this.historialAnter[i].ToString();
                this.historialMenuItems[i].Click += new EventHandler(this.historialMenuItems_Click);
            }
            // The check on item 0 marks this menu as the back list, as opposed to the forward list
            // from button_7_Click.
            this.historialMenuItems[0].Checked = true;
            this.contextMenuStrip.Items.Clear();
            this.contextMenuStrip.Items.AddRange(this.historialMenuItems);
            this.contextMenuStrip.Show(this.button_6, new Point(0, this.button_6.Height));
        }

        /// <summary>
        /// Same as button_6_Click for the forward list, up to 10 entries. No item is checked, which
        /// tells the click handler these are forward entries.
        /// </summary>
        protected virtual void button_7_Click(object sender, EventArgs e)
        {
            if (this.historialSigui.Count <= 10)
            {
                this.historialMenuItems = new ToolStripMenuItem[this.historialSigui.Count];
            }
            else
            {
                this.historialMenuItems = new ToolStripMenuItem[10];
            }
            for (int i = 0; i < this.historialMenuItems.Length; i++)
            {
                this.historialMenuItems[i] = new ToolStripMenuItem();
                this.historialMenuItems[i].MergeIndex = i;
                this.historialMenuItems[i].Name = this.historialSigui[i].ToString();
                this.historialMenuItems[i].Click += new EventHandler(this.historialMenuItems_Click);
            }
            this.contextMenuStrip.Items.Clear();
            this.contextMenuStrip.Items.AddRange(this.historialMenuItems);
            this.contextMenuStrip.Show(this.button_7, new Point(0, this.button_7.Height));
        }

        /// <summary>
        /// Jumps several history steps at once to the chosen menu entry.
        /// </summary>
        private void historialMenuItems_Click(object sender, EventArgs e)
        {
            int anterior = ((ToolStripMenuItem)sender).MergeIndex;

            if (this.historialMenuItems[0].Checked)
            {
                // Back list: position n is n steps back. Example: back [5,4,3], choosing position
                // 2 moves 5 and then 4 onto forward, leaving back [3] and forward [4,5].
                for (int i = 0; i < anterior; i++)
                {
                    this.historialSigui.Insert(0, this.historialAnter[0]);
                    this.historialAnter.RemoveAt(0);
                }
            }
            else
            {
                // Forward list: position n is n+1 steps ahead, since forward[0] is already one
                // step. Example: forward [7,8], choosing position 1 moves 7 and then 8 onto back,
                // so 8 becomes current.
                for (int i = 0, max = ++anterior; i < max; i++)
                {
                    this.historialAnter.Insert(0, this.historialSigui[0]);
                    this.historialSigui.RemoveAt(0);
                }
            }
            if (1 < this.historialAnter.Count)
            {
                this.button_4.Enabled = true;
            }
            else
            {
                this.button_4.Enabled = false;
            }
            if (this.historialSigui.Count == 0)
            {
                this.button_5.Enabled = this.button_7.Enabled = false;
            }
            else
            {
                this.button_5.Enabled = this.button_7.Enabled = true;
            }
            // The entry now at the front of the back list is the one displayed.
            this.MostrarDescripcion(this.historialAnter[0]);
        }

        private void textBox_1_KeyDown(object sender, KeyEventArgs e)
        {
            bool result = false;

            if (Keys.Return == e.KeyData)
            {
                // Enter looks for the first list item whose main name, alternative name or number
                // matches the typed text. Names ignore case; the number must match exactly. The
                // current selection, if any, is cleared before the match is selected.
                for (i = 0; i < this.controlLista.Items.Count; i++)
                {
                    if (this.controlLista.Items[i].Text.Contains("\r\n"))
                    {
                        // For "Name\r\n(Alt)" the candidates are "Name" (the first line,
                        // untrimmed) and "Alt" (the second line without the newline and
                        // parentheses).
                        if (this.textBox_1.Text.Equals(this.controlLista.Items[i].Text.Split('\r')[0], StringComparison.OrdinalIgnoreCase) ||
                            this.textBox_1.Text.Equals(this.controlLista.Items[i].Text.Split('\r')[1].Trim('\n', '(', ')'), StringComparison.OrdinalIgnoreCase) ||
                            this.textBox_1.Text == this.controlLista.Items[i].ImageIndex.ToString())
                        {
                            result = true;
                        }
                    }
                    else if (this.controlLista.Items[i].Text.Contains(" _ "))
                    {
                        // For "Name _ (Alt)" the candidates are the trimmed text before the
                        // underscore and the text after it, with spaces and parentheses removed.
                        if (this.textBox_1.Text.Equals(this.controlLista.Items[i].Text.Split('_')[0].Trim(), StringComparison.OrdinalIgnoreCase) ||
                            this.textBox_1.Text.Equals(this.controlLista.Items[i].Text.Split('_')[1].Trim(' ', '(', ')'), StringComparison.OrdinalIgnoreCase) ||
                            this.textBox_1.Text == this.controlLista.Items[i].ImageIndex.ToString())
                        {
                            result = true;
                        }
                    }
                    else if (this.textBox_1.Text.Equals(this.controlLista.Items[i].Text, StringComparison.OrdinalIgnoreCase) ||
                        this.textBox_1.Text == this.controlLista.Items[i].ImageIndex.ToString())
                    {
                        result = true;
                    }

                    // result is set only on a match and the loop breaks right away, so only the
                    // first matching item in list order is opened.
                    if (result)
                    {
                        this.controlLista.SelectedItems.Clear();
                        this.controlLista.Items[i].Selected = true;
                        this.descripciónToolStripMenuItem_Click(sender, e);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Records which item the press is on before the ListView handles the click. On empty space
        /// it keeps the current selection, or -1 if there is none.
        /// </summary>
        private void controlLista_MouseDown(object sender, MouseEventArgs e)
        {
            ListViewItem item = this.controlLista.GetItemAt(e.X, e.Y);
            if (null != item)
            {
                this.listViewItemSelected = item.Index;
            }
            else if (1 == this.controlLista.SelectedItems.Count)
            {
                this.listViewItemSelected = this.controlLista.SelectedIndices[0];
            }
            else
            {
                this.listViewItemSelected = -1;
            }
        }

        /// <summary>
        /// Re-selects the item recorded on mouse down. A click on empty space would otherwise leave
        /// nothing selected, and Siguiente, Anterior and the description view all need a selection.
        /// </summary>
        private void controlLista_MouseUp(object sender, MouseEventArgs e)
        {
            if (-1 != this.listViewItemSelected)
            {
                this.controlLista.Items[this.listViewItemSelected].Selected = true;
            }
            this.label_1.Text = this.textGroupBox + "     (" + (this.listViewItemSelected + 1) + " de " + this.controlLista.Items.Count + ")";
        }

        /// <summary>
        /// Enter on the list opens the selected entry, as a double-click does.
        /// </summary>
        private void controlLista_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyData)
            {
                this.descripciónToolStripMenuItem_Click(this.descripciónToolStripMenuItem, e);
            }
        }

        /// <summary>
        /// Disposes the form. Because of the Dispose override above, the image list container is
        /// released only when the base class actually disposes the form.
        /// </summary>
        void esc_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        void deshacerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty slot 0, at start or before a second ordering exists, means there is nothing
            // to undo.
            if (0 != this.historialOrden[0].Length)
            {
                this.deshacerToolStripMenuItem.Enabled = false;
                this.rehacerToolStripMenuItem.Enabled = true;

                // The caption must be set before the rebuild, because MostrarDescripcion builds
                // label_1 from textGroupBox.
                this.textGroupBox = this.nombreOrden[0];
                this.CrearLista(this.historialOrden[0]);
                // CrearLista selected item 0, and the non-empty slot guarantees that item exists.
                // The first entry of the restored order is shown and recorded as a new visit.
                this.MostrarDescripcion(this.controlLista.SelectedItems[0].ImageIndex);
                this.AgregarAlHistorial(this.controlLista.Items[0].ImageIndex);
            }
        }

        /// <summary>
        /// Redo is the mirror of Deshacer: slot 1 is rebuilt and shown, and Deshacer becomes
        /// available again.
        /// </summary>
        void rehacerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (0 != this.historialOrden[1].Length)
            {
                this.deshacerToolStripMenuItem.Enabled = true;
                this.rehacerToolStripMenuItem.Enabled = false;

                this.textGroupBox = this.nombreOrden[1];
                this.CrearLista(this.historialOrden[1]);
                this.MostrarDescripcion(this.controlLista.SelectedItems[0].ImageIndex);
                this.AgregarAlHistorial(this.controlLista.Items[0].ImageIndex);
            }
        }

        #endregion ToolStripMenuItem y Button
    }
}
