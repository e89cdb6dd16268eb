/*
 * Drives the main window through its menus, as a user would, and checks the data it loads, how it
 * owns its screens, and how a menu option reaches screens opened later. Every test starts its own
 * window with Programa.Iniciar. Screens are reached with Programa.Abrir, which clicks the menu
 * path and returns the single owned form of the type asked for.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class EncicloTests
    {
        [Fact]
        public void Inicio_CargaLosDatosYAbreCadaPantallaUnaSolaVez()
        {
            Enciclo enciclo = Programa.Iniciar();

            Assert.Equal(8, enciclo.Pokemons.Length);
            Assert.Equal("Swampert", enciclo.Pokemons[6].Nombr);
            Assert.Equal(19, enciclo.Tipos.Length);
            Assert.Equal(26, enciclo.Naturalezas.Length);
            // Index 0 and the indexes no line names keep the blank default entry.
            Assert.Equal(string.Empty, enciclo.Objetos[0].Nombr[0]);
            Assert.Equal(string.Empty, enciclo.Objetos[14].Nombr[0]);
            Assert.Equal("Piedra Lunar", enciclo.Objetos[94].Nombr[0]);

            // Abrir throws unless exactly one owned form of each type exists, so these calls also
            // check that a menu click does not stack a second copy.
            DexObje dexObje = Programa.Abrir<DexObje>(enciclo, "Enciclopedia", "Dex Objetos");
            DexHabi dexHabi = Programa.Abrir<DexHabi>(enciclo, "Enciclopedia", "Dex Habilidades");
            EvaluPoke evaluPoke = Programa.Abrir<EvaluPoke>(enciclo, "Herramientas", "Evaluador de Pokemon");
            EvaluPdOc evaluPdOc = Programa.Abrir<EvaluPdOc>(enciclo, "Herramientas", "Evaluador de Poder Oculto");
            Assert.All(new Form[] { dexObje, dexHabi, evaluPoke, evaluPdOc }, pantalla => Assert.True(pantalla.Visible));

            // Esc only hides an owned screen; the menu shows the same one again.
            Programa.Control<Button>(dexObje, "esc").PerformClick();
            Assert.False(dexObje.Visible);
            // Same proves the menu reused the hidden instance instead of building a new one.
            Assert.Same(dexObje, Programa.Abrir<DexObje>(enciclo, "Enciclopedia", "Dex Objetos"));
            Assert.True(dexObje.Visible);

            // Closing the main window disposes every screen for real.
            EditorPoke editor = Programa.Abrir<EditorPoke>(enciclo, "Herramientas", "Editor de Pokemon");
            enciclo.Close();
            Assert.All(new Form[] { dexObje, dexHabi, evaluPoke, evaluPdOc, editor }, pantalla => Assert.True(pantalla.IsDisposed));
        }

        [Fact]
        public void ListasConIconos_LaDexQueSeCreaDespuesLaUsa()
        {
            Enciclo enciclo = Programa.Iniciar();
            // With the option at its starting value, the Dex lists in LargeIcon view.
            Assert.Equal(View.LargeIcon, Programa.Control<ListView>(Programa.Abrir<DexHabi>(enciclo, "Enciclopedia", "Dex Habilidades"), "controlLista").View);

            // The option is clicked before the next Abrir, so the Tile view shows the setting is
            // read when the Dex is opened again. Single in Abrir means only one owned DexHabi is
            // left by then.
            Programa.Menu(enciclo, "Opciones", "Listas con iconos");
            try
            {
                DexHabi sinIconos = Programa.Abrir<DexHabi>(enciclo, "Enciclopedia", "Dex Habilidades");
                Assert.Equal(View.Tile, Programa.Control<ListView>(sinIconos, "controlLista").View);
            }
            finally
            {
                // A second click sets the option back, and finally does this even when the
                // assertion fails.
                Programa.Menu(enciclo, "Opciones", "Listas con iconos");
            }
        }
    }
}
