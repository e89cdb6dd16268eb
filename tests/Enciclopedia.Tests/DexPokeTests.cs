/*
 * Drives the creature dex as a user would, through menus, the search box, buttons and
 * double-clicks on a newly started Enciclo, then reads back label texts, list rows, tags and image
 * pixels. Abrir and Buscar wrap the opening and search steps, Filas reduces a ListView to its last
 * column, and Color classifies one cell of the type table. Menu toggles of the Ver sections
 * outlive the form, so tests that hide sections toggle them back in a finally block.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class DexPokeTests
    {
        static DexPoke Abrir(Enciclo enciclo)
        {
            return Programa.Abrir<DexPoke>(enciclo, "Enciclopedia", "Dex Pokemons");
        }

        /// <summary>Looks a creature up with the list's search box, as a user does.</summary>
        static void Buscar(DexPoke dex, string texto)
        {
            // button_1 brings up textBox_1 before the text is set; the search runs on Return.
            Programa.Control<Button>(dex, "button_1").PerformClick();
            TextBox buscar = Programa.Control<TextBox>(dex, "textBox_1");
            buscar.Text = texto;
            Programa.Tecla(buscar, Keys.Return);
        }

        static string[] Filas(DexPoke dex, string lista)
        {
            // Each move takes two rows, the Spanish name and then the English one in parentheses,
            // so three moves give six strings. Only the last subitem is read, which skips columns
            // such as the machine number.
            return Programa.Control<ListView>(dex, lista).Items.Cast<ListViewItem>().Select(item => item.SubItems[item.SubItems.Count - 1].Text).ToArray();
        }

        [Fact]
        public void MuestraElPokemonBuscadoEnCadaSeccion()
        {
            DexPoke dex = Abrir(Programa.Iniciar());
            // The header gives the dex range, 1 - 386, and the shown entry's position in the list,
            // first of seven.
            Assert.Equal("Dex Nacional   :   1 - 386     (1 de 7)", Programa.Texto(dex, "label_1"));
            Buscar(dex, "260");

            Assert.Equal(new[] { "N° 260", "Swampert", "Pez Lodo (Mud Fish)", "1.5 m.", "81.9 Kg." },
                new[] { "label1_1", "label1_2", "label1_3", "label1_4", "label1_5" }.Select(n => Programa.Texto(dex, n)));
            Assert.Equal("Arrastra barcos con facilidad.", Programa.Control<TabControl>(dex, "tabControl1o1o1").TabPages[0].Controls[0].Text);
            Assert.Equal(new[] { "Torrente", "Monstruo", "Agua 1", "5120-C20", "---", "Parabólico", "210", "45", "70" },
                new[] { "label2_1", "label2_4", "label2_5", "label2_6", "label2_7", "label2_9", "label2_10", "label2_11", "label2_12" }.Select(n => Programa.Campo<Label>(dex, n).Text));
            // An ability's or item's label is named with its index, which its double-click opens;
            // an empty slot is disabled.
            Assert.Equal("3", Programa.Campo<Label>(dex, "label2_1").Name);
            Assert.False(Programa.Campo<Label>(dex, "label2_7").Enabled);
            Assert.Equal(new[] { "Placaje", "(Tackle)", "Surf", "(Surf)", "Terremoto", "(Earthquake)" }, Filas(dex, "listView3o1o1_1"));
            Assert.Equal("6", Programa.Control<ListView>(dex, "listView3o1o1_1").Items[0].Name);
            Assert.Equal(new[] { "Terremoto", "(Earthquake)", "Surf", "(Surf)" }, Filas(dex, "listView3o1o2"));
            // The machine number is in the second column of Surf's first row, which is the third
            // row overall.
            Assert.Equal("MO03", Programa.Control<ListView>(dex, "listView3o1o2").Items[2].SubItems[1].Text);
            Assert.Equal(new[] { "Contraataque", "(Counter)" }, Filas(dex, "listView3o1o3"));
            // Swampert's breeding list is Mudkip's (MovCri = 0|4).
            Assert.Equal(new[] { "Mordisco", "(Bite)", "Ataque Rápido", "(Quick Attack)" }, Filas(dex, "listView3o1o4"));
            Assert.Equal("100 (78.4%)", Programa.Texto(dex, "label6_1"));
            Assert.Equal("3", Programa.Texto(dex, "label7_2"));
            Assert.Equal("T=3", Programa.Texto(dex, "label7_7"));
        }

        [Fact]
        public void Buscar_TrasMostrarUnoQueNoEstaEnLaLista()
        {
            Enciclo enciclo = Programa.Iniciar();
            DexPoke dex = Abrir(enciclo);
            // The list is reordered and Marshtomp is then shown from outside it. The search below
            // must still find Swampert even though the list has no selection.
            dex.OrdenarPor_(1, 260, 260, false, null);
            // Marshtomp is shown but not listed, so the list has no selection.
            enciclo.MostrarDexPokeCon_(5);
            Buscar(dex, "swampert");
            Assert.Equal("Swampert", Programa.Texto(dex, "label1_2"));
        }

        [Fact]
        public void LineaEvolutiva_MarcaElMostradoYLlevaALosDemas()
        {
            DexPoke dex = Abrir(Programa.Iniciar());
            Buscar(dex, "swampert");
            Panel linea = Programa.Control<Panel>(dex, "panel4");
            // The first label's Tag follows the shown creature: 3 for Swampert, and 2 after moving
            // to Marshtomp.
            Assert.Equal(3, linea.Controls.OfType<Label>().First().Tag);
            // Only the shown creature's name is bold.
            Assert.Equal(new[] { false, false, true }, linea.Controls.OfType<Label>().Select(label => label.Font.Bold));

            // Picture boxes are named from the creature's index followed by "|". "5|" is
            // Marshtomp, the same index MostrarDexPokeCon_ took above, and double-clicking it
            // switches the dex to that creature.
            Programa.Evento(linea.Controls.OfType<PictureBox>().Single(p => p.Name.StartsWith("5|")), "DoubleClick");
            Assert.Equal("Marshtomp", Programa.Texto(dex, "label1_2"));
            Assert.Equal(2, Programa.Control<Panel>(dex, "panel4").Controls.OfType<Label>().First().Tag);
            // button_4 steps back through the viewing history, which returns to Swampert.
            Programa.Control<Button>(dex, "button_4").PerformClick();
            Assert.Equal("Swampert", Programa.Texto(dex, "label1_2"));
        }

        [Fact]
        public void DobleClic_AbreLaHabilidadElObjetoYElMovimiento()
        {
            Enciclo enciclo = Programa.Iniciar();
            DexPoke dex = Abrir(enciclo);
            Buscar(dex, "lunatone");

            Programa.Evento(Programa.Campo<Label>(dex, "label2_1"), "DoubleClick");
            // Each double-click opens a dex owned by enciclo; Single also requires that exactly
            // one form of each kind is open.
            Assert.Equal("Levitación\r\n(Levitate)", Programa.Texto(enciclo.OwnedForms.OfType<DexHabi>().Single(), "label1_2"));
            Programa.Evento(Programa.Campo<Label>(dex, "label2_7"), "DoubleClick");
            Assert.Equal("Piedra Lunar\r\n(Moon Stone)", Programa.Texto(enciclo.OwnedForms.OfType<DexObje>().Single(), "label1_2"));

            ListView mt = Programa.Control<ListView>(dex, "listView3o1o2");
            // Under Mono the double click comes with only the clicked row selected, here the second
            // row of the first move.
            mt.Items[1].Selected = true;
            // The selected row is the English line of the first move, and it opens the same move
            // as that move's Spanish line.
            Programa.Evento(mt, "DoubleClick");
            Assert.Equal("Psíquico\r\n(Psychic)", Programa.Texto(enciclo.OwnedForms.OfType<DexMovi>().Single(), "label1_2"));
            // Lunatone has its own, empty, breeding list.
            Assert.Empty(Filas(dex, "listView3o1o4"));
        }

        [Fact]
        public void CombinacionDeTipos_EnDefensaMultiplicaLosDosTipos()
        {
            DexPoke dex = Abrir(Programa.Iniciar());
            Buscar(dex, "swampert");
            Bitmap defensa = (Bitmap)Programa.Control<PictureBox>(dex, "pictureBox5_1").Image;
            // The defense table is cut into 18 equal columns, one per type in type order, and two
            // rows; the sample reads the lower row.
            int ancho = defensa.Width / 18, alto = defensa.Height / 2;
            // Columns follow the types: 1 Normal, 12 Planta (x4), 13 Eléctrico (x0).
            Assert.Equal(new[] { "negro", "rojo", "azul" }, new[] { 1, 12, 13 }.Select(t => Color(defensa, (t - 1) * ancho, alto, ancho, alto)));
        }

        /// <summary>
        /// Scans a cell column by column and returns at the first clearly red or clearly blue
        /// pixel, meaning opaque with the other channel low. A cell with neither counts as negro,
        /// and a cell with both reports whichever colour the scan meets first.
        /// </summary>
        static string Color(Bitmap tabla, int x, int y, int ancho, int alto)
        {
            for (int i = x; i < x + ancho; i++)
            {
                for (int j = y; j < y + alto; j++)
                {
                    Color pixel = tabla.GetPixel(i, j);
                    if (pixel.A > 128 && pixel.R > 128 && pixel.B < 100) return "rojo";
                    if (pixel.A > 128 && pixel.B > 128 && pixel.R < 100) return "azul";
                }
            }
            return "negro";
        }

        [Fact]
        public void Secciones_ElMenuLasOcultaYLaDexSiguienteLoRecuerda()
        {
            Enciclo enciclo = Programa.Iniciar();
            DexPoke dex = Abrir(enciclo);
            // Each Menu call flips one Ver entry; here Más Datos is hidden and then STATs >
            // Esfuerzo.
            Programa.Menu(dex, "Ver", "Más Datos");
            Assert.False(Programa.Control<GroupBox>(dex, "groupBox2").Visible);
            Programa.Menu(dex, "Ver", "STATs", "Esfuerzo");
            Assert.False(Programa.Control<GroupBox>(dex, "groupBox7").Visible);
            // The STATs parent stays checked while its Base part is still shown.
            Assert.True(Programa.Campo<ToolStripMenuItem>(dex, "sTATsToolStripMenuItem").Checked);

            // A second Enciclo opens a dex with the same sections hidden, so the choice is kept
            // outside the form. The finally block flips both entries back so later tests do not
            // start with them hidden.
            DexPoke otra = Abrir(Programa.Iniciar());
            try
            {
                Assert.False(Programa.Control<GroupBox>(otra, "groupBox2").Visible);
                Assert.False(Programa.Campo<ToolStripMenuItem>(otra, "másDatosToolStripMenuItem").Checked);
                Assert.False(Programa.Control<GroupBox>(otra, "groupBox7").Visible);
                Assert.True(Programa.Control<GroupBox>(otra, "groupBox6").Visible);
            }
            finally
            {
                Programa.Menu(otra, "Ver", "Más Datos");
                Programa.Menu(otra, "Ver", "STATs", "Esfuerzo");
            }
        }

        [Fact]
        public void Secciones_AlOcultarlasLaVentanaSeAjustaALasQueQuedan()
        {
            DexPoke dex = Abrir(Programa.Iniciar());
            int alto = dex.Height;
            // Each path is one toggle. Replaying the same list in finally shows every section
            // again, because a second toggle undoes the first.
            string[][] secciones = { new[] { "Más Datos" }, new[] { "Movimientos" }, new[] { "Línea Evolutiva" },
                new[] { "Combinación de Tipos" }, new[] { "STATs", "Base" }, new[] { "STATs", "Esfuerzo" } };
            try
            {
                foreach (string[] seccion in secciones)
                {
                    Programa.Menu(dex, new[] { "Ver" }.Concat(seccion).ToArray());
                }
                // Only Datos PokeDex is left.
                Assert.True(Programa.Control<FlowLayoutPanel>(dex, "flowLayoutPanel").Height < Programa.Control<GroupBox>(dex, "groupBox1").Bottom + 20);
                Assert.True(dex.Height < alto - 200);
            }
            finally
            {
                foreach (string[] seccion in secciones)
                {
                    Programa.Menu(dex, new[] { "Ver" }.Concat(seccion).ToArray());
                }
            }
        }
    }
}
