/*
 * Editor for one Pokémon file of 80 or 100 bytes. Abrir checks the length, decrypts and reorders
 * the data blocks with Convertir, and checks the sum; pkm then holds the decrypted bytes and
 * MostrarPkm spreads them over the fields. Edits stay in the controls until LeerControles writes
 * them back; Guardar, Realizar cambios and the size switch each do that first, and Guardar also
 * recomputes the sum and encrypts. pkmGuardado is the point Revertir returns to. Level, gender,
 * nature, shininess, totals and field maxima are recomputed as fields change, and Generar searches
 * random PIDs for the chosen traits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static Enciclopedia_Pokemon___Talbezo.ObjectPkm;

namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Editor de archivos .pkm de un solo Pokémon: 80 bytes (caja) o 100 bytes (equipo).
    /// </summary>
    public partial class EditorPoke : FormBase
    {
        #region VARIABLES

        /// <summary>
        /// Supplies ReferenciasMoviEnse for item pictures and opens the other Dex windows on
        /// double-click.
        /// </summary>
        private Enciclo Enciclopedia;
        /// <summary>
        /// Each table is indexed by the program's own index; Valor(comboBox1_1) indexes Pokemons.
        /// </summary>
        public Pokemon[] Pokemons;
        public Movimiento[] Movimientos;
        public Objeto[] Objetos;
        public Habilidad[] Habilidades;
        public Naturaleza[] Naturalezas;
        public Genero[] Generos;
        public Crecimiento[] Crecimientos;
        public Lugar[] Lugares;
        public Cinta[] Cintas;
        /// <summary>
        /// Each Numero array maps a program index to the game's internal number: Interno reads it
        /// one way and Indice searches it the other way.
        /// </summary>
        public RefeSistePoke RefeSistePoke;
        public RefeSisteMovi RefeSisteMovi;
        public RefeSisteObje RefeSisteObje;
        public RefeSisteHabi RefeSisteHabi;

        /// <summary>
        /// El Pokémon en memoria, de 80 o 100 bytes, descifrado y con sus cuatro bloques en el
        /// orden Crecimiento (0x20), Ataques (0x2C), Esfuerzo y Concurso (0x38) y Varios (0x44).
        /// </summary>
        private byte[] pkm;
        /// <summary>
        /// El último abierto o guardado, al que vuelve Revertir cambios.
        /// </summary>
        private byte[] pkmGuardado;
        /// <summary>
        /// El archivo abierto o guardado; null para uno nuevo.
        /// </summary>
        private string archivo;
        /// <summary>
        /// Nombre, ID, SID y género del entrenador del último archivo abierto, que ► copia.
        /// </summary>
        private object[] entrenador;

        /// <summary>
        /// Valor que cada entrada de cada lista representa.
        /// </summary>
        private Dictionary<ComboBox, Dictionary<string, int>> valores = new Dictionary<ComboBox, Dictionary<string, int>>();

        /// <summary>
        /// Indexed by the language byte. Entradas drops the empty entries, so those codes have no
        /// list entry.
        /// </summary>
        private static readonly string[] Idiomas = { "", "Japonés", "Inglés", "Francés", "Italiano", "Alemán", "", "Español" };
        /// <summary>
        /// Indexed by the 4-bit game field of the origin word; empty names get no entry.
        /// </summary>
        private static readonly string[] Ediciones = { "", "Zafiro", "Rubí", "Esmeralda", "Rojo Fuego", "Verde Hoja", "", "", "", "", "", "", "", "", "", "Colosseum/XD" };
        /// <summary>
        /// Los estados, en el orden de sus botones: imagen (ImagenesAuxiEsta) y nombre.
        /// </summary>
        private static readonly string[][] Estados = {
            new[] { "0", "ENV", "QUE", "DOR", "CON", "PAR", "TOX" },
            new[] { "Sano", "Envenenado", "Quemado", "Dormido", "Congelado", "Paralizado", "Gravemente envenenado" } };
        /// <summary>
        /// Bit del byte de estado de cada botón; el sueño son los tres bits bajos (los turnos).
        /// </summary>
        private static readonly int[] BitsEstado = { 0, 0x08, 0x10, 0x07, 0x20, 0x40, 0x80 };
        /// <summary>
        /// Orden de los bloques Crecimiento, Ataques, Esfuerzo y Varios en el archivo, según PID % 24.
        /// </summary>
        private static readonly string[] Ordenes = { "GAEM", "GAME", "GEAM", "GEMA", "GMAE", "GMEA", "AGEM", "AGME", "AEGM", "AEMG", "AMGE", "AMEG",
            "EGAM", "EGMA", "EAGM", "EAMG", "EMGA", "EMAG", "MGAE", "MGEA", "MAGE", "MAEG", "MEGA", "MEAG" };
        /// <summary>
        /// La codificación de texto del juego: cada tramo empieza en el código de su primer carácter.
        /// </summary>
        private static readonly KeyValuePair<int, string>[] Tramos = {
            new KeyValuePair<int, string>(0x00, " ÀÁÂÇÈÉÊËÌ"), new KeyValuePair<int, string>(0x0B, "ÎÏÒÓÔŒÙÚÛÑßàá"),
            new KeyValuePair<int, string>(0x19, "çèéêëì"), new KeyValuePair<int, string>(0x20, "îïòóôœùúûñºª"),
            new KeyValuePair<int, string>(0x2D, "&+"), new KeyValuePair<int, string>(0x35, "=;"), new KeyValuePair<int, string>(0x51, "¿¡"),
            new KeyValuePair<int, string>(0x5A, "Í%()"), new KeyValuePair<int, string>(0x68, "â"), new KeyValuePair<int, string>(0x6F, "í"),
            new KeyValuePair<int, string>(0x79, "↑↓←→"), new KeyValuePair<int, string>(0x85, "<>"), new KeyValuePair<int, string>(0xA1, "0123456789!?.-・"),
            new KeyValuePair<int, string>(0xB0, "…“”‘’♂♀"), new KeyValuePair<int, string>(0xB8, ",×"),
            new KeyValuePair<int, string>(0xBA, "/ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz▶:ÄÖÜäöü") };

        #endregion VARIABLES

        public EditorPoke(Enciclo Enciclopedia, Pokemon[] Pokemons, Movimiento[] Movimientos, Objeto[] Objetos, Habilidad[] Habilidades,
            Naturaleza[] Naturalezas, Genero[] Generos, Crecimiento[] Crecimientos, Lugar[] Lugares, Cinta[] Cintas,
            RefeSistePoke RefeSistePoke, RefeSisteMovi RefeSisteMovi, RefeSisteObje RefeSisteObje, RefeSisteHabi RefeSisteHabi)
        {
            // The tables must be stored before InitializeComponentEditorPoke, which fills every
            // list from them.
            InitializeComponent();
            this.Enciclopedia = Enciclopedia;
            this.Pokemons = Pokemons;
            this.Movimientos = Movimientos;
            this.Objetos = Objetos;
            this.Habilidades = Habilidades;
            this.Naturalezas = Naturalezas;
            this.Generos = Generos;
            this.Crecimientos = Crecimientos;
            this.Lugares = Lugares;
            this.Cintas = Cintas;
            this.RefeSistePoke = RefeSistePoke;
            this.RefeSisteMovi = RefeSisteMovi;
            this.RefeSisteObje = RefeSisteObje;
            this.RefeSisteHabi = RefeSisteHabi;
            UseWaitCursor = true;
            InitializeComponentEditorPoke();
            UseWaitCursor = false;
        }

        private void InitializeComponentEditorPoke()
        {
            // Species names here are plain strings, not name arrays, and entry 0 is dropped, so
            // the list starts at species 1.
            Llenar(comboBox1_1, Entradas(Pokemons.Select(p => p.Nombr)));
            // Entradas drops index 0, so "(Ninguno)" supplies the value 0 for no item.
            Llenar(comboBox1_2, new[] { new KeyValuePair<int, string>(0, "(Ninguno)") }.Concat(Entradas(Objetos.Select(o => o.Nombr[0]))));
            // conCero keeps location 0, since a Pokémon may carry that value.
            Llenar(comboBox1o1_1, Entradas(Lugares.Select(l => l.Nombr[0]), true));
            // Las Balls son los objetos 1 a 12.
            Llenar(comboBox1o1_2, Entradas(Objetos.Take(13).Select(o => o.Nombr[0])));
            Llenar(comboBox1o1_3, Entradas(Idiomas));
            Llenar(comboBox1o1_4, Entradas(Ediciones));
            // Entry 0 of the table is skipped, so list value i is table entry i + 1. This lets
            // MostrarPID select by pid % 25 directly, while button6o2_1_Click adds one to reach
            // the table.
            Llenar(comboBox2_2, Naturalezas.Skip(1).Select((n, i) => new KeyValuePair<int, string>(i, n.Nombr[0])));
            ComboBox[] movimientos = { comboBox4_1, comboBox4_2, comboBox4_3, comboBox4_4 };
            ComboBox[] masPP = { comboBox4_5, comboBox4_6, comboBox4_7, comboBox4_8 };
            for (int i = 0; i < 4; i++)
            {
                // Each move slot gets "(Ninguno)" as value 0, followed by the move table without
                // entry 0.
                Llenar(movimientos[i], new[] { new KeyValuePair<int, string>(0, "(Ninguno)") }.Concat(Entradas(Movimientos.Select(m => m.Nombr[0]))));
                // Values 0 to 3 fit the 2-bit fields in byte 0x28.
                Llenar(masPP[i], Enumerable.Range(0, 4).Select(n => new KeyValuePair<int, string>(n, n.ToString())));
            }
            // Turns 1 to 7 fit the three low bits of the status byte.
            Llenar(comboBox6o1_1, Enumerable.Range(1, 7).Select(n => new KeyValuePair<int, string>(n, n.ToString())));
            for (int i = 0; i < 7; i++)
            {
                // The picture of status i comes from the first row of Estados.
                Estado(i).Image = Image.FromFile(Application.StartupPath + "/" + ImagenesAuxiEsta.Get(Estados[0][i]));
            }
            // Stays empty until a file is opened or saved.
            toolStripTextBox1.Text = string.Empty;
            // Como los grupos, Comprobar espera a que haya un Pokémon en el editor.
            comprobarRelaciónPIDIVsToolStripMenuItem.Enabled = false;
            // Otra habilidad u otra naturaleza también vuelven a habilitar Generar.
            comboBox2_1.SelectedIndexChanged += controls2_;
            // Changing the ability or nature also re-enables Generar.
            comboBox2_2.SelectedIndexChanged += controls2_;
        }

        #region Listas

        /// <summary>
        /// Las entradas con nombre de una tabla con su índice; la 0 sólo si se pide.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, string>> Entradas(IEnumerable<string> nombres, bool conCero = false)
        {
            // Positions are paired before filtering, so each kept name keeps its table index;
            // index 0 survives only with conCero.
            return nombres.Select((nombre, i) => new KeyValuePair<int, string>(i, nombre)).Where(e => (conCero || 0 != e.Key) && 0 != e.Value.Length);
        }

        /// <summary>
        /// Refills the list and rebuilds its name-to-value map.
        /// </summary>
        private void Llenar(ComboBox combo, IEnumerable<KeyValuePair<int, string>> entradas)
        {
            combo.Items.Clear();
            valores[combo] = new Dictionary<string, int>();
            foreach (KeyValuePair<int, string> entrada in entradas)
            {
                // Keyed by the text shown, so with duplicate names only the first is listed and
                // keeps its value; later ones cannot be chosen.
                if (!valores[combo].ContainsKey(entrada.Value))
                {
                    valores[combo][entrada.Value] = entrada.Key;
                    combo.Items.Add(entrada.Value);
                }
            }
            // The suggestion list is refreshed only for combos set to use a custom autocomplete
            // source.
            if (AutoCompleteSource.CustomSource == combo.AutoCompleteSource)
            {
                combo.AutoCompleteCustomSource.Clear();
                combo.AutoCompleteCustomSource.AddRange(valores[combo].Keys.ToArray());
            }
        }

        /// <summary>
        /// El valor de la entrada elegida; 0 sin ninguna.
        /// </summary>
        private int Valor(ComboBox combo)
        {
            // Looks up the value by the text shown, so it follows Llenar's first-wins rule.
            return null == combo.SelectedItem ? 0 : valores[combo][(string)combo.SelectedItem];
        }

        private void Elegir(ComboBox combo, int valor)
        {
            // For a value with no entry, FirstOrDefault gives a pair whose Key is null, which
            // clears the selection; Valor then gives 0.
            combo.SelectedItem = valores[combo].FirstOrDefault(v => v.Value == valor).Key;
            // Tag stores the last valid position, which comboBox_Leave restores when typed text
            // matches nothing.
            combo.Tag = combo.SelectedIndex;
        }

        #endregion Listas

        #region Formato pkm

        private static uint U32(byte[] datos, int posicion)
        {
            return BitConverter.ToUInt32(datos, posicion);
        }

        private static void U32(byte[] datos, int posicion, uint valor)
        {
            // BitConverter writes in the machine's byte order.
            BitConverter.GetBytes(valor).CopyTo(datos, posicion);
        }

        private static void U16(byte[] datos, int posicion, int valor)
        {
            // Only the low 16 bits are kept. For example, 70000 is written as 4464.
            BitConverter.GetBytes((ushort)valor).CopyTo(datos, posicion);
        }

        /// <summary>
        /// Suma de comprobación: los 24 valores de 16 bits de los bloques descifrados.
        /// </summary>
        private static ushort Suma(byte[] datos)
        {
            // Adds the 24 words from 0x20 to 0x4F in an int and keeps the low 16 bits on return.
            // For example, a total of 0x12345 gives 0x2345.
            int suma = 0;
            for (int i = 0x20; i < 0x50; i += 2)
            {
                suma += BitConverter.ToUInt16(datos, i);
            }
            return (ushort)suma;
        }

        /// <summary>
        /// Cifra o descifra los bloques con PID xor ID del entrenador, y los pasa del orden del
        /// archivo al de memoria (descifrar) o al revés.
        /// </summary>
        private static byte[] Convertir(byte[] origen, bool descifrar)
        {
            // Cloning keeps every byte outside the blocks, including the PID and ID read below.
            byte[] destino = (byte[])origen.Clone();
            // XOR undoes itself, so the same key serves for both directions. The words at 0 and 4
            // lie outside the blocks, so the key can be read from either form.
            uint clave = U32(origen, 0) ^ U32(origen, 4);
            // For example, PID 1 gives "GAME".
            string orden = Ordenes[U32(origen, 0) % 24];
            for (int b = 0; b < 4; b++)
            {
                // For file slot b, the letter orden[b] names the block stored there, and its
                // memory offset is that letter's position in "GAEM". With "GAME" and b = 2, the
                // letter is 'M', the file offset is 0x38 and the memory offset is 0x44.
                int enArchivo = 0x20 + 12 * b;
                int enMemoria = 0x20 + 12 * "GAEM".IndexOf(orden[b]);
                // Each 12-byte block is three 32-bit words, each XORed with the key.
                for (int i = 0; i < 12; i += 4)
                {
                    if (descifrar)
                    {
                        U32(destino, enMemoria + i, U32(origen, enArchivo + i) ^ clave);
                    }
                    else
                    {
                        U32(destino, enArchivo + i, U32(origen, enMemoria + i) ^ clave);
                    }
                }
            }
            return destino;
        }

        private static string Texto(byte[] datos, int posicion, int largo)
        {
            string texto = string.Empty;
            // Reading stops at the first 0xFF or after largo bytes; a byte in no tramo adds
            // nothing.
            for (int i = posicion; i < posicion + largo && 0xFF != datos[i]; i++)
            {
                // A code c matches a tramo when Key ≤ c < Key + Value.Length, and gives Value[c −
                // Key].
                foreach (KeyValuePair<int, string> tramo in Tramos.Where(t => t.Key <= datos[i] && datos[i] < t.Key + t.Value.Length))
                {
                    texto += tramo.Value[datos[i] - tramo.Key];
                }
            }
            return texto;
        }

        /// <summary>
        /// Escribe el texto en el largo dado, terminado y rellenado con 0xFF; lo que el juego no
        /// puede escribir se omite.
        /// </summary>
        private static void Texto(byte[] datos, int posicion, int largo, string texto)
        {
            // Characters the game cannot write are dropped first, so the positions below line up
            // with the filtered text; text longer than largo is cut.
            texto = new string(texto.Where(c => Tramos.Any(t => t.Value.Contains(c))).ToArray());
            for (int i = 0; i < largo; i++)
            {
                datos[posicion + i] = 0xFF;
                if (i < texto.Length)
                {
                    // A character found in several tramos takes the code from the first.
                    KeyValuePair<int, string> tramo = Tramos.First(t => t.Value.Contains(texto[i]));
                    datos[posicion + i] = (byte)(tramo.Key + tramo.Value.IndexOf(texto[i]));
                }
            }
        }

        /// <summary>
        /// El índice de la tabla del programa que tiene ese número interno del juego; 0 si no hay.
        /// </summary>
        private static int Indice(int[] referencias, int numeroInterno)
        {
            // 0 both for internal number 0 and for a number missing from the table, where IndexOf
            // gives −1.
            return 0 == numeroInterno ? 0 : Math.Max(0, Array.IndexOf(referencias, numeroInterno));
        }

        private static int Interno(int[] referencias, int indice)
        {
            // An index past the end of the table gives 0.
            return indice < referencias.Length ? referencias[indice] : 0;
        }

        #endregion Formato pkm

        #region Archivo

        private void Abrir(string nombre)
        {
            byte[] datos = File.ReadAllBytes(nombre);
            // Only these two sizes are valid; anything else leaves the current Pokémon untouched.
            if (80 != datos.Length && 100 != datos.Length)
            {
                MessageBox.Show("El archivo no es un Pokemon: debe tener 80 o 100 bytes.", "Editor de Pokemon", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            datos = Convertir(datos, true);
            // The sum covers the decrypted words, so it can only be checked after Convertir.
            if (Suma(datos) != BitConverter.ToUInt16(datos, 0x1C))
            {
                MessageBox.Show("El archivo está dañado: su suma de comprobación no coincide.", "Editor de Pokemon", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Nothing is replaced until both checks pass.
            archivo = nombre;
            pkm = datos;
            // A separate copy, so edits to pkm leave the revert point alone.
            pkmGuardado = (byte[])pkm.Clone();
            MostrarPkm();
            // Taken after MostrarPkm has filled the fields, so ► copies this file's trainer even
            // after those fields are edited.
            entrenador = new object[] { textBox1o1_1.Text, textBox1o1_2.Text, textBox1o1_3.Text, radioButton1o1o1_2.Checked };
            button1o1_1.Enabled = true;
        }

        private void Guardar(string nombre)
        {
            // The fields are written back first, so both the sum and the file reflect what is
            // shown.
            LeerControles();
            U16(pkm, 0x1C, Suma(pkm));
            // The file is written encrypted, while pkm stays decrypted for further editing.
            File.WriteAllBytes(nombre, Convertir(pkm, false));
            archivo = nombre;
            pkmGuardado = (byte[])pkm.Clone();
            toolStripTextBox1.Text = archivo;
        }

        private void nuevoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            archivo = null;
            // An 80-byte Pokémon with every byte zero.
            pkm = new byte[80];
            // Filling both names with 0xFF makes them read back empty; zero bytes would be read as
            // characters.
            Texto(pkm, 0x08, 10, string.Empty);
            Texto(pkm, 0x14, 7, string.Empty);
            pkmGuardado = (byte[])pkm.Clone();
            MostrarPkm();
        }

        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                Abrir(openFileDialog.FileName);
            }
        }

        private void guardarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (null == archivo)
            {
                // With no file yet, saving asks for a name.
                guardarComoToolStripMenuItem_Click(sender, e);
            }
            else
            {
                Guardar(archivo);
            }
        }

        private void guardarComoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                Guardar(saveFileDialog.FileName);
            }
        }

        #endregion Archivo

        #region Mostrar y leer

        private RadioButton Estado(int i)
        {
            // Status i maps to radioButton6o1_(i + 1), in the order of Estados and BitsEstado.
            return (RadioButton)groupBox6o1.Controls["radioButton6o1_" + (i + 1)];
        }

        private CheckBox Cinta_(int i)
        {
            // Boxes 1 to 20 are the contest ranks and 21 to 32 the other ribbons.
            return (CheckBox)groupBox5o2.Controls["checkBox5o2_" + i];
        }

        /// <summary>
        /// Muestra el Pokémon en memoria en cada campo.
        /// </summary>
        private void MostrarPkm()
        {
            // Besides the six IVs, this word carries bit 30, shown in checkBox1_1, and bit 31, the
            // ability choice.
            uint iv = U32(pkm, 0x48);
            uint cintas = U32(pkm, 0x4C);
            // Origin word layout: bits 0–6 are the level met, 7–10 the game, 11–14 the ball and 15
            // the trainer gender.
            int origen = BitConverter.ToUInt16(pkm, 0x46);

            // Once any Pokémon is loaded, every editing group and action is enabled.
            groupBox1.Enabled = groupBox2.Enabled = groupBox3.Enabled = groupBox4.Enabled = true;
            button_1.Enabled = button_2.Enabled = button_3.Enabled = true;
            guardarToolStripMenuItem.Enabled = guardarComoToolStripMenuItem.Enabled = true;
            bytesToolStripMenuItem.Enabled = bytesToolStripMenuItem1.Enabled = realizarCambiosToolStripMenuItem.Enabled = revertirCambiosToolStripMenuItem.Enabled = true;
            comprobarRelaciónPIDIVsToolStripMenuItem.Enabled = true;
            bytesToolStripMenuItem.Checked = 80 == pkm.Length;
            // The status and stats controls work only with a 100-byte Pokémon.
            bytesToolStripMenuItem1.Checked = button_4.Enabled = groupBox6.Enabled = 100 == pkm.Length;
            toolStripTextBox1.Text = archivo ?? string.Empty;

            // Datos Generales
            textBox1_1.Text = Texto(pkm, 0x08, 10);
            // Stored as the game's internal number and mapped to the program's index.
            Elegir(comboBox1_1, Indice(RefeSistePoke.Numero, BitConverter.ToUInt16(pkm, 0x20)));
            checkBox1_1.Checked = 0 != (iv & 0x40000000);
            Elegir(comboBox1_2, Indice(RefeSisteObje.Numero, BitConverter.ToUInt16(pkm, 0x22)));
            textBox1_2.Text = U32(pkm, 0x24).ToString();
            textBox1_4.Text = pkm[0x29].ToString();
            // Byte 0x44 is shown in three states: zero, low nibble set, or only the high nibble
            // set. LeerControles writes each state back.
            radioButton1o2_1.Checked = 0 == pkm[0x44];
            radioButton1o2_2.Checked = 0 != (pkm[0x44] & 0x0F);
            radioButton1o2_3.Checked = 0 != pkm[0x44] && 0 == (pkm[0x44] & 0x0F);
            for (int i = 0; i < 4; i++)
            {
                Label marca = (Label)panel1o3.Controls["label1o3_" + (i + 1)];
                // Bits 0–3 of byte 0x1B are the four markings; a label's Tag "1" means the mark is
                // on.
                marca.Tag = 0 != (pkm[0x1B] & (1 << i)) ? "1" : string.Empty;
                marca.ForeColor = "1" == (string)marca.Tag ? SystemColors.ControlText : SystemColors.GrayText;
            }

            // Entrenador y Encuentro
            textBox1o1_1.Text = Texto(pkm, 0x14, 7);
            textBox1o1_2.Text = BitConverter.ToUInt16(pkm, 0x04).ToString();
            textBox1o1_3.Text = BitConverter.ToUInt16(pkm, 0x06).ToString();
            radioButton1o1o1_1.Checked = 0 == (origen & 0x8000);
            radioButton1o1o1_2.Checked = 0 != (origen & 0x8000);
            Elegir(comboBox1o1_1, pkm[0x45]);
            textBox1o1_4.Text = (origen & 0x7F).ToString();
            Elegir(comboBox1o1_3, pkm[0x12]);
            Elegir(comboBox1o1_2, (origen >> 11) & 0x0F);
            Elegir(comboBox1o1_4, (origen >> 7) & 0x0F);
            checkBox1o1_1.Checked = 0 != (cintas & 0x80000000);

            // PID, VI y PE
            textBox2_1.Text = U32(pkm, 0).ToString();
            for (int i = 0; i < 6; i++)
            {
                // IV i is the 5 bits at 5 × i. For example, an IV word of 0x3FF gives 31, 31, 0,
                // 0, 0 and 0. EVs are at 0x38 and contest values at 0x3E.
                groupBox3.Controls["textBox3_" + (i + 1)].Text = ((iv >> (5 * i)) & 0x1F).ToString();
                groupBox3.Controls["textBox3_" + (i + 7)].Text = pkm[0x38 + i].ToString();
                groupBox5o1.Controls["textBox5o1_" + (i + 1)].Text = pkm[0x3E + i].ToString();
            }

            // Movimientos
            for (int i = 0; i < 4; i++)
            {
                // Moves at 0x2C, PP at 0x34, and each slot's PP-ups as 2 bits of byte 0x28.
                Elegir((ComboBox)groupBox4.Controls["comboBox4_" + (i + 1)], Indice(RefeSisteMovi.Numero, BitConverter.ToUInt16(pkm, 0x2C + 2 * i)));
                groupBox4.Controls["textBox4_" + (i + 1)].Text = pkm[0x34 + i].ToString();
                Elegir((ComboBox)groupBox4.Controls["comboBox4_" + (i + 5)], (pkm[0x28] >> (2 * i)) & 3);
            }

            // Cintas: cinco categorías de concurso, cuatro rangos cada una, y las demás
            for (int c = 0; c < 5; c++)
            {
                for (int r = 1; r <= 4; r++)
                {
                    // Each contest category keeps a 3-bit rank count at bit 3 × c, and rank r is
                    // checked while the count is at least r. For example, a count of 2 checks that
                    // category's first two boxes.
                    Cinta_(c * 4 + r).Checked = r <= ((cintas >> (3 * c)) & 7);
                }
            }
            for (int i = 21; i <= 32; i++)
            {
                // Boxes 21 to 32 map to bits 15 to 26.
                Cinta_(i).Checked = 0 != (cintas & (1u << (i - 6)));
            }

            // Estado y STATs
            if (100 == pkm.Length)
            {
                int estado = pkm[0x50];
                for (int i = 0; i < 7; i++)
                {
                    // Healthy only when the whole byte is zero; sleep tests its three low bits.
                    Estado(i).Checked = 0 == i ? 0 == estado : 0 != (estado & BitsEstado[i]);
                }
                // Shows at least one turn even when the Pokémon is not asleep.
                Elegir(comboBox6o1_1, Math.Max(1, estado & 7));
                // Level at 0x54, current HP at 0x56, and six 16-bit stats from 0x58.
                textBox6o2_1.Text = pkm[0x54].ToString();
                textBox6o2_2.Text = BitConverter.ToUInt16(pkm, 0x56).ToString();
                for (int i = 0; i < 6; i++)
                {
                    groupBox6o2.Controls["textBox6o2_" + (i + 3)].Text = BitConverter.ToUInt16(pkm, 0x58 + 2 * i).ToString();
                }
            }

            // Especie refills the ability list for the species before the ability is chosen.
            // MostrarPID needs the species for the gender threshold.
            Especie();
            // A species with one ability always shows it, whatever bit 31 holds.
            Elegir(comboBox2_1, 1 == comboBox2_1.Items.Count ? 0 : (int)(iv >> 31));
            MostrarPID();
            Totales();
        }

        /// <summary>
        /// Escribe cada campo en el Pokémon en memoria.
        /// </summary>
        private void LeerControles()
        {
            // Both words are rebuilt entirely from the fields, not patched.
            uint iv = 0;
            uint cintas = 0;

            // Characters the game cannot write are dropped.
            Texto(pkm, 0x08, 10, textBox1_1.Text);
            U16(pkm, 0x20, Interno(RefeSistePoke.Numero, Valor(comboBox1_1)));
            U16(pkm, 0x22, Interno(RefeSisteObje.Numero, Valor(comboBox1_2)));
            U32(pkm, 0x24, uint.Parse(textBox1_2.Text));
            pkm[0x29] = byte.Parse(textBox1_4.Text);
            // Healthy writes 0. The second state forces 0x11 only when the low nibble is zero and
            // otherwise keeps the byte. The third keeps the high nibble, at least 1, and clears
            // the low one: for example, 0x23 becomes 0x20 and 0x05 becomes 0x10.
            if (radioButton1o2_1.Checked)
            {
                pkm[0x44] = 0;
            }
            else if (radioButton1o2_2.Checked && 0 == (pkm[0x44] & 0x0F))
            {
                pkm[0x44] = 0x11;
            }
            else if (radioButton1o2_3.Checked && 0 != (pkm[0x44] & 0x0F))
            {
                pkm[0x44] = (byte)(Math.Max(1, pkm[0x44] >> 4) << 4);
            }
            // Markings are rebuilt from the label Tags.
            pkm[0x1B] = 0;
            for (int i = 0; i < 4; i++)
            {
                pkm[0x1B] |= (byte)("1" == (string)panel1o3.Controls["label1o3_" + (i + 1)].Tag ? 1 << i : 0);
            }

            Texto(pkm, 0x14, 7, textBox1o1_1.Text);
            U16(pkm, 0x04, int.Parse(textBox1o1_2.Text));
            U16(pkm, 0x06, int.Parse(textBox1o1_3.Text));
            pkm[0x45] = (byte)Valor(comboBox1o1_1);
            pkm[0x12] = (byte)Valor(comboBox1o1_3);
            // The fields are shifted before they are ORed. For example, level 5, game 3, ball 4
            // and female give 5 + 384 + 8192 + 32768 = 41349. Maximo caps the level at 100, so it
            // stays within its 7 bits.
            U16(pkm, 0x46, int.Parse(textBox1o1_4.Text) | Valor(comboBox1o1_4) << 7 | Valor(comboBox1o1_2) << 11 | (radioButton1o1o1_2.Checked ? 0x8000 : 0));

            // The PID changes the block order and key on the next save.
            U32(pkm, 0, uint.Parse(textBox2_1.Text));
            for (int i = 0; i < 6; i++)
            {
                iv |= uint.Parse(groupBox3.Controls["textBox3_" + (i + 1)].Text) << (5 * i);
                pkm[0x38 + i] = byte.Parse(groupBox3.Controls["textBox3_" + (i + 7)].Text);
                pkm[0x3E + i] = byte.Parse(groupBox5o1.Controls["textBox5o1_" + (i + 1)].Text);
            }
            // Con una sola habilidad se guarda el bit que ya tenía.
            iv |= (checkBox1_1.Checked ? 1u << 30 : 0) | (1 == comboBox2_1.Items.Count ? U32(pkm, 0x48) & 0x80000000 : (uint)Valor(comboBox2_1) << 31);
            // Bit 30 comes from checkBox1_1 and bit 31 from the ability, unless the species has
            // only one.
            U32(pkm, 0x48, iv);

            // The PP-ups byte is rebuilt from the four slots.
            pkm[0x28] = 0;
            for (int i = 0; i < 4; i++)
            {
                U16(pkm, 0x2C + 2 * i, Interno(RefeSisteMovi.Numero, Valor((ComboBox)groupBox4.Controls["comboBox4_" + (i + 1)])));
                pkm[0x34 + i] = byte.Parse(groupBox4.Controls["textBox4_" + (i + 1)].Text);
                pkm[0x28] |= (byte)(Valor((ComboBox)groupBox4.Controls["comboBox4_" + (i + 5)]) << (2 * i));
            }

            for (int c = 0; c < 5; c++)
            {
                for (int r = 1; r <= 4; r++)
                {
                    if (Cinta_(c * 4 + r).Checked)
                    {
                        // Later ranks overwrite the 3-bit field, so the highest checked rank wins.
                        // For example, boxes 1 and 3 checked give 3.
                        cintas = cintas & ~(7u << (3 * c)) | (uint)r << (3 * c);
                    }
                }
            }
            for (int i = 21; i <= 32; i++)
            {
                // Boxes 21 to 32 go back to bits 15 to 26.
                cintas |= Cinta_(i).Checked ? 1u << (i - 6) : 0;
            }
            // Bit 31 comes from checkBox1o1_1.
            U32(pkm, 0x4C, cintas | (checkBox1o1_1.Checked ? 0x80000000 : 0));

            if (100 == pkm.Length)
            {
                int estado = 0;
                for (int i = 1; i < 7; i++)
                {
                    // Healthy, i = 0, is skipped, so it writes 0. Dormido stores the turn count
                    // instead of a mask, and the other statuses OR in their bit.
                    estado |= Estado(i).Checked ? (3 == i ? Valor(comboBox6o1_1) : BitsEstado[i]) : 0;
                }
                pkm[0x50] = (byte)estado;
                pkm[0x54] = byte.Parse(textBox6o2_1.Text);
                U16(pkm, 0x56, int.Parse(textBox6o2_2.Text));
                for (int i = 0; i < 6; i++)
                {
                    U16(pkm, 0x58 + 2 * i, int.Parse(groupBox6o2.Controls["textBox6o2_" + (i + 3)].Text));
                }
            }
        }

        #endregion Mostrar y leer

        #region Valores derivados

        /// <summary>
        /// La experiencia que pide un nivel según el crecimiento (1 Rápido, 2 Medio, 3 Lento,
        /// 4 Parabólico, 5 Errático, 6 Fluctuante).
        /// </summary>
        private static long Experiencia(int crecimiento, int n)
        {
            // For example, n = 50 gives 125000, which is the medium-rate (default) total for level
            // 50.
            long n3 = (long)n * n * n;
            switch (crecimiento)
            {
                // For example, level 50 needs 4 × 125000 / 5 = 100000.
                case 1: return 4 * n3 / 5;
                case 3: return 5 * n3 / 4;
                // At level 1 the formula would give 1 − 15 + 100 − 140 = −54, so it returns 0
                // instead.
                case 4: return 1 == n ? 0 : 6 * n3 / 5 - 15 * n * n + 100 * n - 140;
                // Integer division truncates at each step, including (1911 − 10n) / 3 before the
                // multiplication. For example, level 50 gives 125000 × 50 / 50 = 125000.
                case 5: return n <= 50 ? n3 * (100 - n) / 50 : n <= 68 ? n3 * (150 - n) / 100 : n <= 98 ? n3 * ((1911 - 10 * n) / 3) / 500 : n3 * (160 - n) / 100;
                case 6: return n <= 15 ? n3 * ((n + 1) / 3 + 24) / 50 : n <= 36 ? n3 * (n + 14) / 50 : n3 * (n / 2 + 32) / 50;
                default: return n3;
            }
        }

        private int Crecimiento_()
        {
            // Used as the Experiencia case number and as the index into Crecimientos for the
            // maximum.
            return Pokemons[Valor(comboBox1_1)].Creci;
        }

        /// <summary>
        /// El nivel que da la experiencia.
        /// </summary>
        private int Nivel(long experiencia)
        {
            int nivel = 1;
            // Climbs while the next level's total is within reach, up to 100. For example, 130
            // experience at the medium rate gives 5, since level 5 needs 125 and level 6 needs
            // 216.
            while (nivel < 100 && Experiencia(Crecimiento_(), nivel + 1) <= experiencia)
            {
                nivel++;
            }
            return nivel;
        }

        /// <summary>
        /// Lo que depende de la especie: imagen, habilidades, nivel y máximo de experiencia.
        /// </summary>
        private void Especie()
        {
            Pokemon pokemon = Pokemons[Valor(comboBox1_1)];
            // The ability is remembered before the list is refilled and reselected afterwards; an
            // empty ability name drops that entry.
            int habilidad = Valor(comboBox2_1);
            Llenar(comboBox2_1, new[] { new KeyValuePair<int, string>(0, Habilidades[pokemon.Habil[0]].Nombr[0]), new KeyValuePair<int, string>(1, Habilidades[pokemon.Habil[1]].Nombr[0]) }
                .Where(h => 0 != h.Value.Length));
            Elegir(comboBox2_1, habilidad);
            // A new species may change the growth rate, so the level is recomputed from the
            // experience.
            textBox1_3.Text = Nivel(long.Parse(textBox1_2.Text)).ToString();
            // Las MT y MO (224 a 281) llevan la imagen del tipo de su movimiento, como en la Dex Objetos.
            int objeto = Valor(comboBox1_2);
            // For items 224 to 281, ReferenciasMoviEnse[objeto − 223] gives the move; for example,
            // 224 reads entry 1.
            pictureBox1_2.Image = Image.FromFile(Application.StartupPath + "/" + (objeto <= 223 || 282 <= objeto ? ImagenesObjeto.Get(objeto)
                : ImagenesMovimiento.Get(Movimientos[Enciclopedia.ReferenciasMoviEnse[objeto - 223].RefMovEns].Tipo)));
            // Ball picture; each move picture below uses move 0 when a slot is empty.
            pictureBox1o1_1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesObjeto.Get(Valor(comboBox1o1_2)));
            for (int i = 1; i <= 4; i++)
            {
                ((PictureBox)groupBox4.Controls["pictureBox4_" + i]).Image = Image.FromFile(Application.StartupPath + "/" +
                    ImagenesMovimiento.Get(Movimientos[Valor((ComboBox)groupBox4.Controls["comboBox4_" + i])].Tipo));
            }
        }

        /// <summary>
        /// Lo que el PID da con la especie, el ID y el SID: género, naturaleza y si es brillante.
        /// </summary>
        private void MostrarPID()
        {
            uint pid = uint.Parse(textBox2_1.Text);
            // The XOR of the two PID halves, the ID and the SID; below 8 means shiny. For example,
            // equal halves with ID equal to SID give 0.
            uint brillo = (pid >> 16) ^ (pid & 0xFFFF) ^ uint.Parse(textBox1o1_2.Text) ^ uint.Parse(textBox1o1_3.Text);
            // The threshold is NumSis of the species' gender entry.
            int umbral = Generos[Pokemons[Valor(comboBox1_1)].Gener].NumSis;
            // Con 0 el Pokémon es siempre macho, con 254 siempre hembra y con 255 no tiene género.
            radioButton2o1_2.Checked = 254 == umbral || (255 != umbral && (pid & 0xFF) < umbral);
            // A genderless species leaves both gender buttons clear.
            radioButton2o1_1.Checked = 255 != umbral && !radioButton2o1_2.Checked;
            // pid % 25 is the list value, matching the table skip in the nature list.
            Elegir(comboBox2_2, (int)(pid % 25));
            checkBox2_1.Checked = brillo < 8;
            pictureBox1_1.Image = Image.FromFile(Application.StartupPath + "/" +
                (checkBox2_1.Checked ? ImagenesPokeBrilFren.Get(Valor(comboBox1_1)) : ImagenesPokeFren.Get(Valor(comboBox1_1))));
            // Otro Pokémon, otro ID o SID: Generar vuelve a estar disponible.
            button2_1.Enabled = true;
        }

        /// <summary>
        /// Totales de los VI y de los PE.
        /// </summary>
        private void Totales()
        {
            // IVs are boxes 1 to 6 and EVs boxes 7 to 12.
            label3_1.Text = Enumerable.Range(1, 6).Sum(i => int.Parse(groupBox3.Controls["textBox3_" + i].Text)).ToString();
            label3_2.Text = Enumerable.Range(7, 6).Sum(i => int.Parse(groupBox3.Controls["textBox3_" + i].Text)).ToString();
        }

        /// <summary>
        /// El máximo que acepta cada campo numérico.
        /// </summary>
        private long Maximo(Control caja)
        {
            switch (caja.Name)
            {
                case "textBox2_1": return uint.MaxValue;
                case "textBox1o1_2": case "textBox1o1_3": return ushort.MaxValue;
                // The maximum experience for the species' growth rate.
                case "textBox1_2": return Crecimientos[Crecimiento_()].ExpMax;
                case "textBox1_3": case "textBox1o1_4": case "textBox6o2_1": return 100;
                // Current HP cannot exceed the maximum HP box.
                case "textBox6o2_2": return long.Parse(textBox6o2_3.Text);
            }
            // Only the IV boxes, 1 to 6, cap at 31; the EV boxes fall through to 255.
            if (caja.Parent == groupBox3 && int.Parse(caja.Name.Split('_')[1]) <= 6)
            {
                return 31;
            }
            if (caja.Parent == groupBox4)
            {
                // Los PP del movimiento con sus "Más PP" (un quinto más cada uno).
                int n = int.Parse(caja.Name.Split('_')[1]);
                // Integer arithmetic: for example, 35 PP with 3 PP-ups gives 35 × 8 / 5 = 56.
                return Movimientos[Valor((ComboBox)groupBox4.Controls["comboBox4_" + n])].PP * (5 + Valor((ComboBox)groupBox4.Controls["comboBox4_" + (n + 4)])) / 5;
            }
            // Three-digit boxes in the stats group allow up to 999; every other box allows 255.
            return 3 == ((TextBox)caja).MaxLength && caja.Parent == groupBox6o2 ? 999 : 255;
        }

        #endregion Valores derivados

        #region Eventos de los campos

        void textBox_Nume_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifiers, so Shift with a digit falls outside both digit ranges
            // and is blocked.
            Keys k = e.KeyData;
            // Sólo dígitos, teclas de edición y Enter, como en el Evaluador de Pokemon.
            if (Keys.Left != k && Keys.Right != k && Keys.Insert != k && Keys.Delete != k && Keys.Home != k && Keys.End != k && Keys.Back != k &&
                !(Keys.D0 <= k && k <= Keys.D9) && !(Keys.NumPad0 <= k && k <= Keys.NumPad9) && Keys.Return != k)
            {
                e.SuppressKeyPress = true;
            }
            else if (Keys.Return == k)
            {
                // Enter applies the same checks as leaving the box.
                textBox_Nume_Leave(sender, e);
                ((TextBox)sender).SelectAll();
            }
        }

        void textBox_Nume_Leave(object sender, EventArgs e)
        {
            TextBox caja = (TextBox)sender;
            // Un texto pegado conserva sólo sus dígitos.
            caja.Text = new string(caja.Text.Where(c => '0' <= c && c <= '9').ToArray()).TrimStart('0');
            if (string.Empty == caja.Text)
            {
                caja.Text = "0";
            }
            long valor = long.Parse(caja.Text);
            // Values above the maximum are clamped, and level 0 becomes 1.
            if (Maximo(caja) < valor)
            {
                caja.Text = Maximo(caja).ToString();
            }
            else if (caja == textBox1_3 && 0 == valor)
            {
                caja.Text = "1";
            }
            // Experience sets the level, and a level sets the minimum experience for it. For
            // example, level 50 at the medium rate gives 125000.
            if (caja == textBox1_2)
            {
                textBox1_3.Text = Nivel(long.Parse(textBox1_2.Text)).ToString();
            }
            else if (caja == textBox1_3)
            {
                textBox1_2.Text = Experiencia(Crecimiento_(), int.Parse(textBox1_3.Text)).ToString();
            }
            else if (caja == textBox2_1 || caja == textBox1o1_2 || caja == textBox1o1_3)
            {
                // PID, ID or SID changes redo gender, nature and shininess.
                MostrarPID();
            }
            else if (caja.Parent == groupBox3)
            {
                // An IV or EV change updates the totals.
                Totales();
            }
        }

        void textBox_TextoNume_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyData)
            {
                textBox_TextoNume_Leave(sender, e);
                ((TextBox)sender).SelectAll();
            }
        }

        void textBox_TextoNume_Leave(object sender, EventArgs e)
        {
            // Quedan sólo los caracteres que el juego puede escribir.
            TextBox caja = (TextBox)sender;
            byte[] texto = new byte[caja.MaxLength];
            // Writing into a buffer of MaxLength bytes and reading it back drops unwritable
            // characters and cuts the text to fit.
            Texto(texto, 0, texto.Length, caja.Text);
            caja.Text = Texto(texto, 0, texto.Length);
        }

        /// <summary>
        /// Autocomplete is turned off while the list is open and restored when it closes.
        /// </summary>
        void comboBox_DropDown(object sender, EventArgs e)
        {
            ((ComboBox)sender).AutoCompleteMode = AutoCompleteMode.None;
        }

        void comboBox_DropDownClosed(object sender, EventArgs e)
        {
            ((ComboBox)sender).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        void comboBox_Leave(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            // Un texto escrito elige su entrada; uno que no está vuelve a la entrada anterior.
            int i = combo.FindStringExact(combo.Text);
            if (-1 != i)
            {
                combo.SelectedIndex = i;
                combo.Tag = i;
            }
            else if (combo.Tag is int)
            {
                combo.SelectedIndex = (int)combo.Tag;
            }
            // A change of species, item, ball or move refreshes the pictures and the PID-derived
            // fields.
            if (combo == comboBox1_1 || combo == comboBox1_2 || combo == comboBox1o1_2 || combo.Parent == groupBox4)
            {
                Especie();
                MostrarPID();
            }
        }

        void comboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyData)
            {
                comboBox_Leave(sender, e);
            }
        }

        void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox caja = (CheckBox)sender;
            int n;
            // Los rangos de una categoría de concurso van juntos: uno marcado marca los
            // anteriores y uno desmarcado desmarca los siguientes.
            if (caja.Parent == groupBox5o2 && (n = int.Parse(caja.Name.Split('_')[1])) <= 20)
            {
                // For example, n = 7 gives boxes 5 to 8: checking 7 checks 5 and 6, and unchecking
                // 7 unchecks 8. Those changes fire this handler again, and they agree with each
                // other.
                int primera = (n - 1) / 4 * 4 + 1;
                for (int i = primera; i < primera + 4; i++)
                {
                    if (caja.Checked && i < n)
                    {
                        Cinta_(i).Checked = true;
                    }
                    else if (!caja.Checked && n < i)
                    {
                        Cinta_(i).Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// radioButton6o1_4 is status 3, Dormido.
        /// </summary>
        void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Los turnos de sueño sólo cuentan para el estado Dormido.
            comboBox6o1_1.Enabled = label6o1_1.Enabled = radioButton6o1_4.Checked;
        }

        void controls2_(object sender, EventArgs e)
        {
            // Lo elegido en el grupo PID sólo se aplica con Generar.
            button2_1.Enabled = true;
        }

        void label1o3__Click(object sender, EventArgs e)
        {
            Label marca = (Label)sender;
            // Toggles the mark between on ("1") and off (empty).
            marca.Tag = "1" == (string)marca.Tag ? string.Empty : "1";
            marca.ForeColor = "1" == (string)marca.Tag ? SystemColors.ControlText : SystemColors.GrayText;
        }

        void button_3_Click(object sender, EventArgs e)
        {
            Mostrar(groupBox5);
        }

        void button_4_Click(object sender, EventArgs e)
        {
            Mostrar(groupBox6);
        }

        /// <summary>
        /// Pone el grupo delante de los demás, o lo vuelve a poner detrás.
        /// </summary>
        private void Mostrar(GroupBox grupo)
        {
            // A lower child index is drawn in front. So a group already in front of groupBox1 goes
            // back, and otherwise it comes forward.
            if (Controls.GetChildIndex(grupo) < Controls.GetChildIndex(groupBox1))
            {
                grupo.SendToBack();
            }
            else
            {
                grupo.BringToFront();
            }
        }

        void EditorPoke_Activated(object sender, EventArgs e)
        {
            toolStripTextBox1.Text = archivo ?? string.Empty;
        }

        void EditorPoke_VisibleChanged(object sender, EventArgs e)
        {
            // Al ocultarse, los grupos superpuestos vuelven detrás.
            if (!Visible)
            {
                groupBox5.SendToBack();
                groupBox6.SendToBack();
            }
        }

        #endregion Eventos de los campos

        #region Acciones

        void bytesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 80 bytes es el Pokémon de la caja; 100 bytes le añade estado, nivel y STATs.
            LeerControles();
            // The sender decides the new size.
            byte[] nuevo = new byte[sender == bytesToolStripMenuItem ? 80 : 100];
            // Edits are read in first so they survive. Shrinking drops the bytes from 0x50 on, and
            // growing leaves them zero.
            Array.Copy(pkm, nuevo, Math.Min(pkm.Length, nuevo.Length));
            bool crece = pkm.Length < nuevo.Length;
            pkm = nuevo;
            MostrarPkm();
            if (crece)
            {
                // On growing, the new stats use the current level, and current HP is set to the
                // computed maximum.
                textBox6o2_1.Text = textBox1_3.Text;
                button6o2_1_Click(sender, e);
                textBox6o2_2.Text = textBox6o2_3.Text;
            }
        }

        void realizarCambiosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LeerControles();
            MostrarPkm();
        }

        void revertirCambiosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A copy, so later edits leave the saved state untouched.
            pkm = (byte[])pkmGuardado.Clone();
            MostrarPkm();
        }

        void button_1_Click(object sender, EventArgs e)
        {
            realizarCambiosToolStripMenuItem_Click(sender, e);
        }

        void button_2_Click(object sender, EventArgs e)
        {
            revertirCambiosToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// El generador de números del juego: semilla * 0x41C64E6D + 0x6073.
        /// </summary>
        private static uint Siguiente(uint semilla)
        {
            // unchecked lets the product wrap modulo 2^32.
            return unchecked(semilla * 0x41C64E6D + 0x6073);
        }

        /// <summary>
        /// El método (1, 2 o 4) con que el generador da este PID y estos VI (en el orden del juego:
        /// PS, Ata., Def., Vel., At.Esp., Df.Esp.); 0 si con ninguno. El PID son dos números
        /// seguidos (la mitad baja primero) y los VI los dos siguientes, con uno de más antes
        /// (método 2) o entre ellos (método 4).
        /// </summary>
        public static int MetodoPIDVI(uint pid, int[] vi)
        {
            // Each half packs three 5-bit IVs into 15 bits.
            uint vi1 = (uint)(vi[0] | vi[1] << 5 | vi[2] << 10);
            uint vi2 = (uint)(vi[3] | vi[4] << 5 | vi[5] << 10);
            // The first seed's top half must be the PID's low half, so only its 65536 possible low
            // halves are tried.
            for (uint bajo = 0; bajo < 0x10000; bajo++)
            {
                uint s1 = (pid & 0xFFFF) << 16 | bajo;
                uint s2 = Siguiente(s1);
                // The next output's top half must be the PID's high half.
                if (s2 >> 16 == pid >> 16)
                {
                    uint s3 = Siguiente(s2), s4 = Siguiente(s3), s5 = Siguiente(s4);
                    uint[][] metodos = { new[] { 1u, s3, s4 }, new[] { 2u, s4, s5 }, new[] { 4u, s3, s5 } };
                    foreach (uint[] metodo in metodos)
                    {
                        // Bit 15 of each output is masked off. Methods are tried in the order 1,
                        // 2, 4, and the first match wins.
                        if (((metodo[1] >> 16) & 0x7FFF) == vi1 && ((metodo[2] >> 16) & 0x7FFF) == vi2)
                        {
                            return (int)metodo[0];
                        }
                    }
                }
            }
            return 0;
        }

        void comprobarRelaciónPIDIVsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The IV boxes are read in the order MetodoPIDVI expects.
            int metodo = MetodoPIDVI(uint.Parse(textBox2_1.Text), Enumerable.Range(1, 6).Select(i => int.Parse(groupBox3.Controls["textBox3_" + i].Text)).ToArray());
            MessageBox.Show(0 != metodo ? "Los VI pueden salir de este PID (método " + metodo + ")." : "Los VI no pueden salir de este PID.",
                "Comprobar relación PID/IVs", MessageBoxButtons.OK, 0 != metodo ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Genera un PID con el género, la naturaleza, la habilidad y el brillo elegidos para este
        /// ID y SID.
        /// </summary>
        void button2_1_Click(object sender, EventArgs e)
        {
            Random azar = new Random();
            uint ids = uint.Parse(textBox1o1_2.Text) ^ uint.Parse(textBox1o1_3.Text);
            int umbral = Generos[Pokemons[Valor(comboBox1_1)].Gener].NumSis;
            // Con 0, 254 o 255 el género no depende del PID.
            bool conGenero = 0 != umbral && 254 > umbral;
            // After ten million tries with no match, nothing changes and Generar stays enabled.
            for (int i = 0; i < 10000000; i++)
            {
                uint bajo = (uint)azar.Next(0x10000);
                // For shiny, the high half makes high ^ low ^ ids a number from 0 to 7. For
                // example, low 0x1234, ids 0 and random 5 give 0x1231.
                uint alto = checkBox2_1.Checked ? bajo ^ ids ^ (uint)azar.Next(8) : (uint)azar.Next(0x10000);
                uint pid = alto << 16 | bajo;
                // Nature is pid % 25, ability is bit 0, a non-shiny result must reach 8 or more,
                // and gender is checked only when the PID decides it.
                if (pid % 25 == Valor(comboBox2_2) && (1 == comboBox2_1.Items.Count || (pid & 1) == Valor(comboBox2_1)) && (checkBox2_1.Checked || 8 <= (alto ^ bajo ^ ids)) &&
                    (!conGenero || ((pid & 0xFF) < umbral) == radioButton2o1_2.Checked))
                {
                    textBox2_1.Text = pid.ToString();
                    MostrarPID();
                    // Disabled until a field the search depends on changes.
                    button2_1.Enabled = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Calcula los STATs con la fórmula del Evaluador de Pokemon: base, VI, PE, naturaleza
        /// (PID % 25) y nivel.
        /// </summary>
        void button6o2_1_Click(object sender, EventArgs e)
        {
            Pokemon pokemon = Pokemons[Valor(comboBox1_1)];
            // The nature table keeps entry 0 unused, so nature pid % 25 is entry pid % 25 + 1. Its
            // values are used as tenths.
            byte[] naturaleza = Naturalezas[uint.Parse(textBox2_1.Text) % 25 + 1].STATs;
            int nivel = int.Parse(textBox6o2_1.Text);
            // Del orden del juego (PS, Ata., Def., Vel., At.Esp., Df.Esp.) al de los STATs base
            // (PS, Ata., Def., At.Esp., Df.Esp., Vel.) y al de la naturaleza (Ata., Def., At.Esp., Df.Esp., Vel.).
            int[] enBase = { 0, 1, 2, 5, 3, 4 };
            for (int g = 0; g < 6; g++)
            {
                // For example, base 100, IV 31, EV 252 and level 50 give (200 + 31 + 63) × 50 /
                // 100 = 147.
                int suma = (2 * pokemon.STATs[enBase[g]] + int.Parse(groupBox3.Controls["textBox3_" + (g + 1)].Text) +
                    int.Parse(groupBox3.Controls["textBox3_" + (g + 7)].Text) / 4) * nivel / 100;
                // HP adds level + 10, giving 207 in that example. The others add 5 and apply the
                // nature, which has no HP entry, hence the − 1; with factor 10 that gives 152.
                groupBox6o2.Controls["textBox6o2_" + (g + 3)].Text = (0 == g ? suma + nivel + 10 : (suma + 5) * naturaleza[enBase[g] - 1] / 10).ToString();
            }
            // Current HP is clamped to the new maximum.
            textBox6o2_2.Text = Math.Min(long.Parse(textBox6o2_2.Text), long.Parse(textBox6o2_3.Text)).ToString();
        }

        void checkBox5o2__MouseEnter(object sender, EventArgs e)
        {
            // The ribbon number comes from the box name.
            groupBox5o2.Text = "Cintas - " + Cintas[int.Parse(((Control)sender).Name.Split('_')[1])].Nombr;
        }

        void checkBox5o2__MouseLeave(object sender, EventArgs e)
        {
            groupBox5o2.Text = "Cintas";
        }

        void radioButton6o1__MouseEnter(object sender, EventArgs e)
        {
            // The status name comes from the radio number minus one.
            groupBox6o1.Text = "Estado - " + Estados[1][int.Parse(((Control)sender).Name.Split('_')[1]) - 1];
        }

        void radioButton6o1__MouseLeave(object sender, EventArgs e)
        {
            groupBox6o1.Text = "Estado";
        }

        void pictureBox4__DoubleClick(object sender, EventArgs e)
        {
            // Reads the move from the combo with the same number as the picture.
            int movimiento = Valor((ComboBox)groupBox4.Controls["comboBox4_" + ((Control)sender).Name.Split('_')[1]]);
            if (0 != movimiento)
            {
                Enciclopedia.MostrarDexMoviCon_(movimiento);
            }
        }

        void pictureBox1_1_DoubleClick(object sender, EventArgs e)
        {
            if (0 != Valor(comboBox1_1))
            {
                Enciclopedia.MostrarDexPokeCon_(Valor(comboBox1_1));
            }
        }

        void pictureBox1_2_DoubleClick(object sender, EventArgs e)
        {
            if (0 != Valor(comboBox1_2))
            {
                Enciclopedia.MostrarDexObjeCon_(Valor(comboBox1_2));
            }
        }

        void pictureBox1o1_1_DoubleClick(object sender, EventArgs e)
        {
            if (0 != Valor(comboBox1o1_2))
            {
                Enciclopedia.MostrarDexObjeCon_(Valor(comboBox1o1_2));
            }
        }

        /// <summary>
        /// ◄: el mote vuelve a ser el nombre de la especie, en mayúsculas como en el juego.
        /// </summary>
        void button1_1_Click(object sender, EventArgs e)
        {
            // Uppercase species name, cut to the box length.
            textBox1_1.Text = new string(Pokemons[Valor(comboBox1_1)].Nombr.ToUpper().Take(textBox1_1.MaxLength).ToArray());
            // Then dropped of characters the game cannot write.
            textBox_TextoNume_Leave(textBox1_1, e);
        }

        /// <summary>
        /// ►: pone el entrenador del último archivo abierto (nombre, ID, SID y género).
        /// </summary>
        void button1o1_1_Click(object sender, EventArgs e)
        {
            // Reads what Abrir stored; Abrir enables this button after setting entrenador.
            textBox1o1_1.Text = (string)entrenador[0];
            textBox1o1_2.Text = (string)entrenador[1];
            textBox1o1_3.Text = (string)entrenador[2];
            radioButton1o1o1_2.Checked = (bool)entrenador[3];
            radioButton1o1o1_1.Checked = !(bool)entrenador[3];
            // A new ID or SID changes shininess, so the PID display is redone.
            MostrarPID();
        }

        #endregion Acciones
    }
}
