/*
 * Exercises the item, ability and move dexes. Each one is opened from Enciclo's menu or from a
 * MostrarDex…Con_ link, stepped with the navigation buttons, searched, and walked back through its
 * history drop-down. Every dex is a form owned by enciclo, so tests find it through OwnedForms,
 * and a later link to the open move dex reuses that form instead of opening another. The last test
 * checks that the DexBase menu strip shows in these three dexes and collapses in DexPoke.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class DexTests
    {
        [Fact]
        public void DexObje_ListaDetalleEHistorial()
        {
            Enciclo enciclo = Programa.Iniciar();
            // The link opens the item dex directly on item 94, with no menu step.
            enciclo.MostrarDexObjeCon_(94);
            DexObje dex = enciclo.OwnedForms.OfType<DexObje>().Single();
            Assert.Equal("N° 94", Programa.Texto(dex, "label1_1"));
            Assert.Equal("Piedra Lunar\r\n(Moon Stone)", Programa.Texto(dex, "label1_2"));
            // Only the items of the data are listed, not the blank indexes between them.
            Assert.Equal("Número   :   1 - 282     (14 de 21)", Programa.Texto(dex, "label_1"));
            Assert.Equal("Hace evolucionar a ciertos Pokémon.", Programa.Texto(dex, "label1_3"));

            // button_3 moves to the next listed item, 95; button_4 goes back in the history and
            // button_5 forward again.
            Programa.Control<Button>(dex, "button_3").PerformClick();
            Assert.Equal("Piedra Solar\r\n(Sun Stone)", Programa.Texto(dex, "label1_2"));
            Programa.Control<Button>(dex, "button_4").PerformClick();
            Assert.Equal("Piedra Lunar\r\n(Moon Stone)", Programa.Texto(dex, "label1_2"));
            Programa.Control<Button>(dex, "button_5").PerformClick();
            Assert.Equal("Piedra Solar\r\n(Sun Stone)", Programa.Texto(dex, "label1_2"));
        }

        [Fact]
        public void EnlaceAUnaDexDejadaEnSuLista_MuestraLaDescripcionDelPedido()
        {
            Enciclo enciclo = Programa.Iniciar();
            DexObje dex = Programa.Abrir<DexObje>(enciclo, "Enciclopedia", "Dex Objetos");
            // Atajo reports Ctrl+Space as handled. After that and the esc button, the link must
            // still bring back controlDescripcion and hide controlLista.
            Assert.True(Programa.Atajo(dex, Keys.Control | Keys.Space));
            Programa.Control<Button>(dex, "esc").PerformClick();

            enciclo.MostrarDexObjeCon_(95);
            Assert.True(Programa.Control<Control>(dex, "controlDescripcion").Visible);
            Assert.False(Programa.Control<ListView>(dex, "controlLista").Visible);
            Assert.Equal("Piedra Solar\r\n(Sun Stone)", Programa.Texto(dex, "label1_2"));
        }

        [Fact]
        public void DexHabi_BuscaEnLaListaYVuelvePorElMenuDelHistorial()
        {
            Enciclo enciclo = Programa.Iniciar();
            DexHabi dex = Programa.Abrir<DexHabi>(enciclo, "Enciclopedia", "Dex Habilidades");
            Assert.Equal("Espesura\r\n(Overgrow)", Programa.Texto(dex, "label1_2"));

            // button_1 shows the search box. It accepts the English name, and Return lands on
            // ability 4.
            Programa.Control<Button>(dex, "button_1").PerformClick();
            TextBox buscar = Programa.Control<TextBox>(dex, "textBox_1");
            Assert.True(buscar.Visible);
            buscar.Text = "pressure";
            Programa.Tecla(buscar, Keys.Return);
            Assert.Equal("N° 4", Programa.Texto(dex, "label1_1"));
            Assert.Equal("Presión\r\n(Pressure)", Programa.Texto(dex, "label1_2"));
            Assert.Equal("El rival gasta más PP al atacar.", Programa.Control<TabPage>(dex, "tabPage1_1").Controls[0].Text);

            // The back drop-down lists the history newest first; picking an entry goes back to it.
            Programa.Control<Button>(dex, "button_6").PerformClick();
            ToolStripItem[] historial = buscar.ContextMenuStrip.Items.Cast<ToolStripItem>().ToArray();
            Assert.Equal(new[] { "4 - Presión", "1 - Espesura" }, historial.Select(item => item.Text));
            // Picking the older entry leaves a newer one ahead of it, so the forward button,
            // button_5, becomes enabled.
            historial[1].PerformClick();
            Assert.Equal("Espesura\r\n(Overgrow)", Programa.Texto(dex, "label1_2"));
            Assert.True(Programa.Control<Button>(dex, "button_5").Enabled);
        }

        [Fact]
        public void DexMovi_SeAbreDelMenuYEnElMovimientoPedido()
        {
            Enciclo enciclo = Programa.Iniciar();
            DexMovi dex = Programa.Abrir<DexMovi>(enciclo, "Enciclopedia", "Dex Movimientos");
            Assert.Equal("Destructor\r\n(Pound)", Programa.Texto(dex, "label1_2"));
            // The move data holds 17 entries, numbered 1 to 17, and the dex opens on the first.
            Assert.Equal("Número   :   1 - 17     (1 de 17)", Programa.Texto(dex, "label_1"));

            enciclo.MostrarDexMoviCon_(10);
            // The link reuses the move dex that is already open instead of creating a second one.
            Assert.Same(dex, enciclo.OwnedForms.OfType<DexMovi>().Single());
            Assert.Equal("N° 10", Programa.Texto(dex, "label1_1"));
            Assert.Equal("Terremoto\r\n(Earthquake)", Programa.Texto(dex, "label1_2"));
            Assert.Equal(enciclo.Movimientos[10].Descr, Programa.Texto(dex, "label1_3"));
            // button_2 steps to the previous number, 9.
            Programa.Control<Button>(dex, "button_2").PerformClick();
            Assert.Equal("Hoja Aguda\r\n(Leaf Blade)", Programa.Texto(dex, "label1_2"));

            Programa.Control<Button>(dex, "button_6").PerformClick();
            // Each move shown appears in the history, newest first.
            Assert.Equal(new[] { "9 - Hoja Aguda", "10 - Terremoto", "1 - Destructor" },
                Programa.Control<TextBox>(dex, "textBox_1").ContextMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
        }

        [Fact]
        public void MenuDeLaDexBase_SeVeEnTresDexesYNoEnDexPoke()
        {
            Enciclo enciclo = Programa.Iniciar();
            Programa.Menu(enciclo, "Enciclopedia", "Dex Objetos");
            Programa.Menu(enciclo, "Enciclopedia", "Dex Habilidades");
            Programa.Menu(enciclo, "Enciclopedia", "Dex Movimientos");
            // Each menu entry opens one dex, so exactly three DexBase forms are owned.
            DexBase[] dexes = enciclo.OwnedForms.OfType<DexBase>().ToArray();
            Assert.Equal(3, dexes.Length);
            Assert.All(dexes.SelectMany(dex => Programa.Control<MenuStrip>(dex, "menuStripDexBase").Items.Cast<ToolStripItem>()),
                item => Assert.True(item.Height >= 20, item.Text));

            DexPoke dexPoke = Programa.Abrir<DexPoke>(enciclo, "Enciclopedia", "Dex Pokemons");
            // DexPoke carries the same strip, but none of its items has any height there.
            Assert.All(Programa.Control<MenuStrip>(dexPoke, "menuStripDexBase").Items.Cast<ToolStripItem>(), item => Assert.True(item.Height <= 0, item.Text));
        }
    }
}
