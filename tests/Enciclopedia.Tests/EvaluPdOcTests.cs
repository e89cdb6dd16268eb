/*
 * Checks the hidden-power evaluator both ways: from six IVs to a type and power, and from a chosen
 * type and power back to IVs. It also covers the per-stat ranges, the type filter and the help
 * link. Each test opens a fresh main window and evaluator. Writes go through Programa.Escribir,
 * which sets the text and then raises Leave, so every value is followed by the handling a user's
 * tab-out would cause.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class EvaluPdOcTests
    {
        static EvaluPdOc Abrir()
        {
            return Programa.Abrir<EvaluPdOc>(Programa.Iniciar(), "Herramientas", "Evaluador de Poder Oculto");
        }

        static string[] VI(EvaluPdOc evalu)
        {
            // Reads the six IV boxes, textBox2_1 to textBox2_6, as strings, so "--" results can be
            // compared too.
            return Enumerable.Range(1, 6).Select(i => Programa.Texto(evalu, "textBox2_" + i)).ToArray();
        }

        [Fact]
        public void TipoYPotenciaDeLosVI_YVIParaElTipoBuscado()
        {
            EvaluPdOc evalu = Abrir();
            Assert.Equal(new[] { "Siniestro", "70" }, new[] { Programa.Texto(evalu, "textBox1_1"), Programa.Texto(evalu, "textBox1_2") });
            Programa.Escribir(evalu, "textBox2_1", "30");
            // Only the first IV changes, from its opening value to 30, and the type moves to
            // Dragón while the power stays 70. In the standard formula, 30 and 31 differ only in
            // the lowest bit, which counts toward the type. The second bit counts toward the
            // power, and it is the same in both.
            Assert.Equal(new[] { "Dragón", "70" }, new[] { Programa.Texto(evalu, "textBox1_1"), Programa.Texto(evalu, "textBox1_2") });

            Programa.Escribir(evalu, "textBox1_1", "fire");
            Programa.Escribir(evalu, "textBox1_2", "45");
            string[] encontrados = VI(evalu);
            // Type and power depend only on each IV's two lowest bits, so 28 to 31 already covers
            // every combination of them.
            Assert.All(encontrados, vi => Assert.InRange(int.Parse(vi), 28, 31));
            // The IVs found give back the type and power asked for.
            Programa.Escribir(evalu, "textBox2_1", encontrados[0]);
            Assert.Equal(new[] { "Fuego", "45" }, new[] { Programa.Texto(evalu, "textBox1_1"), Programa.Texto(evalu, "textBox1_2") });
        }

        [Fact]
        public void Rangos_SinVIPosiblesOTipoExcluidoMuestranGuiones()
        {
            EvaluPdOc evalu = Abrir();
            // i runs 1, 3, 5, 7, 9, 11, writing 31 into the six odd-numbered range boxes, one for
            // each stat.
            for (int i = 1; i <= 11; i += 2)
            {
                Programa.Escribir(evalu, "textBox2o1_" + i, "31");
            }
            Programa.Escribir(evalu, "textBox1_1", "Fuego");
            // With those ranges Fuego cannot be reached, so every IV box shows "--".
            Assert.All(VI(evalu), vi => Assert.Equal("--", vi));

            // A power above the range's maximum is brought down to it.
            Programa.Escribir(evalu, "textBox1o1_2", "60");
            Assert.Equal("60", Programa.Texto(evalu, "textBox1_2"));

            Programa.Control<Button>(evalu, "button2o1_1").PerformClick();
            // After button2o1_1, entry 15 of the type list is unchecked. The next IV write then
            // yields "-----" and "--", the case the test name calls an excluded type.
            Programa.Control<CheckedListBox>(evalu, "checkedListBox1o1_1").SetItemChecked(15, false);
            Programa.Escribir(evalu, "textBox2_1", "31");
            Assert.Equal(new[] { "-----", "--" }, new[] { Programa.Texto(evalu, "textBox1_1"), Programa.Texto(evalu, "textBox1_2") });
        }

        [Fact]
        public void Enlace_AbreElNavegador()
        {
            string registro = Path.GetTempFileName();
            // The stubs folder lies five levels above the folder of the test assembly.
            string stubs = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Programa).Assembly.Location), "..", "..", "..", "..", "..", "stubs"));
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the stubs first on PATH makes the launched browser resolve to the stub,
            // which writes the address it got into the file named by FIREFOX_STUB_LOG.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
            Environment.SetEnvironmentVariable("FIREFOX_STUB_LOG", registro);
            try
            {
                EvaluPdOc evalu = Abrir();
                LinkLabel enlace = Programa.Control<LinkLabel>(evalu, "linkLabel_1");
                // OnLinkClicked is protected, so it is reached through reflection with the label's
                // first link, as a real click would pass it.
                enlace.GetType().GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(enlace, new object[] { new LinkLabelLinkClickedEventArgs(enlace.Links[0]) });
                // The browser runs as a separate process, so the log is polled up to 50 times at
                // 100 ms, about five seconds, until it has content.
                for (int i = 0; i < 50 && new FileInfo(registro).Length == 0; i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Contains("seccion=mecanica/poderoculto", File.ReadAllText(registro));
                Assert.True(enlace.LinkVisited);
            }
            finally
            {
                // PATH goes back to its old value even on failure. Test parallelization is turned
                // off for the assembly, so no other test sees the changed PATH meanwhile.
                Environment.SetEnvironmentVariable("PATH", path);
                File.Delete(registro);
            }
        }
    }
}
