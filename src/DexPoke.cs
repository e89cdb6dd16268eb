/*
 * Shows one creature at a time in a dex form built on DexBase. The constructor stores the shared
 * data tables, builds one list item per creature and sorts the list by national number. Choosing
 * an item runs MostrarDescripcion, which fills each section (dex data, more data, moves, evolution
 * line, type chart, STATs) from the Pokemon at that array index. OrdenarPor_ filters and orders
 * creature indices by one of twenty criteria, passes the order to CrearLista and the order
 * history, then shows a creature. Menu handlers toggle sections, save the choice in the
 * application settings and call AjustarForm; scroll handlers retitle group boxes by the page in
 * view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static Enciclopedia_Pokemon___Talbezo.ObjectPkm;

namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class DexPoke : DexBase
    {
        #region Métodos Privados
        /// <summary>
        /// Game labels for the move titles. The code here reads only entries 1 and 2, as the suffix
        /// for the first and second level-move pages.
        /// </summary>
        readonly string[] Juegos = {"R.Z.E.Rf.Vh.", "R.Z.E.", "Rf.Vh.", "E.Rf.Vh.", "E(FreBat)\r\nRf.Vh.", "E", "E(FreBat)"};
        /// <summary>
        /// Suffix that the level-move page titles carry. It stays empty until panel3o1o1 is
        /// scrolled, and splitContainer3_Panel1_Scroll appends it again when the level page comes
        /// back into view.
        /// </summary>
        private string juegosPorNivel = string.Empty;
        /// <summary>
        /// Builds the list and the fixed controls once, from the constructor. It needs Pokemons and
        /// stt_Enciclo1 to be set first, because both the image list and the item texts are read
        /// from them.
        /// </summary>
        private void InitializeComponentDexPoke()
        {
            // Runs once before the section settings are applied and again after them, at the end
            // of this method.
            AjustarForm();

            controlDescripcion.BringToFront();

            // With stt_Enciclo1 the list shows each creature's icon from an image list. Without it
            // the list's large image list is disposed and the items are laid out as fixed tiles.
            if (stt_Enciclo1)
            {
                // Placeholder for index 0, so that the image index handed to each item below is
                // the creature's own index.
                imageList.Images.Add(new Bitmap(1, 1));
                // Image index i is creature index i; slot 0 is a placeholder.
                for (int i = 1; i < Pokemons.Length; i++)
                {
                    // Icons are loaded from files under the application folder, found through the
                    // path ImagenesPokeIcon gives for the creature index. A missing file makes
                    // Image.FromFile throw while the form is being built.
                    imageList.Images.Add(Image.FromFile(Application.StartupPath + "/" + ImagenesPokeIcon.Get(i)));
                }
            }
            else
            {
                // Tile view with 76 x 76 tiles stands in for the icon grid when there are no
                // icons.
                controlLista.LargeImageList.Dispose();
                controlLista.View = View.Tile;
                controlLista.TileSize = new Size(76, 76);
            }

            // One slot per creature, indexed the same way as Pokemons. Slot 0 holds an empty item,
            // so creature i is at controlListaItems[i].
            controlListaItems = new ListViewItem[Pokemons.Length];
            controlListaItems[0] = new ListViewItem();
            for (int i = 1; i < Pokemons.Length; i++)
            {
                if (stt_Enciclo1)
                {
                    // Two-line icon caption: the name, then the first number in parentheses on its
                    // own line. For example "Name\r\n(25)".
                    controlListaItems[i] = new ListViewItem(Pokemons[i].Nombr + "\r\n(" + Pokemons[i].Numer[0] + ")", i);
                }
                else
                {
                    // One-line caption for the tile view, using the same name and first number
                    // separated by " _ ".
                    controlListaItems[i] = new ListViewItem(Pokemons[i].Nombr + " _ (" + Pokemons[i].Numer[0] + ")", i);
                }
                // The name is the creature index as text, which the list lookups and the history
                // menus read back.
                controlListaItems[i].Name = i.ToString();
            }

            // Mono sizes an AutoSize FlowLayoutPanel as one row, without wrapping it at its
            // MaximumSize as Windows does, and wraps a row that fills that width exactly: the
            // wrapped height is kept as the minimum, and the STATs row, exactly as wide as its
            // maximum, is not wrapped. The measure is taken without the previous minimum, which
            // GetPreferredSize would keep; the layouts the two settings start are not measured.
            bool midiendo = false;
            // Setting MinimumSize makes the panel lay out again and raises this event again.
            // midiendo keeps that nested call from measuring a second time.
            flowLayoutPanel.Layout += delegate
            {
                if (!midiendo)
                {
                    midiendo = true;
                    // Clears the minimum first so that the measure below is not held up by the
                    // height set on the last layout.
                    flowLayoutPanel.MinimumSize = Size.Empty;
                    flowLayoutPanel.MinimumSize = new Size(0, flowLayoutPanel.GetPreferredSize(flowLayoutPanel.MaximumSize).Height);
                    midiendo = false;
                }
            };
            // The STATs row is kept on one line instead of relying on the measured wrap applied to
            // flowLayoutPanel.
            flowLayoutPanel2.WrapContents = false;

            // One label a game for the descriptions and the areas.
            for (int i = 0; i < 5; i++)
            {
                // Each of the five pages gets one label filling it. MostrarPoke_DatosPokeDex later
                // writes into Controls[0] of each page, so the tab controls need at least five
                // pages.
                tabControl1o1o1.TabPages[i].Controls.Add(new Label() { Dock = DockStyle.Fill });
                tabControl1o1o2.TabPages[i].Controls.Add(new Label() { Dock = DockStyle.Fill });
            }

            // The sections shown and their menu checks are those the menu handlers saved.
            másDatosToolStripMenuItem.Checked = groupBox2.Visible = Properties.Settings.Default.stt_DexPoke1;
            // Each assignment sets the section's visibility and its menu check to the same saved
            // value, so the two start in step.
            movimientosToolStripMenuItem.Checked = groupBox3.Visible = Properties.Settings.Default.sttl_DexPoke2;
            líneaEvolutivaToolStripMenuItem.Checked = groupBox4.Visible = Properties.Settings.Default.stt_DexPoke3;
            combinaciónDeTiposToolStripMenuItem.Checked = groupBox5.Visible = Properties.Settings.Default.stt_DexPoke4;
            baseToolStripMenuItem.Checked = groupBox6.Visible = Properties.Settings.Default.stt_DexPoke5;
            esfuerzoToolStripMenuItem.Checked = groupBox7.Visible = Properties.Settings.Default.stt_DexPoke6;
            // The STATs parent item reads as checked while either of its two sub-sections is
            // shown.
            sTATsToolStripMenuItem.Checked = baseToolStripMenuItem.Checked || esfuerzoToolStripMenuItem.Checked;
            // Visible reads false for every control until the form is shown, so the checks are read.
            flowLayoutPanel1.Visible = líneaEvolutivaToolStripMenuItem.Checked || combinaciónDeTiposToolStripMenuItem.Checked;
            // panelo1 and flowLayoutPanel2 are shown or hidden together, as the base and effort
            // handlers do when they toggle.
            panelo1.Visible = flowLayoutPanel2.Visible = baseToolStripMenuItem.Checked || esfuerzoToolStripMenuItem.Checked;
            AjustarForm();

            // Starts with the national-dex order for the range 1 to 386 and no earlier filter.
            // Because the form is not yet created, OrdenarPor_ then shows the first creature of
            // that list.
            OrdenarPor_(1, 1, 386, false, null);
        }

        /// <summary>
        /// The base class does its own part of showing the item first; this override then fills
        /// every creature section for the same index.
        /// </summary>
        public override void MostrarDescripcion(int numeItem)
        {
            base.MostrarDescripcion(numeItem);
            MostrarPokemon(numeItem);
        }

        /// <summary>
        /// The sections are filled in a fixed order from the one Pokemon record. Each helper reads
        /// only that record and the shared tables, so the order among them does not change the
        /// result.
        /// </summary>
        private void MostrarPokemon(int numePoke)
        {
            // numePoke is an index into Pokemons, the same number stored in the list item's Name
            // and image index.
            Pokemon pokemon = Pokemons[numePoke];

            MostrarPoke_DatosPokeDex(numePoke, pokemon);
            MostrarPoke_MasDatos(pokemon);
            MostrarPoke_Movimientos(pokemon);
            MostrarPoke_LineaEvolutiva(numePoke, pokemon);
            MostrarPoke_CombinacionTipos(pokemon);
            MostrarPoke_STATs(numePoke, pokemon);
            GC.Collect();
        }

        private void MostrarPoke_DatosPokeDex(int numePoke, Pokemon Pokemon)
        {
            // Front image and footprint image come from files named through the creature's index.
            pictureBox1_1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesPokeFren.Get(numePoke));
            pictureBox1_2.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesPokeHuell.Get(numePoke));
            // Numer[0] is the number shown as "N°". OrdenarPor_ reads Numer[0] and Numer[1] for
            // its two dex orders.
            label1_1.Text = "N° " + Pokemon.Numer[0];
            label1_2.Text = Pokemon.Nombr;
            // Prints the species as its first text with the second in parentheses.
            label1_3.Text = Pokemon.Espec[0] + " (" + Pokemon.Espec[1] + ")";
            // Height and weight are stored in tenths.
            label1_4.Text = Pokemon.Altur * 0.1 + " m.";
            // Peso is also stored in tenths: a stored 60 prints as 6 Kg. (6 before the suffix).
            label1_5.Text = Pokemon.Peso * 0.1 + " Kg.";
            // Fills the five description pages and the five area pages with the creature's Descr
            // and Area entries at the same position.
            for (int i = 0; i < 5; i++)
            {
                tabControl1o1o1.TabPages[i].Controls[0].Text = Pokemon.Descr[i];
                tabControl1o1o2.TabPages[i].Controls[0].Text = Pokemon.Area[i];
            }
        }

        /// <summary>
        /// Fills the more-data section: two types, two abilities, gender ratio, two egg groups,
        /// hatch steps, two held items, growth, experience, capture and happiness.
        /// </summary>
        private void MostrarPoke_MasDatos(Pokemon Pokemon)
        {
            // The second type image is drawn from Tipo[1] even when it is 0, so ImagenesTipo must
            // give a path for index 0.
            pictureBox2_1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesTipo.Get(Pokemon.Tipo[0]));
            pictureBox2_2.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesTipo.Get(Pokemon.Tipo[1]));
            // The labels' Name is the ability or item index that their double-click opens; an
            // empty slot (0) is disabled.
            Label[] labels = { label2_1, label2_2 };
            for (int i = 0; i < 2; i++)
            {
                // Habil 0 still indexes Habilidades[0] for the text, so entry 0 of that table
                // gives the text shown for an empty slot.
                labels[i].Name = Pokemon.Habil[i].ToString();
                labels[i].Text = Habilidades[Pokemon.Habil[i]].Nombr[0];
                labels[i].Enabled = 0 != Pokemon.Habil[i];
            }
            // Gender ratio printed as "(M)a:(H)b" from the two Relac values of the creature's
            // Generos entry.
            label2_3.Text = "(M)" + Generos[Pokemon.Gener].Relac[0] + ":(H)" + Generos[Pokemon.Gener].Relac[1];
            label2_4.Text = GruposHuevo[Pokemon.GruHue[0]].Nombr[0];
            label2_5.Text = GruposHuevo[Pokemon.GruHue[1]].Nombr[0];
            // PasEcl indexes the PasosEclosion table; the value found there is printed times 256
            // and then as itself. A value of 20 prints "5120-C20".
            label2_6.Text = (PasosEclosion[Pokemon.PasEcl].PasEcl * 256) + "-C" + PasosEclosion[Pokemon.PasEcl].PasEcl;
            labels = new Label[] { label2_7, label2_8 };
            for (int i = 0; i < 2; i++)
            {
                // Objet[i] is a pair: [0] is the item index and [1] the percentage shown after the
                // name.
                labels[i].Name = Pokemon.Objet[i][0].ToString();
                // An empty slot shows "---" and does not read Objetos. Otherwise the text is, for
                // example, "Name\r\n(5%)".
                labels[i].Text = 0 == Pokemon.Objet[i][0] ? "---" : Objetos[Pokemon.Objet[i][0]].Nombr[0] + "\r\n(" + Pokemon.Objet[i][1] + "%)";
                labels[i].Enabled = 0 != Pokemon.Objet[i][0];
            }
            // Growth name, then the raw numbers for experience, capture and happiness.
            label2_9.Text = Crecimientos[Pokemon.Creci].Nombr[0];
            label2_10.Text = Pokemon.Exper.ToString();
            label2_11.Text = Pokemon.Captu.ToString();
            label2_12.Text = Pokemon.Felic.ToString();
        }

        /// <summary>
        /// Fills the four move pages. Element 0 of each list is not a move; in the level list a 0
        /// entry further on starts the Rf.Vh. list. Each move takes two rows, the first named with
        /// the move index.
        /// </summary>
        private void MostrarPoke_Movimientos(Pokemon Pokemon)
        {
            // Level moves go into the first level list until a 0 move index is met; every move
            // after that goes into the second list.
            ListView listView = listView3o1o1_1;
            // Empties all four kinds of list before filling them, so moves from the creature shown
            // before do not stay.
            LlenarLista(listView3o1o1_1, null, null);
            LlenarLista(listView3o1o1_2, null, null);
            // MovNiv[1] holds the move indices and MovNiv[0] the matching levels at the same
            // position. The loop starts at 1 because element 0 is not a move.
            for (int j = 1; j < Pokemon.MovNiv[1].Length; j++)
            {
                if (0 == Pokemon.MovNiv[1][j])
                {
                    listView = listView3o1o1_2;
                }
                else
                {
                    // The row detail is "Nv. " plus the level from the parallel array.
                    LlenarLista(listView, Pokemon.MovNiv[1][j], "Nv. " + Pokemon.MovNiv[0][j]);
                }
            }
            LlenarLista(listView3o1o2, null, null);
            for (int j = 1; j < Pokemon.MovEns.Length; j++)
            {
                // ReferenciasMoviEnse turns the machine number into a move index.
                LlenarLista(listView3o1o2, ReferenciasMoviEnse[Pokemon.MovEns[j]].RefMovEns,
                    50 < Pokemon.MovEns[j] ? "MO" + (Pokemon.MovEns[j] - 50).ToString("00") : "MT" + Pokemon.MovEns[j].ToString("00"));
            }
            LlenarLista(listView3o1o3, null, null);
            for (int j = 1; j < Pokemon.MovEnsTut.Length; j++)
            {
                // Tutor entries are looked up in the same reference table at their value plus 58,
                // and every one of them is labelled "Tutor".
                LlenarLista(listView3o1o3, ReferenciasMoviEnse[Pokemon.MovEnsTut[j] + 58].RefMovEns, "Tutor");
            }
            // An evolved creature's breeding list (MovCri[0] == 0) is that of creature MovCri[1].
            ushort[] movCri = (0 == Pokemon.MovCri.Length || 0 != Pokemon.MovCri[0]) ? Pokemon.MovCri : Pokemons[Pokemon.MovCri[1]].MovCri;
            LlenarLista(listView3o1o4, null, null);
            for (int j = 1; j < movCri.Length; j++)
            {
                // Breeding moves get no detail column, so LlenarLista builds the shorter
                // two-column rows.
                LlenarLista(listView3o1o4, movCri[j], null);
            }
        }

        /// <summary>
        /// Adds the two rows of a move to the list and fits the list's height to its rows; with no
        /// move it empties the list.
        /// </summary>
        private void LlenarLista(ListView listView, int? numeMovi, string detalle)
        {
            // A null move index is the way to clear a list. The height is still refit afterwards,
            // which leaves an empty list 20 pixels tall.
            if (null == numeMovi)
            {
                listView.Items.Clear();
            }
            else
            {
                // First row: an empty first column, the detail, then the move's first name.
                string[] fila1 = { string.Empty, detalle, Movimientos[(int)numeMovi].Nombr[0] };
                // Second row: the move's second name in parentheses, under the first name's
                // column.
                string[] fila2 = { string.Empty, string.Empty, "(" + Movimientos[(int)numeMovi].Nombr[1] + ")" };
                if (null == detalle)
                {
                    // Without a detail the rows have one column fewer, so the name sits in the
                    // detail's place.
                    fila1 = new string[] { string.Empty, Movimientos[(int)numeMovi].Nombr[0] };
                    fila2 = new string[] { string.Empty, "(" + Movimientos[(int)numeMovi].Nombr[1] + ")" };
                }
                // Only the first row gets the move index as its Name. The mouse handlers round any
                // clicked row down to this even row to find the index.
                listView.Items.Add(new ListViewItem(fila1) { Name = numeMovi.ToString() });
                listView.Items.Add(new ListViewItem(fila2));
            }
            // Fits the list to its rows so that the enclosing panel does the scrolling. With two
            // moves and 15-pixel rows the height is 20 + 4 × 15 = 80; with no rows it is 20.
            listView.Height = 20 + (0 == listView.Items.Count ? 0 : listView.Items.Count * listView.GetItemRect(0).Height);
        }

        /// <summary>
        /// Builds the evolution line into panel4: for each creature of LinEvo[0], how it evolves
        /// (TiposEvolucion[LinEvo[1]]), its icon and its first type.
        /// </summary>
        private void MostrarPoke_LineaEvolutiva(int numePoke, Pokemon Pokemon)
        {
            // Old controls are removed and the three arrays are rebuilt at the length of the new
            // line. They hold the current rows only.
            panel4.Controls.Clear();
            int cantidad = Pokemon.LinEvo[0].Length;
            labelLineEvol = new Label[cantidad];
            pictureBoxLineEvol_Poke = new PictureBox[cantidad];
            pictureBoxLineEvol_Tipo = new PictureBox[cantidad];
            for (int k = 0; k < cantidad; k++)
            {
                // LinEvo holds numbers as text. LinEvo[0][k] is the creature at row k and
                // LinEvo[1][k] indexes TiposEvolucion for how it is reached.
                int numero = int.Parse(Pokemon.LinEvo[0][k]);
                // Each row is 40 pixels lower than the one before; the label sits at y = 17 + 40k,
                // so row 2 is at 97.
                labelLineEvol[k] = new Label()
                {
                    Location = new Point(45, 17 + 40 * k),
                    Size = new Size(250, 15),
                    Font = new Font(panel4.Font, numero == numePoke ? FontStyle.Bold : FontStyle.Regular),
                    Text = (0 == k ? string.Empty : "▼ " + TiposEvolucion[int.Parse(Pokemon.LinEvo[1][k])].Tipo + " - ") + Pokemons[numero].Nombr
                };
                // Icon picture box, 32 pixels square, at x 5 and y = 8 + 40k.
                pictureBoxLineEvol_Poke[k] = new PictureBox()
                {
                    Location = new Point(5, 8 + 40 * k),
                    Size = new Size(32, 32),
                    SizeMode = PictureBoxSizeMode.Zoom,
                    Name = numero + "|" + (0 == k ? Pokemons[numero].Nombr : TiposEvolucion[int.Parse(Pokemon.LinEvo[1][k])].Descr),
                    Image = Image.FromFile(Application.StartupPath + "/" + ImagenesPokeIcon.Get(numero))
                };
                pictureBoxLineEvol_Poke[k].MouseEnter += new EventHandler(pictureBoxLineEvol_Poke_MouseEnter);
                pictureBoxLineEvol_Poke[k].MouseLeave += new EventHandler(pictureBoxLineEvol_Poke_MouseLeave);
                pictureBoxLineEvol_Poke[k].DoubleClick += new EventHandler(pictureBoxLineEvol_Poke_DoubleClick);
                // The first type of each creature in the line, shown at the right end of its row.
                pictureBoxLineEvol_Tipo[k] = new PictureBox()
                {
                    Location = new Point(300, 17 + 40 * k),
                    Size = new Size(32, 14),
                    Image = Image.FromFile(Application.StartupPath + "/" + ImagenesTipo.Get(Pokemons[numero].Tipo[0]))
                };
                // Finds the shown creature's row; if it is not in the line, no Tag is set here.
                if (numero == numePoke)
                {
                    // 1-based position of the shown creature, which groupBox4_VisibleChanged
                    // scrolls to.
                    labelLineEvol[0].Tag = k + 1;
                }
                // The label, icon and type image of each row are added together.
                panel4.Controls.AddRange(new Control[] { labelLineEvol[k], pictureBoxLineEvol_Poke[k], pictureBoxLineEvol_Tipo[k] });
            }
        }

        /// <summary>
        /// Draws the type chart: in defence, the multiplier each attacking type gets against this
        /// creature's types; in attack, each of its types against every type. Efica is in tenths.
        /// </summary>
        private void MostrarPoke_CombinacionTipos(Pokemon Pokemon)
        {
            // The same two type images appear over the defence and the attack tables.
            pictureBox5_3.Image = pictureBox5_5.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesTipo.Get(Pokemon.Tipo[0]));
            pictureBox5_4.Image = pictureBox5_6.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesTipo.Get(Pokemon.Tipo[1]));
            // One column per type except Tipos[0], so index t - 1 is type t.
            double[] defensa = new double[Tipos.Length - 1];
            double[][] ataque = { new double[Tipos.Length - 1], new double[Tipos.Length - 1] };
            for (int t = 1; t < Tipos.Length; t++)
            {
                // Defence multiplies the two matchups. A second type of 0 counts as 1, so a single
                // type keeps its own value: 2.0 × 1 = 2.0, while two weaknesses give 2.0 × 2.0 =
                // 4.
                defensa[t - 1] = Eficacia(t, Pokemon.Tipo[0]) * Eficacia(t, Pokemon.Tipo[1]);
                ataque[0][t - 1] = Eficacia(Pokemon.Tipo[0], t);
                // The attack row for a missing second type is NaN, which DibujarTabla leaves
                // blank.
                ataque[1][t - 1] = 0 == Pokemon.Tipo[1] ? double.NaN : Eficacia(Pokemon.Tipo[1], t);
            }
            // The defence table has one row and the attack table two, each sized to its picture
            // box.
            pictureBox5_1.Image = DibujarTabla(pictureBox5_1.Size, new double[][] { defensa });
            pictureBox5_2.Image = DibujarTabla(pictureBox5_2.Size, ataque);
        }

        /// <summary>
        /// Multiplier of an attack of type ataque against type defensa; no type (0) counts as 1.
        /// </summary>
        private double Eficacia(int ataque, int defensa)
        {
            // Efica lists the attacker's multipliers against each defending type at position type
            // - 1, in tenths: a stored 20 gives 2.0 and a stored 5 gives 0.5.
            return 0 == defensa ? 1 : Tipos[ataque].Efica[defensa - 1] / 10.0;
        }

        /// <summary>
        /// Draws a table into a new bitmap that the caller takes and keeps. The first line holds
        /// each type's name cut to at most three letters; below it comes one line per row of
        /// values.
        /// </summary>
        private Image DibujarTabla(Size tamaño, double[][] filas)
        {
            Bitmap tabla = new Bitmap(tamaño.Width, tamaño.Height);
            // Integer division: with a width of 340 and 17 type columns each column is 20 pixels.
            // Any remainder stays blank at the right.
            int ancho = tamaño.Width / (Tipos.Length - 1);
            // Height is split among the rows plus the header, so one row of values gets half the
            // height.
            int alto = tamaño.Height / (filas.Length + 1);
            using (Graphics g = Graphics.FromImage(tabla))
            using (Font fuente = new Font("Arial", 6.75f))
            {
                for (int t = 1; t < Tipos.Length; t++)
                {
                    g.DrawString(Tipos[t].Nombr[0].Substring(0, Math.Min(3, Tipos[t].Nombr[0].Length)), fuente, Brushes.Black, (t - 1) * ancho, 0);
                    for (int f = 0; f < filas.Length; f++)
                    {
                        if (!double.IsNaN(filas[f][t - 1]))
                        {
                            // Prints "x" plus the multiplier. Values above 1 are red, below 1 blue
                            // and exactly 1 black.
                            g.DrawString("x" + filas[f][t - 1], fuente, 1 < filas[f][t - 1] ? Brushes.Red : (1 > filas[f][t - 1] ? Brushes.Blue : Brushes.Black), (t - 1) * ancho, (f + 1) * alto);
                        }
                    }
                }
            }
            return tabla;
        }

        /// <summary>
        /// Buscar Mostrar Sintetizar y Formatear los Datos de características de un Pokémon
        /// </summary>
        /// <param name="numePoke"></param>
        /// <param name="Pokemon"></param>
        private void MostrarPoke_STATs(int numePoke, Pokemon Pokemon){
            // cont[0] totals the six base STATs and cont[1] totals the six effort points.
            int[] cont = new int[2];
            double porc;
            ProgressBar progressBackground, progressSuperpose;

            for (int i = 0; i < 6; i++)
            {
                // Percentage of 127.5, to one decimal: a base stat of 80 gives 62.7 and 150 gives
                // 117.6.
                porc = Math.Round(Pokemon.STATs[i] / 1.275, 1);
                groupBox6.Controls["label6_" + (i + 1)].Text = Pokemon.STATs[i] + " (" + porc + "%)";
                cont[0] += Pokemon.STATs[i];

                // Each stat has two bars, numbered 2i + 1 and 2i + 2: a background bar and a bar
                // laid over it for the part above 100%.
                progressBackground = (ProgressBar)groupBox6.Controls["progressBar6_" + (i * 2 + 1)];
                progressSuperpose = (ProgressBar)groupBox6.Controls["progressBar6_" + (i * 2 + 2)];
                // Up to 100% only the background bar fills, truncated to a whole percent.
                if (100 >= porc)
                {
                    progressBackground.Value = (int)porc;
                    progressSuperpose.Visible = false;
                }
                else
                {
                    progressBackground.Value = 100;
                    // Above 100% the background bar is full and the overlay width is the excess
                    // share of the first bar's width. With 117.6% and a 100-pixel first bar the
                    // overlay is 17 pixels wide.
                    progressSuperpose.Width = (int)(progressBar6_1.Width * (porc - 100) / 100);
                    progressSuperpose.Visible = true;
                }

                // The effort value is printed with every '0' stripped from both ends of its text,
                // so a 0 shows as an empty label.
                groupBox7.Controls["label7_" + (i + 1)].Text = Pokemon.PunEsf[i].ToString().Trim('0');
                cont[1] += Pokemon.PunEsf[i];
            }

            // Total as a percentage of 765, to two decimals: a total of 600 gives 78.43.
            porc = Math.Round(cont[0] / 7.65, 2);
            // Shows the average of the six stats, then the total percentage in parentheses: 600
            // prints "100" and then "(78.43)".
            label6_7.Text = Math.Round(cont[0] / 6d, 2) + "\r\n(" + porc + ")";
            progressBar6_13.Value = (int)porc;
            // Effort points are shown only as their sum.
            label7_7.Text = "T=" + cont[1];
        }
        /// <summary>
        /// Muestra la información del movimiento en el <see cref="groupBox3o2"/>
        /// </summary>
        /// <param name="movimiento"></param>
        private void MostrarMovimiento(Movimiento movimiento)
        {
            // The previous type image is disposed before a new one is loaded from file.
            pictureBox3o2_1.Image?.Dispose();
            pictureBox3o2_1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesTipo.Get(movimiento.Tipo));
            // Power 0 prints "---", power 1 prints "???", and any other power prints as its
            // number.
            if (movimiento.Poten == 0)
            {
                label3o2_1.Text = "---";
            }
            else if (1 == movimiento.Poten)
            {
                label3o2_1.Text = "???";
            }
            else
            {
                label3o2_1.Text = movimiento.Poten.ToString();
            }
            // Accuracy 0 prints "---".
            if (movimiento.Preci == 0)
            {
                label3o2_2.Text = "---";
            }
            else
            {
                label3o2_2.Text = movimiento.Preci.ToString();
            }
            label3o2_3.Text = movimiento.PP.ToString();
            pictureBox3o2_2.Image?.Dispose();
            // Second image, chosen by the move's TipCon value through ImagenesTipoConc.
            pictureBox3o2_2.Image = Image.FromFile(Application.StartupPath + "/" + ObjectPkm.ImagenesTipoConc.Get(movimiento.TipCon));
            // The two ExhInh values, each followed by a heart.
            label3o2_4.Text = movimiento.ExhInh[0] + "♥";
            label3o2_5.Text = movimiento.ExhInh[1] + "♥";
        }

        /// <summary>
        /// Filters creatures 1 to Pokemons.Length - 1 by one criterion, orders them and shows the
        /// result as the list. porCualMetodo picks the criterion (1 to 20; anything else throws).
        /// desde and hasta are its bounds or chosen indices. With sobreordenar only creatures
        /// already in controlLista are kept, so the filters stack. cuales chooses stats or move
        /// sources for methods 10, 11 and 20.
        /// </summary>
        public void OrdenarPor_(int porCualMetodo, int desde, int hasta, bool sobreordenar, bool[] cuales)
        {
            int[] ItemOrden;
            bool descendente = false;
            // Maps a sort key to a creature index. Because the values come out in ascending key
            // order, the key alone sets the order. Add throws on a repeated key, so each case must
            // produce unique keys.
            SortedList<int, int> SortedListPokemonsOrden = new SortedList<int, int>();
            SortedList<string, int> SortedListNombres;
            bool buscando;
            switch (porCualMetodo)
            {
                case 1://Dex Nacional[1]
                case 2://Dex Hoenn[2]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        // Creatures already in the list are found through the item Name, which
                        // holds the creature index as text.
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // Numer[0] is the national number and Numer[1] the regional one,
                            // chosen by method 1 or 2.
                            if (desde <= Pokemons[i].Numer[porCualMetodo - 1] && hasta >= Pokemons[i].Numer[porCualMetodo - 1])
                            {
                                // Value × 1000 + index gives a unique key that breaks ties by
                                // index: number 25 at index 30 gives 25030. This needs every index
                                // below 1000.
                                SortedListPokemonsOrden.Add(Pokemons[i].Numer[porCualMetodo - 1] * 1000 + i, i);
                            }
                        }
                    }
                    if (1 == porCualMetodo)
                    {
                        textGroupBox = "Dex Nacional";
                    }
                    else
                    {
                        textGroupBox = "Dex Hoenn";
                    }
                    // The title shows the criterion and the range, for example "Dex Nacional   :
                    // 1 - 386". It goes into the order history together with the order.
                    textGroupBox += "   :   " + desde + " - " + hasta;
                    break;
                case 3://Nombre[3]
                    SortedListNombres = new SortedList<string, int>();
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // desde and hasta are character codes here, compared with the
                            // lower-cased first letter of the name.
                            if (desde <= char.ToLower(Pokemons[i].Nombr[0]) && hasta >= char.ToLower(Pokemons[i].Nombr[0]))
                            {
                                // The name itself is the key, so SortedList puts the names in
                                // order. Two creatures with the same name would make Add throw.
                                SortedListNombres.Add(Pokemons[i].Nombr, i);
                            }
                        }
                    }
                    for (int i = 0; i < SortedListNombres.Count; i++)
                    {
                        // Sequential keys 0..n-1 keep the alphabetical order of SortedListNombres in
                        // SortedListPokemonsOrden, which only accepts int keys.
                        SortedListPokemonsOrden.Add(i, SortedListNombres.Values[i]);
                    }
                    // Shows the range as upper-case letters, for example "A - C".
                    textGroupBox = "Nombre   :   " + char.ToUpper((char)desde) + " - " + char.ToUpper((char)hasta);
                    break;
                case 4://Altura[4]
                    // descendente makes the result come out in descending order; the reversal happens
                    // after the switch.
                    descendente = true;
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // desde and hasta are in the same tenths as Altur, so a range of 5 to
                            // 20 is 0.5 m. to 2 m.
                            if (desde <= Pokemons[i].Altur && hasta >= Pokemons[i].Altur)
                            {
                                SortedListPokemonsOrden.Add(Pokemons[i].Altur * 1000 + i, i);
                            }
                        }
                    }
                    textGroupBox = "Altura   :   " + desde * 0.1 + "m. - " + hasta * 0.1 + "m.";
                    break;
                case 5://Peso[5]
                    descendente = true;
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // Same bounds and keying as height, applied to Peso in tenths.
                            if (desde <= Pokemons[i].Peso && hasta >= Pokemons[i].Peso)
                            {
                                SortedListPokemonsOrden.Add(Pokemons[i].Peso * 1000 + i, i);
                            }
                        }
                    }
                    textGroupBox = "Peso   :   " + desde * 0.1 + "Kg. - " + hasta * 0.1 + "Kg.";
                    break;
                // Types, abilities and egg groups share one rule. hasta 0 matches any creature
                // with desde in either slot; hasta equal to desde matches only those with desde
                // alone and an empty second slot; any other pair matches that exact pair in either
                // order.
                case 6://Tipo[6]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (0 == hasta)
                            {
                                if (desde == Pokemons[i].Tipo[0] || desde == Pokemons[i].Tipo[1])
                                {
                                    // Key and value are both the index, so these lists keep
                                    // national order.
                                    SortedListPokemonsOrden.Add(i, i);
                                }
                            }
                            else if (hasta == desde)
                            {
                                if (0 == Pokemons[i].Tipo[1] && desde == Pokemons[i].Tipo[0])
                                {
                                    SortedListPokemonsOrden.Add(i, i);
                                }
                            }
                            else if (
                                desde == Pokemons[i].Tipo[0] && hasta == Pokemons[i].Tipo[1] ||
                                hasta == Pokemons[i].Tipo[0] && desde == Pokemons[i].Tipo[1])
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Tipo(s)   :   ";
                    if (0 == hasta)
                    {
                        textGroupBox += Tipos[desde].Nombr[0];
                    }
                    else if (hasta == desde)
                    {
                        textGroupBox += "Sólo " + Tipos[desde].Nombr[0];
                    }
                    else if (desde < hasta)
                    {
                        // The title names the smaller index first whichever way round the two were
                        // given.
                        textGroupBox += Tipos[desde].Nombr[0] + " - " + Tipos[hasta].Nombr[0];
                    }
                    else
                    {
                        textGroupBox += Tipos[hasta].Nombr[0] + " - " + Tipos[desde].Nombr[0];
                    }
                    break;
                case 7://Habilidad[7]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (0 == hasta)
                            {
                                if (desde == Pokemons[i].Habil[0] || desde == Pokemons[i].Habil[1])
                                {
                                    SortedListPokemonsOrden.Add(i, i);
                                }
                            }
                            else if (hasta == desde)
                            {
                                if (0 == Pokemons[i].Habil[1] && desde == Pokemons[i].Habil[0])
                                {
                                    SortedListPokemonsOrden.Add(i, i);
                                }
                            }
                            else if (
                                desde == Pokemons[i].Habil[0] && hasta == Pokemons[i].Habil[1] ||
                                hasta == Pokemons[i].Habil[0] && desde == Pokemons[i].Habil[1])
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Habilidad(es)   :   ";
                    if (0 == hasta)
                    {
                        textGroupBox += Habilidades[desde].Nombr[0];
                    }
                    else if (hasta == desde)
                    {
                        textGroupBox += "Sólo " + Habilidades[desde].Nombr[0];
                    }
                    else if (desde < hasta)
                    {
                        textGroupBox += Habilidades[desde].Nombr[0] + " - " + Habilidades[hasta].Nombr[0];
                    }
                    else
                    {
                        textGroupBox += Habilidades[hasta].Nombr[0] + " - " + Habilidades[desde].Nombr[0];
                    }
                    break;
                case 8://Color[8]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // Colour and habitat match a single index exactly.
                            if (desde == Pokemons[i].Color)
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Color   :   " + Colores[desde].Nombr[0];
                    break;
                case 9://Hábitat[9]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (desde == Pokemons[i].Habit)
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Hábitat   :   " + Habitats[desde].Nombr[0];
                    break;
                // Both methods add up the chosen stats (cuales[j] for stat j), in descending
                // order. For STATs the bounds are an average per chosen stat in tenths; for effort
                // points they are the total in tenths.
                case 10: case 11://STATs[10] | PE[11]
                    descendente = true;
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            int contAux = 0;
                            int length = 0;
                            for (int j = 0; j < cuales.Length; j++)
                            {
                                if (cuales[j])
                                {
                                    if (10 == porCualMetodo)
                                    {
                                        contAux += Pokemons[i].STATs[j];
                                        // length counts the chosen stats, so the bounds scale with
                                        // them: two stats with desde 500 and hasta 1000 keep
                                        // totals from 100 to 200.
                                        length++;
                                    }
                                    else
                                    {
                                        contAux += Pokemons[i].PunEsf[j];
                                        // For effort points length stays 1, so the bounds apply to
                                        // the plain sum: desde 20 means a sum of at least 2.
                                        length = 1;
                                    }
                                }
                            }
                            if (
                                contAux >= 0.1 * desde * length && 
                                contAux <= 0.1 * hasta * length)
                            {
                                // Sum × 1000 + index keeps ties unique; after the reversal below,
                                // the highest sums come first.
                                SortedListPokemonsOrden.Add(contAux * 1000 + i, i);
                            }
                        }
                    }
                    if (10 == porCualMetodo)
                    {
                        textGroupBox = "STATs Base   :   ";
                    }
                    else
                    {
                        textGroupBox = "PE   :   ";
                    }
                    // All six chosen reads as "Prome."; otherwise the chosen stat names are joined
                    // with '-' and the trailing dash is trimmed.
                    if (cuales[0] && cuales[1] && cuales[2] && cuales[3] && cuales[4] && cuales[5])
                    {
                        textGroupBox += "Prome.";
                    }
                    else
                    {
                        if (cuales[0])
                        {
                            textGroupBox += "PS-";
                        }
                        if (cuales[1])
                        {
                            textGroupBox += "Ata-";
                        }
                        if (cuales[2])
                        {
                            textGroupBox += "Def-";
                        }
                        if (cuales[3])
                        {
                            textGroupBox += "AtEs-";
                        }
                        if (cuales[4])
                        {
                            textGroupBox += "DfEs-";
                        }
                        if (cuales[5])
                        {
                            textGroupBox += "Vel-";
                        }
                    }
                    textGroupBox = textGroupBox.TrimEnd('-');
                    break;
                case 12://Género[12]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // Gender matches one Generos index exactly, and the title prints its
                            // ratio.
                            if (desde == Pokemons[i].Gener)
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Género   :   (M)" + Generos[desde].Relac[0] + ":(H)" + Generos[desde].Relac[1];
                    break;
                case 13://Grupo(s) Huevo[13]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (0 == hasta)
                            {
                                if (
                                    desde == Pokemons[i].GruHue[0] ||
                                    desde == Pokemons[i].GruHue[1])
                                {
                                    SortedListPokemonsOrden.Add(i, i);
                                }
                            }
                            else if (hasta == desde)
                            {
                                if (0 == Pokemons[i].GruHue[1] && desde == Pokemons[i].GruHue[0])
                                {
                                    SortedListPokemonsOrden.Add(i, i);
                                }
                            }
                            else if (
                                desde == Pokemons[i].GruHue[0] && hasta == Pokemons[i].GruHue[1] ||
                                hasta == Pokemons[i].GruHue[0] && desde == Pokemons[i].GruHue[1])
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Grupo(s) Huevo   :   ";
                    if (0 == hasta)
                    {
                        textGroupBox += GruposHuevo[desde].Nombr[0];
                    }
                    else if (hasta == desde)
                    {
                        textGroupBox += "Sólo " + GruposHuevo[desde].Nombr[0];
                    }
                    else if (desde < hasta)
                    {
                        textGroupBox += GruposHuevo[desde].Nombr[0] + " - " + GruposHuevo[hasta].Nombr[0];
                    }
                    else
                    {
                        textGroupBox += GruposHuevo[hasta].Nombr[0] + " - " + GruposHuevo[desde].Nombr[0];
                    }
                    break;
                case 14://Pasos Eclosión[14]
                    // desde arrives one lower than the PasosEclosion index it selects; after the
                    // increment it is used both for matching and for the title.
                    desde++;
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (desde == Pokemons[i].PasEcl)
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Pasos Eclosión   :   " + (PasosEclosion[desde].PasEcl * 256) + "-C" + (PasosEclosion[desde].PasEcl);
                    break;
                case 15://Objeto[15]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // desde equal to Objetos.Length means any held item: every creature
                            // with a first item is kept. Otherwise a creature matches when either
                            // held item is desde.
                            if (desde == Objetos.Length && 0 != Pokemons[i].Objet[0][0] ||
                                desde == Pokemons[i].Objet[0][0] || desde == Pokemons[i].Objet[1][0])
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    if (Objetos.Length != desde)
                    {
                        textGroupBox = "Objeto   :   " + Objetos[desde].Nombr[0];
                    }
                    else
                    {
                        textGroupBox = "Objeto   :   ''Cualquiera''";
                    }
                    break;
                case 16://Crecimiento[16]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (desde == Pokemons[i].Creci)
                            {
                                SortedListPokemonsOrden.Add(i, i);
                            }
                        }
                    }
                    textGroupBox = "Crecimiento   :   " + Crecimientos[desde].Nombr[0];
                    break;
                case 17://Experiencia[17]
                    descendente = true;
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (desde <= Pokemons[i].Exper && hasta >= Pokemons[i].Exper)
                            {
                                SortedListPokemonsOrden.Add(Pokemons[i].Exper * 1000 + i, i);
                            }
                        }
                    }
                    textGroupBox = "Experiencia   :   " + desde + " - " + hasta;
                    break;
                case 18://Captura[18]
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (desde <= Pokemons[i].Captu && hasta >= Pokemons[i].Captu)
                            {
                                // Capture is ordered ascending, unlike experience and happiness.
                                SortedListPokemonsOrden.Add(Pokemons[i].Captu * 1000 + i, i);
                            }
                        }
                    }
                    textGroupBox = "Captura   :   " + desde + " - " + hasta;
                    break;
                case 19://Felicidad[19]
                    descendente = true;
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            if (desde <= Pokemons[i].Felic && hasta >= Pokemons[i].Felic)
                            {
                                SortedListPokemonsOrden.Add(Pokemons[i].Felic * 1000 + i, i);
                            }
                        }
                    }
                    textGroupBox = "Felicidad   :   " + desde + " - " + hasta;
                    break;
                // Finds creatures that learn move desde through any checked source: cuales[0]
                // level, [1] machines, [2] tutor, [3] breeding.
                case 20://Movimiento[20] NIV-MTMO-TUT-CRIANZA
                    for (int i = 1; i < Pokemons.Length; i++)
                    {
                        if (!sobreordenar || controlLista.Items.ContainsKey(i.ToString()))
                        {
                            // buscando turns off at the first match, so later sources are skipped
                            // and a creature is added only once; a second Add of the same key
                            // would throw.
                            buscando = true;
                            if (buscando && cuales[0])
                            {
                                for (int j = 1; j < Pokemons[i].MovNiv[1].Length; j++)
                                {
                                    if (desde == Pokemons[i].MovNiv[1][j])
                                    {
                                        SortedListPokemonsOrden.Add(i, i);
                                        buscando = false;
                                        break;
                                    }
                                }
                            }
                            if (buscando && cuales[1])
                            {
                                for (int j = 1; j < Pokemons[i].MovEns.Length; j++)
                                {
                                    // Machine and tutor entries are compared through the same
                                    // reference table and +58 offset that MostrarPoke_Movimientos
                                    // uses.
                                    if (desde == ReferenciasMoviEnse[Pokemons[i].MovEns[j]].RefMovEns)
                                    {
                                        SortedListPokemonsOrden.Add(i, i);
                                        buscando = false;
                                        break;
                                    }
                                }
                            }
                            if (buscando && cuales[2])
                            {
                                for (int j = 1; j < Pokemons[i].MovEnsTut.Length; j++)
                                {
                                    if (desde == ReferenciasMoviEnse[Pokemons[i].MovEnsTut[j] + 58].RefMovEns)
                                    {
                                        SortedListPokemonsOrden.Add(i, i);
                                        buscando = false;
                                        break;
                                    }
                                }
                            }
                            if (buscando && cuales[3])
                            {
                                int auxint;
                                // Breeding uses the same rule as the move display: an entry whose
                                // MovCri[0] is 0 borrows the list of creature MovCri[1].
                                if (0 == Pokemons[i].MovCri.Length || Pokemons[i].MovCri[0] != 0)
                                {
                                    auxint = i;
                                }
                                else
                                {
                                    auxint = Pokemons[i].MovCri[1];
                                }
                                for (int j = 1; j < Pokemons[auxint].MovCri.Length; j++)
                                {
                                    if (desde == Pokemons[auxint].MovCri[j])
                                    {
                                        SortedListPokemonsOrden.Add(i, i);
                                        buscando = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    textGroupBox = "Movimiento   :   " + Movimientos[desde].Nombr[0] + " (";
                    if (cuales[0] && cuales[1] && cuales[2] && cuales[3])
                    {
                        textGroupBox += "Tod";
                    }
                    else
                    {
                        if (cuales[0])
                        {
                            textGroupBox += "Niv-";
                        }
                        if (cuales[1])
                        {
                            textGroupBox += "MtMo-";
                        }
                        if (cuales[2])
                        {
                            textGroupBox += "Tut-";
                        }
                        if (cuales[3])
                        {
                            textGroupBox += "Cri-";
                        }
                    }
                    // Trim removes the trailing dash before the closing parenthesis, for example
                    // "(Niv-Cri)".
                    textGroupBox = textGroupBox.Trim('-') + ")";
                    break;
                default:
                    throw new SystemException();
            }
            // Copies the indices out in key order, or in reverse when descendente is set. Equal
            // values therefore come out with the higher index first in descending orders.
            ItemOrden = new int[SortedListPokemonsOrden.Values.Count];
            if (descendente)
            {
                for (int i = ItemOrden.Length - 1, j = 0; 0 <= i; i--)
                {
                    ItemOrden[j++] = SortedListPokemonsOrden.Values[i];
                }
            }
            else
            {
                for (int i = 0, j = 0; i < ItemOrden.Length; i++)
                {
                    ItemOrden[j++] = SortedListPokemonsOrden.Values[i];
                }
            }

            // The list is rebuilt before the order and its title go into the order history.
            CrearLista(ItemOrden);
            AgregarAlHistorialOrden(textGroupBox, ItemOrden);
            // Once the form exists, a single selected item is shown; otherwise index 0 is shown.
            // During construction the first item of the new list is shown instead.
            if (Created)
            {
                if (1 == controlLista.SelectedItems.Count)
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
            {
                MostrarDescripcion(controlLista.Items[0].ImageIndex);
                AgregarAlHistorial(controlLista.Items[0].ImageIndex);
            }
        }
        #endregion

        /// <summary>
        /// Stores every shared table before InitializeComponentDexPoke reads them. The wait cursor
        /// is shown for as long as the list and the icons are being built.
        /// </summary>
        public DexPoke(Enciclo Enciclopedia, bool stt_Enciclo1, Pokemon[] Pokemons, Movimiento[] Movimientos, Objeto[] Objetos, Habilidad[] Habilidades, Tipo[] Tipos, Genero[] Generos, GrupoHuevo[] GruposHuevo, ObjectPkm.PasosEclosion[] PasosEclosion, Crecimiento[] Crecimientos, ObjectPkm.Color[] Colores, Habitat[] Habitats, TipoEvolucion[] TiposEvolucion, ReferenciaMoviEnse[] ReferenciasMoviEnse)
        {
            InitializeComponent();
            this.Enciclopedia = Enciclopedia;
            this.stt_Enciclo1 = stt_Enciclo1;
            this.Pokemons = Pokemons;
            this.Movimientos = Movimientos;
            this.Objetos = Objetos;
            this.Habilidades = Habilidades;
            this.Tipos = Tipos;
            this.Generos = Generos;
            this.GruposHuevo = GruposHuevo;
            this.PasosEclosion = PasosEclosion;
            this.Crecimientos = Crecimientos;
            this.Colores = Colores;
            this.Habitats = Habitats;
            this.TiposEvolucion = TiposEvolucion;
            this.ReferenciasMoviEnse = ReferenciasMoviEnse;
            UseWaitCursor = true;
            InitializeComponentDexPoke();
            UseWaitCursor = false;
        }

        private void DexPoke_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// After the base handler, each history menu item is relabelled "index - name", for example
        /// "25 - Name", from the creature index kept in its Name.
        /// </summary>
        protected override void button_6_Click(object sender, EventArgs e)
        {
            base.button_6_Click(sender, e);
            for (int i = 0; i < historialMenuItems.Length; i++)
            {
                historialMenuItems[i].Text = historialMenuItems[i].Name + " - " + Pokemons[int.Parse(historialMenuItems[i].Name)].Nombr;
            }
        }

        protected override void button_7_Click(object sender, EventArgs e)
        {
            base.button_7_Click(sender, e);
            for (int i = 0; i < historialMenuItems.Length; i++)
            {
                historialMenuItems[i].Text = historialMenuItems[i].Name + " - " + Pokemons[int.Parse(historialMenuItems[i].Name)].Nombr;
            }
        }

        /// <summary>
        /// Toggles the section and saves the new state in the same setting that
        /// InitializeComponentDexPoke reads back.
        /// </summary>
        private void másDatosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.stt_DexPoke1 = groupBox2.Visible = !groupBox2.Visible;
            AjustarForm();
        }

        private void movimientosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.sttl_DexPoke2 = groupBox3.Visible = !groupBox3.Visible;
            AjustarForm();
        }

        private void líneaEvolutivaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The shared row is shown first and hidden again only when both the evolution and type
            // sections are hidden.
            flowLayoutPanel1.Visible = true;
            Properties.Settings.Default.stt_DexPoke3 = groupBox4.Visible = !groupBox4.Visible;
            if (!groupBox4.Visible && !groupBox5.Visible)
            {
                flowLayoutPanel1.Visible = false;
            }
            AjustarForm();
        }

        private void combinaciónDeTiposToolStripMenuItem_Click(object sender, EventArgs e)
        {
            flowLayoutPanel1.Visible = true;
            Properties.Settings.Default.stt_DexPoke4 = groupBox5.Visible = !groupBox5.Visible;
            if (!groupBox4.Visible && !groupBox5.Visible)
            {
                flowLayoutPanel1.Visible = false;
            }
            AjustarForm();
        }

        private void baseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The parent STATs check follows whether either of its sub-items is checked. The
            // shared row and panelo1 are hidden only when both stat sections are hidden.
            sTATsToolStripMenuItem.Checked = baseToolStripMenuItem.Checked || esfuerzoToolStripMenuItem.Checked;
            flowLayoutPanel2.Visible = true;
            Properties.Settings.Default.stt_DexPoke5 = groupBox6.Visible = !groupBox6.Visible;
            if (!groupBox6.Visible && !groupBox7.Visible)
            {
                flowLayoutPanel2.Visible = false;
            }
            panelo1.Visible = flowLayoutPanel2.Visible;
            AjustarForm();
        }

        private void esfuerzoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sTATsToolStripMenuItem.Checked = baseToolStripMenuItem.Checked || esfuerzoToolStripMenuItem.Checked;
            flowLayoutPanel2.Visible = true;
            Properties.Settings.Default.stt_DexPoke6 = groupBox7.Visible = !groupBox7.Visible;
            if (!groupBox6.Visible && !groupBox7.Visible)
            {
                flowLayoutPanel2.Visible = false;
            }
            panelo1.Visible = flowLayoutPanel2.Visible;
            AjustarForm();
        }

        private void ordenarPorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the AuxDex dialog modally, passing this form and the clicked item's
            // MergeIndex.
            new AuxDex(this, ((ToolStripMenuItem)sender).MergeIndex).ShowDialog();
        }

        private void listView3o1o_MouseDown(object sender, MouseEventArgs e)
        {
            // Puts back the scroll positions that MouseMove recorded before the click, for the
            // panel around the list and for the page panel, so a click does not leave them moved.
            ListView listView = (ListView)sender;
            ((ScrollableControl)listView.Parent).AutoScrollPosition = new Point(0, desplazamientoLista);
            splitContainer3.Panel1.AutoScrollPosition = new Point(desplazamientoPaginas, 0);
            // Clears the selection one index at a time.
            while (0 < listView.SelectedIndices.Count)
            {
                listView.SelectedIndices.Remove(listView.SelectedIndices[0]);
            }
            ListViewItem item = listView.GetItemAt(e.X, e.Y);
            if (item == null)
            {
                return;
            }
            // Rounds down to the move's first row: a click on row 5 selects rows 4 and 5.
            int indice = item.Index / 2 * 2;
            listView.SelectedIndices.Add(indice);
            listView.SelectedIndices.Add(indice + 1);
        }

        private void listView3o1o_MouseUp(object sender, MouseEventArgs e)
        {
            ListView listView = (ListView)sender;
            while (0 < listView.SelectedIndices.Count)
            {
                listView.SelectedIndices.Remove(listView.SelectedIndices[0]);
            }
            ListViewItem item = listView.GetItemAt(e.X, e.Y);
            if (item == null)
            {
                return;
            }
            int indice = item.Index / 2 * 2;
            listView.SelectedIndices.Add(indice);
            listView.SelectedIndices.Add(indice + 1);
            // The even row's Name is the move index, which selects the move shown in the detail
            // box.
            MostrarMovimiento(Movimientos[int.Parse(listView.Items[indice].Name)]);
        }

        private void listView3o1o_MouseMove(object sender, MouseEventArgs e)
        {
            // AutoScrollPosition reads negative and is set with positive values, so the offsets
            // are stored negated and ready for MouseDown.
            desplazamientoLista = -1 * ((ScrollableControl)((Control)sender).Parent).AutoScrollPosition.Y;
            desplazamientoPaginas = -1 * splitContainer3.Panel1.AutoScrollPosition.X;
        }

        private void listView3o1o_DoubleClick(object sender, EventArgs e)
        {
            // The first row of the clicked pair holds the move's index: under Mono the double
            // click comes before MouseUp selects the pair, with only the clicked row selected.
            ListView listView = (ListView)sender;
            Enciclopedia.MostrarDexMoviCon_(int.Parse(listView.Items[listView.SelectedIndices[0] / 2 * 2].Name));
        }

        private void panel1o1_Scroll(object sender, ScrollEventArgs e)
        {
            // ThumbTrack events are skipped, so the title changes only once a scroll settles
            // rather than while the thumb is dragged.
            if (e.Type != ScrollEventType.ThumbTrack)
            {
                // AutoScrollPosition.Y is negative. While less than half the panel's height has
                // scrolled past, the title says description; beyond that it says area.
                if (panel1o1.Height / -2 < panel1o1.AutoScrollPosition.Y)
                {
                    groupBox1o1.Text = "Descripción";
                }
                else
                {
                    groupBox1o1.Text = "Área";
                }
            }
        }

        private void splitContainer3_Panel1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.Type != ScrollEventType.ThumbTrack)
            {
                // The pages are one panel width apart, with boundaries at 0.5, 1.5 and 2.5 widths.
                // With a width of 400, offsets 0–199 are level, 200–599 teaching, 600–999 tutor,
                // and the rest breeding.
                int posicion = -1 * splitContainer3.Panel1.AutoScrollPosition.X;
                int mitad = splitContainer3.Panel1.Width / 2;
                if (posicion < mitad)
                {
                    groupBox3.Text = "Movimientos - Por Nivel" + juegosPorNivel;
                }
                else if (posicion >= mitad && posicion < 3 * splitContainer3.Panel1.Width / 2)
                {
                    groupBox3.Text = "Movimientos - Por Enseñanza";
                }
                else if (posicion >= 3 * splitContainer3.Panel1.Width / 2 && posicion < 5 * splitContainer3.Panel1.Width / 2)
                {
                    groupBox3.Text = "Movimientos - Por Enseñanza - Tutor";
                }
                else
                {
                    groupBox3.Text = "Movimientos - Por Crianza";
                }
            }
        }

        private void panel3o1o1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.Type != ScrollEventType.ThumbTrack)
            {
                // Past half the panel's width the second level list is in view and takes
                // Juegos[2]; before that the first list takes Juegos[1].
                if (panel3o1o1.Width / -2 < panel3o1o1.AutoScrollPosition.X)
                {
                    // The suffix is kept in juegosPorNivel so the outer panel's title can reuse it.
                    juegosPorNivel = " - " + Juegos[1];
                }
                else
                {
                    juegosPorNivel = " - " + Juegos[2];
                }
                groupBox3.Text = "Movimientos - Por Nivel" + juegosPorNivel;
            }
        }

        private void panel5_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.Type != ScrollEventType.ThumbTrack)
            {
                // Same half-height test as panel1o1, choosing between the defence and attack
                // titles on the parent group box.
                if (panel5.Height / -2 < panel5.AutoScrollPosition.Y)
                {
                    panel5.Parent.Text = "Combinación de Tipos - En Defensa";
                }
                else
                {
                    panel5.Parent.Text = "Combinación de Tipos - En Ataque";
                }
            }
        }

        private void pictureBoxLineEvol_Poke_MouseLeave(object sender, EventArgs e)
        {
            groupBox4.Text = "Línea Evolutiva";
        }

        private void pictureBoxLineEvol_Poke_MouseEnter(object sender, EventArgs e)
        {
            // Shows the text after '|' in the icon's Name: the creature's name for the first row,
            // the evolution method's description for the others.
            groupBox4.Text = "Línea Evolutiva - " + ((Control)sender).Name.Split('|')[1];
        }

        private void pictureBoxLineEvol_Poke_DoubleClick(object sender, EventArgs e)
        {
            // The number before '|' is the creature index. It goes into the history and is then
            // shown like a list selection.
            int numero = int.Parse(((Control)sender).Name.Split('|')[0]);
            AgregarAlHistorial(numero);
            MostrarDescripcion(numero);
        }
    }
}
