/*
 * Tests the creature file editor end to end. Each test writes a byte array built by the Pkm
 * helpers to a temporary .pkm file, opens it through the editor's Abrir, edits controls as a user
 * would, saves, and reads the bytes back with Pkm.Datos and Pkm.Suma. Controls are reached by
 * name, so the assertions also map fields to controls. xUnit creates a new class instance for
 * every test, so the constructor and Dispose create and delete the folder around each one.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class EditorPokeTests : IDisposable
    {
        /// <summary>
        /// All files go into one folder under the system temp path, and Dispose deletes it along
        /// with everything inside.
        /// </summary>
        static readonly string Carpeta = Path.Combine(Path.GetTempPath(), "EditorPokeTests");

        public EditorPokeTests()
        {
            Directory.CreateDirectory(Carpeta);
        }

        public void Dispose()
        {
            Directory.Delete(Carpeta, true);
        }

        /// <summary>
        /// The six IVs all differ, so swapping any two changes the checked texts. They sum to 171,
        /// the total that label3_1 shows.
        /// </summary>
        static readonly int[] VI = { 31, 30, 29, 28, 27, 26 };
        const uint PID = 0x1234568F; // PID % 24 = 23: blocks stored as M, E, A, G.

        /// <summary>
        /// Each editor starts from a new Enciclo and is opened from the Herramientas menu. The out
        /// parameter lets a test find the dexes that the editor's links open.
        /// </summary>
        static EditorPoke Editor(out Enciclo enciclo)
        {
            enciclo = Programa.Iniciar();
            return Programa.Abrir<EditorPoke>(enciclo, "Herramientas", "Editor de Pokemon");
        }

        /// <summary>Writes the file and opens it as Archivo > Abrir does after its dialog.</summary>
        static string Abrir(EditorPoke editor, byte[] archivo)
        {
            // A Guid name keeps each file apart inside the shared folder.
            string ruta = Path.Combine(Carpeta, Guid.NewGuid() + ".pkm");
            File.WriteAllBytes(ruta, archivo);
            Programa.Llamar(editor, "Abrir", ruta);
            return ruta;
        }

        static string[] Textos(Form form, string prefijo, params int[] numeros)
        {
            return numeros.Select(n => Programa.Texto(form, prefijo + n)).ToArray();
        }

        static bool Marcado(Form form, string nombre)
        {
            Control control = Programa.Control<Control>(form, nombre);
            // Any control that is not a CheckBox is cast to RadioButton.
            return control is CheckBox ? ((CheckBox)control).Checked : ((RadioButton)control).Checked;
        }

        [Fact]
        public void Abre80Bytes_CadaCampoMuestraSuValor()
        {
            EditorPoke editor = Editor(out _);
            string ruta = Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));

            Assert.Equal(new[] { "Lodo", "Swampert", "Piedra Lunar", "125000", "50", "200" },
                new[] { "textBox1_1", "comboBox1_1", "comboBox1_2", "textBox1_2", "textBox1_3", "textBox1_4" }.Select(n => Programa.Texto(editor, n)));
            Assert.Equal(new[] { "Ana", "12345", "54321", "Ruta 102", "5", "Español", "Super Ball", "Esmeralda" },
                new[] { "textBox1o1_1", "textBox1o1_2", "textBox1o1_3", "comboBox1o1_1", "textBox1o1_4", "comboBox1o1_3", "comboBox1o1_2", "comboBox1o1_4" }.Select(n => Programa.Texto(editor, n)));
            Assert.Equal(new[] { true, true, true, false, true, false, true, true, false, true },
                new[] { "radioButton1o2_3", "radioButton1o1o1_2", "checkBox1o1_1", "checkBox1_1", "radioButton2o1_1", "checkBox2_1", "checkBox5o2_1", "checkBox5o2_2", "checkBox5o2_3", "checkBox5o2_21" }.Select(n => Marcado(editor, n)));
            // The four marking labels keep their state in Tag: "1" when set and empty when clear.
            // Here the first and third are set.
            Assert.Equal(new[] { "1", "", "1", "" }, Enumerable.Range(1, 4).Select(i => (string)Programa.Control<Label>(editor, "label1o3_" + i).Tag));
            Assert.Equal(new[] { PID.ToString(), "Alocada", "Torrente" }, new[] { "textBox2_1", "comboBox2_2", "comboBox2_1" }.Select(n => Programa.Texto(editor, n)));
            // textBox3_1..6 are the IVs and 7..12 the EVs. label3_1 totals the IVs, 171, and
            // label3_2 totals the EVs, 252 + 6 + 252 = 510.
            Assert.Equal(new[] { "31", "30", "29", "28", "27", "26", "252", "6", "0", "252", "0", "0" }, Textos(editor, "textBox3_", 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12));
            Assert.Equal(new[] { "171", "510" }, Textos(editor, "label3_", 1, 2));
            Assert.Equal(new[] { "Surf", "Terremoto", "Placaje", "(Ninguno)", "15", "12", "35", "0", "2", "1", "0", "0" },
                Textos(editor, "comboBox4_", 1, 2, 3, 4).Concat(Textos(editor, "textBox4_", 1, 2, 3, 4)).Concat(Textos(editor, "comboBox4_", 5, 6, 7, 8)));
            Assert.Equal(new[] { "10", "0", "255" }, Textos(editor, "textBox5o1_", 1, 2, 6));
            Assert.Equal(ruta, Programa.Campo<ToolStripTextBox>(editor, "toolStripTextBox1").Text);
            // button_4 is disabled for an 80-byte file and enabled for a 100-byte one.
            Assert.False(Programa.Control<Button>(editor, "button_4").Enabled);
        }

        [Fact]
        public void EdicionGuardada_SeConservaAlReabrir()
        {
            EditorPoke editor = Editor(out _);
            string ruta = Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));
            // The $ is not kept: the saved nickname bytes equal Pkm.Texto("Pantano", 10).
            Programa.Escribir(editor, "textBox1_1", "Pan$tano");
            Programa.Escribir(editor, "textBox3_1", "5");
            Programa.Control<CheckBox>(editor, "checkBox5o2_3").Checked = true;
            Programa.Control<ComboBox>(editor, "comboBox4_8").SelectedItem = "3";
            // Clicking the second marking label sets it, so the markings at 0x1B become 1 + 2 + 4
            // = 7.
            Programa.Evento(Programa.Control<Label>(editor, "label1o3_2"), "Click");
            Programa.Menu(editor, "Archivo", "Guardar");

            byte[] archivo = File.ReadAllBytes(ruta);
            byte[] datos = Pkm.Datos(archivo);
            Assert.Equal(80, archivo.Length);
            // The checksum word at 0x1C must match Pkm.Suma over the data Pkm.Datos recovers; a
            // mismatch makes opening fail, as the damaged-file test shows.
            Assert.Equal(Pkm.Suma(datos), BitConverter.ToUInt16(archivo, 0x1C));
            Assert.Equal(Pkm.Texto("Pantano", 10), datos.Skip(0x08).Take(10));
            // The first IV sits in the low five bits of the word at 0x48.
            Assert.Equal(5u, BitConverter.ToUInt32(datos, 0x48) & 0x1F);
            Assert.Equal(3u, BitConverter.ToUInt32(datos, 0x4C) & 7);
            // 0xC6 packs the PP-up counts 2, 1, 0 and 3 at two bits per move, first move lowest: 2
            // + 1·4 + 0·16 + 3·64 = 198.
            Assert.Equal(0xC6, datos[0x28]);
            Assert.Equal(0x07, datos[0x1B]);
            // These edits leave the species word at 0x20 unchanged.
            Assert.Equal(285, BitConverter.ToUInt16(datos, 0x20));

            EditorPoke otro = Editor(out _);
            Programa.Llamar(otro, "Abrir", ruta);
            Assert.Equal(new[] { "Pantano", "5", "3" }, new[] { "textBox1_1", "textBox3_1", "comboBox4_8" }.Select(n => Programa.Texto(otro, n)));
            Assert.True(Programa.Control<CheckBox>(otro, "checkBox5o2_3").Checked);
        }

        [Fact]
        public void ArchivoDeOtroTamañoODañado_SeRechazaConUnMensaje()
        {
            EditorPoke editor = Editor(out _);
            // Programa.Mensaje returns the message text the action produces. A 79-byte file fails
            // the size check.
            Assert.Contains("80 o 100 bytes", Programa.Mensaje(() => Abrir(editor, new byte[79])));
            byte[] dañado = Pkm.Archivo(Pkm.Swampert(80, PID, VI));
            // Flipping one bit at 0x30 keeps the size valid but breaks the checksum.
            dañado[0x30] ^= 1;
            Assert.Contains("suma de comprobación", Programa.Mensaje(() => Abrir(editor, dañado)));
            // After both failed opens the editor still holds no creature: the groups stay disabled
            // and the path box stays empty.
            Assert.False(Programa.Control<GroupBox>(editor, "groupBox1").Enabled);
            Assert.Equal("", Programa.Campo<ToolStripTextBox>(editor, "toolStripTextBox1").Text);
        }

        [Fact]
        public void Nuevo_GuardarComoEscribeUnArchivoQueSeAbre()
        {
            EditorPoke editor = Editor(out _);
            // Nuevo starts a blank creature and enables the groups. Guardar is then called with a
            // path, which skips the save dialog.
            Programa.Menu(editor, "Archivo", "Nuevo");
            Assert.True(Programa.Control<GroupBox>(editor, "groupBox1").Enabled);
            Programa.Escribir(editor, "comboBox1_1", "Mudkip");
            Programa.Escribir(editor, "textBox1_1", "Barro");
            string ruta = Path.Combine(Carpeta, Guid.NewGuid() + ".pkm");
            Programa.Llamar(editor, "Guardar", ruta);

            EditorPoke otro = Editor(out _);
            Programa.Llamar(otro, "Abrir", ruta);
            Assert.Equal(new[] { "Barro", "Mudkip" }, new[] { "textBox1_1", "comboBox1_1" }.Select(n => Programa.Texto(otro, n)));
        }

        [Fact]
        public void Abre100Bytes_EstadoYSTATs_YCalcula()
        {
            EditorPoke editor = Editor(out _);
            Abrir(editor, Pkm.Archivo(Pkm.Swampert(100, PID, VI)));
            Assert.True(Programa.Control<Button>(editor, "button_4").Enabled);
            Assert.True(Marcado(editor, "radioButton6o1_6"));
            // The 100-byte file fills textBox6o2_1..8: level 50 first, then the seven stored
            // values.
            Assert.Equal(new[] { "50", "90", "100", "101", "102", "103", "104", "105" }, Textos(editor, "textBox6o2_", 1, 2, 3, 4, 5, 6, 7, 8));

            // button6o2_1 recomputes the six stats in the game order given in the comment below.
            // PS, for example, becomes 207.
            Programa.Control<Button>(editor, "button6o2_1").PerformClick();
            // Alocada raises At.Esp. and lowers Df.Esp.; game order PS, Ata., Def., Vel., At.Esp., Df.Esp.
            Assert.Equal(new[] { "207", "130", "109", "110", "113", "97" }, Textos(editor, "textBox6o2_", 3, 4, 5, 6, 7, 8));
        }

        [Fact]
        public void Tamaño_De80A100YVuelta()
        {
            EditorPoke editor = Editor(out _);
            string ruta = Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));
            // Growing the file to 100 bytes fills the extra values at once: level 50, and 207 in
            // both following fields.
            Programa.Menu(editor, "Pokemon", "Tamaño", "100 Bytes");
            Assert.True(Programa.Control<Button>(editor, "button_4").Enabled);
            Assert.Equal(new[] { "50", "207", "207" }, Textos(editor, "textBox6o2_", 1, 2, 3));
            Programa.Menu(editor, "Archivo", "Guardar");
            Assert.Equal(100, File.ReadAllBytes(ruta).Length);
            // The saved data holds 207 as a word at 0x58, inside the extra 20 bytes.
            Assert.Equal(207, BitConverter.ToUInt16(Pkm.Datos(File.ReadAllBytes(ruta)), 0x58));

            Programa.Menu(editor, "Pokemon", "Tamaño", "80 Bytes");
            Programa.Menu(editor, "Archivo", "Guardar");
            Assert.Equal(80, File.ReadAllBytes(ruta).Length);
        }

        [Fact]
        public void Revertir_VuelveAlUltimoAbiertoOGuardado()
        {
            EditorPoke editor = Editor(out _);
            Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));
            Programa.Escribir(editor, "textBox1_1", "Otro");
            // Pressing button_1 does not change the point that Revertir cambios returns to, and
            // button_2 reverts in the same way.
            Programa.Control<Button>(editor, "button_1").PerformClick();
            Programa.Menu(editor, "Pokemon", "Revertir cambios");
            Assert.Equal("Lodo", Programa.Texto(editor, "textBox1_1"));
            Programa.Escribir(editor, "textBox1_1", "Otro");
            Programa.Control<Button>(editor, "button_2").PerformClick();
            Assert.Equal("Lodo", Programa.Texto(editor, "textBox1_1"));
        }

        [Fact]
        public void Generar_DaUnPIDConLoElegido()
        {
            EditorPoke editor = Editor(out _);
            Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));
            Programa.Control<ComboBox>(editor, "comboBox2_2").SelectedItem = "Firme";
            Programa.Control<RadioButton>(editor, "radioButton2o1_2").Checked = true;
            Programa.Control<CheckBox>(editor, "checkBox2_1").Checked = true;
            // Generar must produce a PID that matches the chosen nature, gender and checkBox2_1,
            // as the asserts below check.
            Programa.Control<Button>(editor, "button2_1").PerformClick();

            uint pid = uint.Parse(Programa.Texto(editor, "textBox2_1"));
            // The nature is the PID modulo 25: Firme is 3 here and Modesta is 15 below.
            Assert.Equal(3u, pid % 25);
            // A low byte below 31 matches the second gender button. The XOR of the PID halves with
            // trainer IDs 12345 and 54321 being below 8 matches checkBox2_1.
            Assert.True((pid & 0xFF) < 31);
            Assert.True(((pid >> 16) ^ (pid & 0xFFFF) ^ 12345 ^ 54321) < 8);
            Assert.True(Marcado(editor, "radioButton2o1_2") && Marcado(editor, "checkBox2_1"));

            // A second PID, for another nature.
            Programa.Control<ComboBox>(editor, "comboBox2_2").SelectedItem = "Modesta";
            Programa.Control<Button>(editor, "button2_1").PerformClick();
            Assert.Equal(15u, uint.Parse(Programa.Texto(editor, "textBox2_1")) % 25);
        }

        [Fact]
        public void SinPokemonOConTextoPegado_NoFalla()
        {
            EditorPoke editor = Editor(out _);
            // Comprobar waits for a creature, as the groups do.
            Programa.Menu(editor, "Pokemon", "Comprobar relación PID/IVs");
            // With no creature loaded the menu item is disabled, and invoking it raises no error.
            Assert.False(Programa.Campo<ToolStripMenuItem>(editor, "comprobarRelaciónPIDIVsToolStripMenuItem").Enabled);

            Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));
            Programa.Escribir(editor, "textBox3_1", "12a");
            // Non-digits typed into a numeric box are dropped.
            Assert.Equal("12", Programa.Texto(editor, "textBox3_1"));
        }

        [Fact]
        public void ArchivoAlemanSinGeneroConMTYHonorBall_SeAbreYSeGuardaIgual()
        {
            byte[] datos = Pkm.Swampert(80, PID, VI);
            // Replaces the species and held item with 401 and 314, which show as Lunatone and
            // MT26, and writes new bytes into the nickname field at 0x08 and the field at 0x14.
            BitConverter.GetBytes((ushort)401).CopyTo(datos, 0x20);
            BitConverter.GetBytes((ushort)314).CopyTo(datos, 0x22);
            new byte[] { 0xBC, 0xF1, 0xCC, 0xFF }.CopyTo(datos, 0x08);
            new byte[] { 0xC4, 0xF6, 0xE6, 0xDB, 0xD9, 0xE2, 0xFF }.CopyTo(datos, 0x14);
            // Language byte 5 reads as Alemán. The word at 0x46 packs 5, 3 and 12 at bits 0, 7 and
            // 11 with the top bit set, and the 12 comes back as Honor Ball.
            datos[0x12] = 5;
            BitConverter.GetBytes((ushort)(5 | 3 << 7 | 12 << 11 | 0x8000)).CopyTo(datos, 0x46);
            byte[] archivo = Pkm.Archivo(datos);

            EditorPoke editor = Editor(out _);
            string ruta = Abrir(editor, archivo);
            Assert.Equal(new[] { "BÄR", "Lunatone", "MT26", "Jürgen", "Alemán", "Honor Ball" },
                new[] { "textBox1_1", "comboBox1_1", "comboBox1_2", "textBox1o1_1", "comboBox1o1_3", "comboBox1o1_2" }.Select(n => Programa.Texto(editor, n)));
            // Lunatone has no gender.
            Assert.False(Marcado(editor, "radioButton2o1_1") || Marcado(editor, "radioButton2o1_2"));

            Programa.Menu(editor, "Archivo", "Guardar");
            // Saving without changes must reproduce the file byte for byte, checksum included.
            Assert.Equal(archivo, File.ReadAllBytes(ruta));
        }

        /// <summary>
        /// One step of the game's 32-bit linear generator. unchecked makes the multiply and add
        /// wrap modulo 2^32 even in a checked build.
        /// </summary>
        static uint Siguiente(uint s) => unchecked(s * 0x41C64E6D + 0x6073);

        [Fact]
        public void RelacionPIDVI_DelGeneradorDelJuego()
        {
            uint s1 = Siguiente(0xBEEF), s2 = Siguiente(s1), s3 = Siguiente(s2), s4 = Siguiente(s3);
            // Method 1 layout: the PID's low half is the top 16 bits of the first call and its
            // high half the top 16 bits of the second. The next two calls each give three 5-bit
            // IVs, taken from bits 16, 21 and 26.
            uint pid = (s2 >> 16) << 16 | s1 >> 16;
            int[] vi = { (int)(s3 >> 16) & 31, (int)(s3 >> 21) & 31, (int)(s3 >> 26) & 31, (int)(s4 >> 16) & 31, (int)(s4 >> 21) & 31, (int)(s4 >> 26) & 31 };

            EditorPoke editor = Editor(out _);
            Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, pid, vi)));
            Assert.Contains("pueden salir de este PID (método 1)", Programa.Mensaje(() => Programa.Menu(editor, "Pokemon", "Comprobar relación PID/IVs")));
            // Adding one to the first IV, with 31 wrapping to 0, breaks the relation.
            Programa.Escribir(editor, "textBox3_1", ((vi[0] + 1) % 32).ToString());
            Assert.Contains("no pueden salir", Programa.Mensaje(() => Programa.Menu(editor, "Pokemon", "Comprobar relación PID/IVs")));
            // With a call skipped between the two IV numbers it is method 4.
            Assert.Equal(4, EditorPoke.MetodoPIDVI(pid, new[] { vi[0], vi[1], vi[2], (int)(Siguiente(s4) >> 16) & 31, (int)(Siguiente(s4) >> 21) & 31, (int)(Siguiente(s4) >> 26) & 31 }));
        }

        [Fact]
        public void ValoresDerivados_NivelExperienciaYLimites()
        {
            EditorPoke editor = Editor(out _);
            Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));
            Programa.Escribir(editor, "textBox1_3", "51");
            // Raising the level to 51 sets experience to that level's lowest value, 125126, just
            // above the 125000 shown at 50. Too much experience is cut to 1059860 and sets the
            // level to 100.
            Assert.Equal("125126", Programa.Texto(editor, "textBox1_2"));
            Programa.Escribir(editor, "textBox1_2", "9999999");
            Assert.Equal(new[] { "1059860", "100" }, Textos(editor, "textBox1_", 2, 3));
            Programa.Escribir(editor, "textBox3_2", "45");
            // An IV above 31 is cut to 31, and the total rises by one: 171 − 30 + 31 = 172.
            Assert.Equal(new[] { "31", "172" }, new[] { Programa.Texto(editor, "textBox3_2"), Programa.Texto(editor, "label3_1") });
            // Surf has 15 PP, and two "Más PP" give 21.
            Programa.Escribir(editor, "textBox4_1", "99");
            // 99 is cut to the move's maximum PP.
            Assert.Equal("21", Programa.Texto(editor, "textBox4_1"));
            Programa.Escribir(editor, "textBox1o1_3", "0");
            Assert.False(Marcado(editor, "checkBox2_1"));
        }

        [Fact]
        public void Enlaces_Botones_YNombresAlPasar()
        {
            EditorPoke editor = Editor(out Enciclo enciclo);
            Abrir(editor, Pkm.Archivo(Pkm.Swampert(80, PID, VI)));
            // Double-clicking the move, ball and species pictures opens the matching dex, owned by
            // enciclo, on that entry.
            Programa.Evento(Programa.Control<PictureBox>(editor, "pictureBox4_2"), "DoubleClick");
            Assert.Equal("Terremoto\r\n(Earthquake)", Programa.Texto(enciclo.OwnedForms.OfType<DexMovi>().Single(), "label1_2"));
            Programa.Evento(Programa.Control<PictureBox>(editor, "pictureBox1o1_1"), "DoubleClick");
            Assert.Equal("Super Ball\r\n(Great Ball)", Programa.Texto(enciclo.OwnedForms.OfType<DexObje>().Single(), "label1_2"));
            Programa.Evento(Programa.Control<PictureBox>(editor, "pictureBox1_1"), "DoubleClick");
            Assert.Equal("Swampert", Programa.Texto(enciclo.OwnedForms.OfType<DexPoke>().Single(), "label1_2"));

            // button1_1 resets the nickname to the species name in capitals.
            Programa.Control<Button>(editor, "button1_1").PerformClick();
            Assert.Equal("SWAMPERT", Programa.Texto(editor, "textBox1_1"));
            Programa.Menu(editor, "Archivo", "Nuevo");
            // On a blank creature, button1o1_1 fills the trainer name, both IDs and the radio
            // button with the values of the file opened earlier.
            Programa.Control<Button>(editor, "button1o1_1").PerformClick();
            Assert.Equal(new[] { "Ana", "12345", "54321" }, Textos(editor, "textBox1o1_", 1, 2, 3));
            Assert.True(Marcado(editor, "radioButton1o1o1_2"));

            // Hovering over a ribbon or status box writes its name into the group box title.
            Programa.Evento(Programa.Control<CheckBox>(editor, "checkBox5o2_21"), "MouseEnter");
            Assert.Equal("Cintas - Cinta Campeón", Programa.Texto(editor, "groupBox5o2"));
            Programa.Evento(Programa.Control<RadioButton>(editor, "radioButton6o1_4"), "MouseEnter");
            Assert.Equal("Estado - Dormido", Programa.Texto(editor, "groupBox6o1"));
        }
    }
}
