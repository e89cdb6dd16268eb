/*
 * Drives the creature evaluator forward, from level, nature, IVs and PE to final STATs, and
 * backward, from a final STAT to the range of IVs or PE that yields it. The tests also check the
 * 510-PE mark, the absolute and relative extremes, and the nature language button. AbrirCon sets
 * species, level and nature. Entrar then decides which side is the input. The worked numbers below
 * follow the standard stat formula at the levels given.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class EvaluPokeTests
    {
        static EvaluPoke AbrirCon(string pokemon, string nivel, string naturaleza)
        {
            EvaluPoke evalu = Programa.Abrir<EvaluPoke>(Programa.Iniciar(), "Herramientas", "Evaluador de Pokemon");
            Programa.Escribir(evalu, "comboBox1_1", pokemon);
            Programa.Escribir(evalu, "textBox1_1", nivel);
            // Setting SelectedItem does not go through Escribir, so Leave is raised by hand right
            // after, for the nature to be applied.
            Programa.Control<ComboBox>(evalu, "comboBox1_2").SelectedItem = naturaleza;
            Programa.Evento(Programa.Control<ComboBox>(evalu, "comboBox1_2"), "Leave");
            return evalu;
        }

        /// <summary>Raises Enter on the panel and the group a click in one of its boxes enters.</summary>
        static void Entrar(EvaluPoke evalu, string panel, string grupo)
        {
            // The panel is entered first and then the group inside it, the order a real click in
            // one of the group's boxes would follow.
            Programa.Evento(Programa.Control<Panel>(evalu, panel), "Enter");
            Programa.Evento(Programa.Control<GroupBox>(evalu, grupo), "Enter");
        }

        static string[] Fila(EvaluPoke evalu, string caja)
        {
            return Enumerable.Range(1, 6).Select(i => Programa.Texto(evalu, caja + i)).ToArray();
        }

        [Fact]
        public void CalculaLosSTATsYDeUnSTATSusVI()
        {
            EvaluPoke evalu = AbrirCon("Swampert", "100", "Firme _ Adamant");
            // With every IV at 31 and no PE at level 100, HP is 2 × 100 + 31 + 100 + 10 = 341 for
            // Swampert's base HP of 100. Firme turns Ata.'s 256 into floor(256 × 1.1) = 281.
            for (int i = 1; i <= 6; i++)
            {
                Programa.Escribir(evalu, "textBox1o2_" + i, "31");
            }
            // Firme raises Ata. and lowers At.Esp. by a tenth.
            Assert.Equal(new[] { "341", "281", "216", "185", "216", "156" }, Fila(evalu, "textBox1o4_"));

            // Entering the final STATs panel makes the STATs the input and the VI the result.
            Entrar(evalu, "panel1o2", "groupBox1o4");
            // At level 100 each HP IV gives its own STAT, so 330 = 2 × 100 + IV + 110 has the
            // single answer 20.
            Programa.Escribir(evalu, "textBox1o4_1", "330");
            // With Firme, 270 ÷ 1.1 falls between 245.5 and 246.4, so only 225 + 21 = 246 fits,
            // giving IV 21.
            Programa.Escribir(evalu, "textBox1o4_2", "270");
            Assert.Equal("20", Programa.Texto(evalu, "label1o2_1"));
            Assert.Equal("21", Programa.Texto(evalu, "label1o2_2"));
            // Besides the label, the IV box itself is set to the value found.
            Assert.Equal("20", Programa.Texto(evalu, "textBox1o2_1"));
        }

        [Fact]
        public void HaciaAtras_DaElRangoQueDaElMismoSTATYLoAcota()
        {
            EvaluPoke evalu = AbrirCon("Swampert", "50", "Fuerte _ Hardy");
            Entrar(evalu, "panel1o2", "groupBox1o4");
            // At level 50, VI 30 and 31 give the same PS.
            Programa.Escribir(evalu, "textBox1o4_1", "175");
            Assert.Equal("30-31", Programa.Texto(evalu, "label1o2_1"));
            // When a range is found, the IV box takes its lowest value.
            Assert.Equal("30", Programa.Texto(evalu, "textBox1o2_1"));
            // A STAT out of reach is brought to the highest one, which takes VI 31.
            Programa.Escribir(evalu, "textBox1o4_1", "999");
            Assert.Equal("175", Programa.Texto(evalu, "textBox1o4_1"));
            Assert.Equal("30-31", Programa.Texto(evalu, "label1o2_1"));

            // With the PE group chosen, the PE are the result, in quarter steps.
            Entrar(evalu, "panel1o1", "groupBox1o3");
            Programa.Escribir(evalu, "textBox1o2_1", "31");
            Entrar(evalu, "panel1o2", "groupBox1o4");
            // 206 needs floor((231 + floor(PE / 4)) / 2) = 146, so floor(PE / 4) is 61 or 62,
            // which holds for PE 244 to 251.
            Programa.Escribir(evalu, "textBox1o4_1", "206");
            Assert.Equal("244-251", Programa.Texto(evalu, "label1o3_1"));
        }

        [Fact]
        public void MasDe510PE_SeMarcanEnRojo()
        {
            EvaluPoke evalu = AbrirCon("Mudkip", "100", "Fuerte _ Hardy");
            Programa.Escribir(evalu, "textBox1o3_1", "255");
            Programa.Escribir(evalu, "textBox1o3_2", "255");
            // 255 + 255 reaches 510 exactly, which is still not over the limit, so the box keeps
            // the normal color.
            Assert.Equal(SystemColors.WindowText, Programa.Control<TextBox>(evalu, "textBox1o3_1").ForeColor);
            Programa.Escribir(evalu, "textBox1o3_3", "1");
            // 511 / 510 = 1.00196, shown rounded to one decimal as 100.2%.
            Assert.Equal("511 - 100.2%", Programa.Texto(evalu, "label1o3_7"));
            // The red lands on textBox1o3_1, though the extra point was written into textBox1o3_3.
            Assert.Equal(Color.Red, Programa.Control<TextBox>(evalu, "textBox1o3_1").ForeColor);
        }

        [Fact]
        public void Extremos_AbsolutosUsanLaNaturalezaMasAmplia()
        {
            EvaluPoke evalu = AbrirCon("Swampert", "100", "Firme _ Adamant");
            // These are Ata.'s extremes. 202 = floor(225 × 0.9) with no IV or PE under a lowering
            // nature. 350 = floor(319 × 1.1) with IV 31 and 63 points from PE.
            Assert.Equal(new[] { "202", "350" }, new[] { Programa.Texto(evalu, "label1o4_3"), Programa.Texto(evalu, "label1o4_4") });
            // In relative mode the lowest value uses Firme itself, floor(225 × 1.1) = 247. The
            // highest stays 350, because Firme already raises Ata.
            Programa.Control<Button>(evalu, "button1o4_1").PerformClick();
            Assert.Equal("STATs Finales - Extre. Relativos", Programa.Texto(evalu, "groupBox1o4"));
            Assert.Equal(new[] { "247", "350" }, new[] { Programa.Texto(evalu, "label1o4_3"), Programa.Texto(evalu, "label1o4_4") });
        }

        [Fact]
        public void BotonEI_CambiaElIdiomaDeLasNaturalezasYConservaLaElegida()
        {
            EvaluPoke evalu = AbrirCon("Swampert", "100", "Firme _ Adamant");
            Button botonEI = Programa.Control<Button>(evalu, "buttonEI");
            ComboBox naturalezas = Programa.Control<ComboBox>(evalu, "comboBox1_2");

            botonEI.PerformClick();
            Assert.Equal("E", botonEI.Text);
            Assert.Equal("Adamant _ Firme", naturalezas.SelectedItem);
            Assert.Contains("Hardy _ Fuerte", naturalezas.Items.Cast<string>());
            Programa.Evento(naturalezas, "Leave");
            // 247 is the same Ata. the relative minimum showed with Firme, so the swapped entry
            // still applies that nature.
            Assert.Equal("247", Programa.Texto(evalu, "textBox1o4_2"));

            botonEI.PerformClick();
            Assert.Equal("I", botonEI.Text);
            Assert.Equal("Firme _ Adamant", naturalezas.SelectedItem);
        }
    }
}
