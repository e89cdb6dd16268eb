/*
 * xUnit tests open the Dex Pokemons screen through the main menu, run its "Ordenar por..." dialog
 * with chosen control values, and check the resulting list and the summary in label_1. Abrir
 * starts the program with Programa.Iniciar and opens the Dex from the menu. Ordenar opens the
 * dialog from a menu path, lets a callback fill it and presses Aceptar. The assertions depend on
 * the seven-Pokémon test data and cover range, name, type-pair, single-choice and checkbox
 * filters, filtering over the current list, and undo and redo of a filter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class AuxDexTests
    {
        static DexPoke Abrir()
        {
            return Programa.Abrir<DexPoke>(Programa.Iniciar(), "Enciclopedia", "Dex Pokemons");
        }

        /// <summary>Opens "Ordenar por..." at the menu path, fills the dialog and accepts it.</summary>
        static void Ordenar(DexPoke dex, Action<AuxDex> llenar, params string[] ruta)
        {
            Programa.Dialogo<AuxDex>(() => Programa.Menu(dex, new[] { "Ordenar por..." }.Concat(ruta).ToArray()), dialogo =>
            {
                llenar(dialogo);
                Programa.Control<Button>(dialogo, "buttonAceptar").PerformClick();
            });
        }

        static string[] Lista(DexPoke dex)
        {
            // Only the part of each item's text before the first carriage return is kept, so
            // multi-line items are compared by their first line.
            return Programa.Control<ListView>(dex, "controlLista").Items.Cast<ListViewItem>().Select(item => item.Text.Split('\r')[0]).ToArray();
        }

        static void Elegir(AuxDex dialogo, string combo, string texto)
        {
            Programa.Control<ComboBox>(dialogo, combo).SelectedItem = texto;
        }

        [Fact]
        public void Rango_FiltraEnDecimasYDeshacerVuelveAlOrdenAnterior()
        {
            DexPoke dex = Abrir();
            Ordenar(dex, d =>
            {
                // The maximum is set first, so the minimum of 50 never exceeds it while it is
                // entered.
                Programa.Control<NumericUpDown>(d, "numericUpDown_2").Value = 100;
                Programa.Control<NumericUpDown>(d, "numericUpDown_1").Value = 50;
            }, "Otros Datos", "Peso");
            Assert.Equal(new[] { "Swampert", "Sceptile" }, Lista(dex));
            Assert.Equal("Peso   :   50Kg. - 100Kg.     (1 de 2)", Programa.Texto(dex, "label_1"));

            // Undo and redo are the base strip's shortcuts.
            Assert.True(Programa.Atajo(dex, Keys.Control | Keys.Z));
            // Undo restores the list from before the filter, seven entries in the test data, and
            // redo then reapplies the same two.
            Assert.Equal(7, Lista(dex).Length);
            Assert.True(Programa.Atajo(dex, Keys.Control | Keys.Y));
            Assert.Equal(new[] { "Swampert", "Sceptile" }, Lista(dex));
        }

        [Fact]
        public void Rango_UnExtremoLlevaAlOtro()
        {
            DexPoke dex = Abrir();
            Ordenar(dex, d =>
            {
                Programa.Control<NumericUpDown>(d, "numericUpDown_2").Value = 260;
                // Raising the minimum to 300, above the maximum of 260, pulls the maximum up to
                // 300, as the label shows, and no entry matches (0 de 0).
                Programa.Control<NumericUpDown>(d, "numericUpDown_1").Value = 300;
            }, "Datos Importantes", "Número", "Dex Nacional");
            Assert.Equal("Dex Nacional   :   300 - 300     (0 de 0)", Programa.Texto(dex, "label_1"));
        }

        [Fact]
        public void Nombre_EntreDosLetras()
        {
            DexPoke dex = Abrir();
            // Entries whose names start with M through S match, the result is alphabetical, and
            // the label shows the letters in uppercase.
            Ordenar(dex, d => { Elegir(d, "comboBox_1", "m"); Elegir(d, "comboBox_2", "s"); }, "Datos Importantes", "Nombre");
            Assert.Equal(new[] { "Marshtomp", "Mudkip", "Sceptile", "Swampert" }, Lista(dex));
            Assert.Equal("Nombre   :   M - S     (1 de 4)", Programa.Texto(dex, "label_1"));
        }

        [Fact]
        public void ParDeTipos_CualquieraSoloOElPar()
        {
            DexPoke dex = Abrir();
            // A single type matches any entry that has it; choosing the same type twice, as next,
            // matches only entries with that type alone.
            Ordenar(dex, d => Elegir(d, "comboBox_1", "Agua"), "Datos Importantes", "Tipo(s)");
            Assert.Equal(new[] { "Mudkip", "Marshtomp", "Swampert" }, Lista(dex));
            Ordenar(dex, d => { Elegir(d, "comboBox_1", "Agua"); Elegir(d, "comboBox_2", "Agua"); }, "Datos Importantes", "Tipo(s)");
            Assert.Equal(new[] { "Mudkip" }, Lista(dex));
            Assert.StartsWith("Tipo(s)   :   Sólo Agua", Programa.Texto(dex, "label_1"));
            // Two different types match only the entries that have both.
            Ordenar(dex, d => { Elegir(d, "comboBox_1", "Tierra"); Elegir(d, "comboBox_2", "Agua"); }, "Datos Importantes", "Tipo(s)");
            Assert.Equal(new[] { "Marshtomp", "Swampert" }, Lista(dex));
        }

        [Fact]
        public void ListaSimple_ObjetoCualquieraYSobreLaListaActual()
        {
            DexPoke dex = Abrir();
            // The ''Cualquiera'' choice matches any entry holding an object, which in the test
            // data is only Lunatone.
            Ordenar(dex, d => Elegir(d, "comboBox_1", "''Cualquiera''"), "Otros Datos", "Objeto");
            Assert.Equal(new[] { "Lunatone" }, Lista(dex));

            Ordenar(dex, d => Elegir(d, "comboBox_1", "Parabólico"), "Otros Datos", "Crecimiento");
            Assert.Equal(6, Lista(dex).Length);
            // With checkBoxSobreordenar set, the filter applies to the current six Parabólico
            // entries; all six pass the egg-steps filter, and the color filter then leaves three.
            Ordenar(dex, d => { Elegir(d, "comboBox_1", "5120-C20"); Programa.Control<CheckBox>(d, "checkBoxSobreordenar").Checked = true; }, "Otros Datos", "Pasos Eclosión");
            Assert.Equal(6, Lista(dex).Length);
            Ordenar(dex, d => { Elegir(d, "comboBox_1", "Azul"); Programa.Control<CheckBox>(d, "checkBoxSobreordenar").Checked = true; }, "Otros Datos", "Color");
            Assert.Equal(new[] { "Mudkip", "Marshtomp", "Swampert" }, Lista(dex));
        }

        [Fact]
        public void Cuales_SoloLosElegidosYAlMenosUno()
        {
            DexPoke dex = Abrir();
            Ordenar(dex, d =>
            {
                // Unchecking the first five stats leaves only speed, as the label's "Vel" shows,
                // so the minimum of 90 applies to speed alone.
                for (int i = 0; i < 5; i++) Programa.Control<CheckBox>(d, "checkBoxCuales_" + i).Checked = false;
                Programa.Control<NumericUpDown>(d, "numericUpDown_1").Value = 90;
            }, "Datos Importantes", "STATs Base");
            Assert.Equal(new[] { "Sceptile", "Grovyle" }, Lista(dex));
            Assert.StartsWith("STATs Base   :   Vel", Programa.Texto(dex, "label_1"));

            Ordenar(dex, d =>
            {
                Elegir(d, "comboBox_1", "Terremoto");
                // Only checkBoxCuales_1 stays checked, and three entries match Terremoto through
                // it.
                Programa.Control<CheckBox>(d, "checkBoxCuales_0").Checked = false;
                Programa.Control<CheckBox>(d, "checkBoxCuales_2").Checked = false;
                Programa.Control<CheckBox>(d, "checkBoxCuales_3").Checked = false;
            }, "Movimiento");
            Assert.Equal(new[] { "Sceptile", "Marshtomp", "Swampert" }, Lista(dex));

            Programa.Dialogo<AuxDex>(() => Programa.Menu(dex, "Ordenar por...", "Movimiento"), d =>
            {
                for (int i = 0; i < 4; i++) Programa.Control<CheckBox>(d, "checkBoxCuales_" + i).Checked = false;
                // With every checkbox cleared, Aceptar is disabled, so at least one choice is
                // required; cancelling leaves the list as it was.
                Assert.False(Programa.Control<Button>(d, "buttonAceptar").Enabled);
                Programa.Control<Button>(d, "buttonCancelar").PerformClick();
            });
            Assert.Equal(new[] { "Sceptile", "Marshtomp", "Swampert" }, Lista(dex));
        }
    }
}
