/*
 * Loads every data table from tab-separated text files in the Datos folder next to the executable
 * into public arrays, then opens the encyclopedia screens from its menus. The constructor runs
 * CargarDatos once, so every array is filled before any screen exists. Each screen is built on its
 * first request from those arrays and kept in a field for reuse. The public MostrarDex*Con_
 * methods open a Dex directly at one entry. Toggling the icon option drops the cached Dex screens
 * so they are rebuilt with the new value, and closing the window saves the settings and disposes
 * every owned screen.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static Enciclopedia_Pokemon___Talbezo.ObjectPkm;

namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Ventana principal: carga los datos y abre cada pantalla, creada una sola vez y con esta
    /// ventana como Owner (FormBase.Dispose sólo la oculta, y se vuelve a mostrar la misma).
    /// </summary>
    public class Enciclo : Form
    {
        #region VARIABLES

        private MenuStrip menuStripEnciclo;
        private ToolStripMenuItem enciclopediaToolStripMenuItem;
        private ToolStripMenuItem dexPokemonsToolStripMenuItem;
        private ToolStripMenuItem dexMovimientosToolStripMenuItem;
        private ToolStripMenuItem dexObjetosToolStripMenuItem;
        private ToolStripMenuItem dexHabilidadesToolStripMenuItem;
        private ToolStripMenuItem herramientasToolStripMenuItem;
        private ToolStripMenuItem evaluadorDePokemonToolStripMenuItem;
        private ToolStripMenuItem evaluadorDePoderOcultoToolStripMenuItem;
        private ToolStripMenuItem editorDePokemonToolStripMenuItem;
        private ToolStripMenuItem opcionesToolStripMenuItem;
        private ToolStripMenuItem listasConIconosToolStripMenuItem;
        private Label label1;

        /// <summary>
        /// Indexed by the number in the first field of each data line; see Tabla for how gaps are
        /// filled.
        /// </summary>
        public Pokemon[] Pokemons;
        public Movimiento[] Movimientos;
        public Objeto[] Objetos;
        public Habilidad[] Habilidades;
        public Naturaleza[] Naturalezas;
        public Tipo[] Tipos;
        public Genero[] Generos;
        public GrupoHuevo[] GruposHuevo;
        public ObjectPkm.PasosEclosion[] PasosEclosion;
        public Crecimiento[] Crecimientos;
        public ObjectPkm.Color[] Colores;
        public Habitat[] Habitats;
        public TipoEvolucion[] TiposEvolucion;
        public ReferenciaMoviEnse[] ReferenciasMoviEnse;
        public Lugar[] Lugares;
        public Cinta[] Cintas;
        /// <summary>
        /// Each RefeSiste* object wraps the int array built by Referencias.
        /// </summary>
        public RefeSistePoke RefeSistePoke;
        public RefeSisteMovi RefeSisteMovi;
        public RefeSisteObje RefeSisteObje;
        public RefeSisteHabi RefeSisteHabi;

        /// <summary>
        /// Cached screens, null until first requested; the four Dex fields are set back to null
        /// when the icon option changes.
        /// </summary>
        private DexPoke dexPoke;
        private DexMovi dexMovi;
        private DexObje dexObje;
        private DexHabi dexHabi;
        private EvaluPoke evaluPoke;
        private EvaluPdOc evaluPdOc;
        private EditorPoke editorPoke;

        #endregion VARIABLES

        public Enciclo()
        {
            this.InitializeComponent();
            // Loading runs synchronously on the UI thread inside the constructor; if a file is
            // missing or a value fails to parse, the exception leaves the constructor, the window
            // is never created and the wait cursor flag is not reset.
            this.UseWaitCursor = true;
            this.CargarDatos();
            this.UseWaitCursor = false;
        }

        private void InitializeComponent()
        {
            this.menuStripEnciclo = new MenuStrip();
            this.enciclopediaToolStripMenuItem = new ToolStripMenuItem();
            this.dexPokemonsToolStripMenuItem = new ToolStripMenuItem();
            this.dexMovimientosToolStripMenuItem = new ToolStripMenuItem();
            this.dexObjetosToolStripMenuItem = new ToolStripMenuItem();
            this.dexHabilidadesToolStripMenuItem = new ToolStripMenuItem();
            this.herramientasToolStripMenuItem = new ToolStripMenuItem();
            this.evaluadorDePokemonToolStripMenuItem = new ToolStripMenuItem();
            this.evaluadorDePoderOcultoToolStripMenuItem = new ToolStripMenuItem();
            this.editorDePokemonToolStripMenuItem = new ToolStripMenuItem();
            this.opcionesToolStripMenuItem = new ToolStripMenuItem();
            this.listasConIconosToolStripMenuItem = new ToolStripMenuItem();
            this.label1 = new Label();
            this.menuStripEnciclo.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripEnciclo
            // 
            this.menuStripEnciclo.Items.AddRange(new ToolStripItem[] {
            this.enciclopediaToolStripMenuItem,
            this.herramientasToolStripMenuItem,
            this.opcionesToolStripMenuItem});
            this.menuStripEnciclo.Name = "menuStripEnciclo";
            // 
            // enciclopediaToolStripMenuItem
            // 
            this.enciclopediaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.dexPokemonsToolStripMenuItem,
            this.dexMovimientosToolStripMenuItem,
            this.dexObjetosToolStripMenuItem,
            this.dexHabilidadesToolStripMenuItem});
            this.enciclopediaToolStripMenuItem.Name = "enciclopediaToolStripMenuItem";
            this.enciclopediaToolStripMenuItem.Text = "Enciclopedia";
            this.dexPokemonsToolStripMenuItem.Name = "dexPokemonsToolStripMenuItem";
            this.dexPokemonsToolStripMenuItem.Text = "Dex Pokemons";
            this.dexPokemonsToolStripMenuItem.Click += new EventHandler(this.dexPokemonsToolStripMenuItem_Click);
            this.dexMovimientosToolStripMenuItem.Name = "dexMovimientosToolStripMenuItem";
            this.dexMovimientosToolStripMenuItem.Text = "Dex Movimientos";
            this.dexMovimientosToolStripMenuItem.Click += new EventHandler(this.dexMovimientosToolStripMenuItem_Click);
            this.dexObjetosToolStripMenuItem.Name = "dexObjetosToolStripMenuItem";
            this.dexObjetosToolStripMenuItem.Text = "Dex Objetos";
            this.dexObjetosToolStripMenuItem.Click += new EventHandler(this.dexObjetosToolStripMenuItem_Click);
            this.dexHabilidadesToolStripMenuItem.Name = "dexHabilidadesToolStripMenuItem";
            this.dexHabilidadesToolStripMenuItem.Text = "Dex Habilidades";
            this.dexHabilidadesToolStripMenuItem.Click += new EventHandler(this.dexHabilidadesToolStripMenuItem_Click);
            // 
            // herramientasToolStripMenuItem
            // 
            this.herramientasToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.evaluadorDePokemonToolStripMenuItem,
            this.evaluadorDePoderOcultoToolStripMenuItem,
            this.editorDePokemonToolStripMenuItem});
            this.herramientasToolStripMenuItem.Name = "herramientasToolStripMenuItem";
            this.herramientasToolStripMenuItem.Text = "Herramientas";
            this.evaluadorDePokemonToolStripMenuItem.Name = "evaluadorDePokemonToolStripMenuItem";
            this.evaluadorDePokemonToolStripMenuItem.Text = "Evaluador de Pokemon";
            this.evaluadorDePokemonToolStripMenuItem.Click += new EventHandler(this.evaluadorDePokemonToolStripMenuItem_Click);
            this.evaluadorDePoderOcultoToolStripMenuItem.Name = "evaluadorDePoderOcultoToolStripMenuItem";
            this.evaluadorDePoderOcultoToolStripMenuItem.Text = "Evaluador de Poder Oculto";
            this.evaluadorDePoderOcultoToolStripMenuItem.Click += new EventHandler(this.evaluadorDePoderOcultoToolStripMenuItem_Click);
            this.editorDePokemonToolStripMenuItem.Name = "editorDePokemonToolStripMenuItem";
            this.editorDePokemonToolStripMenuItem.Text = "Editor de Pokemon";
            this.editorDePokemonToolStripMenuItem.Click += new EventHandler(this.editorDePokemonToolStripMenuItem_Click);
            // 
            // opcionesToolStripMenuItem
            // 
            this.opcionesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.listasConIconosToolStripMenuItem});
            this.opcionesToolStripMenuItem.Name = "opcionesToolStripMenuItem";
            this.opcionesToolStripMenuItem.Text = "Opciones";
            this.listasConIconosToolStripMenuItem.CheckOnClick = true;
            this.listasConIconosToolStripMenuItem.Checked = Properties.Settings.Default.stt_Enciclo1;
            this.listasConIconosToolStripMenuItem.Name = "listasConIconosToolStripMenuItem";
            this.listasConIconosToolStripMenuItem.Text = "Listas con iconos";
            this.listasConIconosToolStripMenuItem.Click += new EventHandler(this.listasConIconosToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.Text = "Enciclopedia Pokemon";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Enciclo
            // 
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStripEnciclo);
            this.MainMenuStrip = this.menuStripEnciclo;
            this.Name = "Enciclo";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Enciclopedia Pokemon";
            this.FormClosed += new FormClosedEventHandler(this.Enciclo_FormClosed);
            this.menuStripEnciclo.ResumeLayout(false);
            this.menuStripEnciclo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Datos

        /// <summary>
        /// Lee Datos\tabla.txt: una entrada por línea, los campos separados por tabuladores y los
        /// valores de un campo de arreglo separados por '|'; las líneas que empiezan con '#' se
        /// omiten. El primer campo es el índice de la entrada en el arreglo.
        /// </summary>
        private static string[][][] Leer(string tabla)
        {
            // A line is kept only if it is non-empty and its first character isn't '#'. Example:
            // "3\tFuego\t\t1|2" gives [["3"],["Fuego"],[],["1","2"]]. An empty field becomes an
            // empty array, so Bytes or UShorts yield an empty array for it, while reading [0] from
            // it throws. Split keeps trailing empty fields, so the field count stays fixed.
            return File.ReadAllLines(Path.Combine(Application.StartupPath, "Datos", tabla + ".txt"))
                .Where(linea => 0 != linea.Length && '#' != linea[0])
                .Select(linea => linea.Split('\t').Select(campo => 0 == campo.Length ? new string[0] : campo.Split('|')).ToArray())
                .ToArray();
        }

        /// <summary>
        /// Crea la tabla con el constructor de cada clase; los índices sin línea, el 0 entre
        /// ellos, quedan con la entrada en blanco del constructor por defecto.
        /// </summary>
        private static T[] Tabla<T>(string tabla, Func<string[][], T> crear) where T : new()
        {
            string[][][] filas = Leer(tabla);
            // Length is the largest index plus one, so indices 1 and 3 give four entries. A file
            // with no data lines makes Max throw, a non-numeric index throws from int.Parse, and a
            // negative index throws at the array store.
            T[] entradas = new T[filas.Max(fila => int.Parse(fila[0][0])) + 1];
            for (int i = 0; i < entradas.Length; i++)
            {
                // Every slot gets a blank entry first, so a gap such as index 0 or 2 in the
                // example above is never null.
                entradas[i] = new T();
            }
            foreach (string[][] fila in filas)
            {
                // The index field is dropped before crear runs, so f[0] there is the line's second
                // field. A repeated index overwrites the earlier line's entry.
                entradas[int.Parse(fila[0][0])] = crear(fila.Skip(1).ToArray());
            }
            return entradas;
        }

        /// <summary>
        /// Los números internos del juego de una tabla (RefeSiste*.txt): el de cada índice, 0 sin línea.
        /// </summary>
        private static int[] Referencias(string tabla)
        {
            string[][][] filas = Leer(tabla);
            // Sized as in Tabla; gaps stay 0 because a new int array is zeroed, and only the first
            // value of the second field is read. Example: lines "1\t25" and "3\t7" give {0, 25, 0,
            // 7}.
            int[] numeros = new int[filas.Max(fila => int.Parse(fila[0][0])) + 1];
            foreach (string[][] fila in filas)
            {
                numeros[int.Parse(fila[0][0])] = int.Parse(fila[1][0]);
            }
            return numeros;
        }

        private static byte[] Bytes(string[] valores)
        {
            // Each value goes through byte.Parse, so anything outside 0..255 throws
            // OverflowException; an empty field yields an empty array.
            return valores.Select(byte.Parse).ToArray();
        }

        private static ushort[] UShorts(string[] valores)
        {
            return valores.Select(ushort.Parse).ToArray();
        }

        private void CargarDatos()
        {
            this.Tipos = Tabla("Tipos", f => new Tipo(f[0], Bytes(f[1])));
            this.Naturalezas = Tabla("Naturalezas", f => new Naturaleza(Bytes(f[0]), f[1]));
            this.Habilidades = Tabla("Habilidades", f => new Habilidad(byte.Parse(f[0][0]), f[1]));
            this.Objetos = Tabla("Objetos", f => new Objeto(ushort.Parse(f[0][0]), f[1]));
            // Movimientos lines need six fields after the index; the f[4] values go through
            // bool.Parse, which accepts True or False in any letter case.
            this.Movimientos = Tabla("Movimientos", f => new Movimiento(ushort.Parse(f[0][0]), f[1], Bytes(f[2]),
                f[3].Select(sbyte.Parse).ToArray(), f[4].Select(bool.Parse).ToArray(), f[5]));
            this.Generos = Tabla("Generos", f => new Genero(Bytes(f[0])));
            this.GruposHuevo = Tabla("GruposHuevo", f => new GrupoHuevo(f[0]));
            this.PasosEclosion = Tabla("PasosEclosion", f => new ObjectPkm.PasosEclosion(byte.Parse(f[0][0])));
            this.Crecimientos = Tabla("Crecimientos", f => new Crecimiento(f[0], uint.Parse(f[1][0])));
            this.Colores = Tabla("Colores", f => new ObjectPkm.Color(f[0]));
            this.Habitats = Tabla("Habitats", f => new Habitat(f[0]));
            this.TiposEvolucion = Tabla("TiposEvolucion", f => new TipoEvolucion(f[0]));
            this.ReferenciasMoviEnse = Tabla("ReferenciasMoviEnse", f => new ReferenciaMoviEnse(ushort.Parse(f[0][0])));
            // Pokemons lines need sixteen fields after the index, f[0] to f[15]. Fields 5 and 6
            // and fields 9 and 10 are paired into two-row ushort arrays, and fields 14 and 15 into
            // a two-row string array. A shorter line throws IndexOutOfRangeException.
            this.Pokemons = Tabla("Pokemons", f => new Pokemon(UShorts(f[0]), f[1], f[2], f[3], Bytes(f[4]),
                new ushort[][] { UShorts(f[5]), UShorts(f[6]) }, Bytes(f[7]), Bytes(f[8]), new ushort[][] { UShorts(f[9]), UShorts(f[10]) },
                Bytes(f[11]), Bytes(f[12]), UShorts(f[13]), new string[][] { f[14], f[15] }));
            this.Lugares = Tabla("Lugares", f => new Lugar(f[0]));
            this.Cintas = Tabla("Cintas", f => new Cinta(f[0][0]));
            // The RefeSiste* files go through Referencias rather than Tabla, so their gaps hold 0
            // instead of a blank object.
            this.RefeSistePoke = new RefeSistePoke(Referencias("RefeSistePoke"));
            this.RefeSisteMovi = new RefeSisteMovi(Referencias("RefeSisteMovi"));
            this.RefeSisteObje = new RefeSisteObje(Referencias("RefeSisteObje"));
            this.RefeSisteHabi = new RefeSisteHabi(Referencias("RefeSisteHabi"));
        }

        #endregion Datos

        #region Pantallas

        private void Mostrar(Form pantalla)
        {
            // Show makes a hidden cached screen visible again, and Activate brings it to the front
            // when it was already open behind other windows.
            pantalla.Show();
            pantalla.Activate();
        }

        private DexMovi DexMovi_()
        {
            // The icon setting is read only here, at creation, so a Dex keeps the value it was
            // built with; listasConIconosToolStripMenuItem_Click forces a rebuild.
            return this.dexMovi ?? (this.dexMovi = new DexMovi(Properties.Settings.Default.stt_Enciclo1, this.Movimientos) { Owner = this });
        }

        /// <summary>
        /// Muestra la Dex en la entrada indicada, como lo hace su propia navegación.
        /// </summary>
        private void MostrarCon_(DexBase dex, int numero)
        {
            this.Mostrar(dex);
            // Si la Dex quedó en su lista, pasa antes a la vista de descripción.
            dex.descripciónToolStripMenuItem_Click(this, EventArgs.Empty);
            dex.AgregarAlHistorial(numero);
            dex.MostrarDescripcion(numero);
        }

        private DexObje DexObje_()
        {
            return this.dexObje ?? (this.dexObje = new DexObje(Properties.Settings.Default.stt_Enciclo1, this.Movimientos, this.Objetos, this.ReferenciasMoviEnse) { Owner = this });
        }

        private DexHabi DexHabi_()
        {
            return this.dexHabi ?? (this.dexHabi = new DexHabi(Properties.Settings.Default.stt_Enciclo1, this.Habilidades) { Owner = this });
        }

        /// <summary>
        /// Muestra la Dex Movimientos en el movimiento indicado, como lo hace su propia navegación.
        /// </summary>
        public void MostrarDexMoviCon_(int numeMovi)
        {
            this.MostrarCon_(this.DexMovi_(), numeMovi);
        }

        /// <summary>
        /// Muestra la Dex Habilidades en la habilidad indicada, como lo hace su propia navegación.
        /// </summary>
        public void MostrarDexHabiCon_(int numeHabi)
        {
            this.MostrarCon_(this.DexHabi_(), numeHabi);
        }

        /// <summary>
        /// Muestra la Dex Objetos en el objeto indicado, como lo hace su propia navegación.
        /// </summary>
        public void MostrarDexObjeCon_(int numeObje)
        {
            this.MostrarCon_(this.DexObje_(), numeObje);
        }

        private DexPoke DexPoke_()
        {
            // Of the four Dex screens only DexPoke also receives this window, giving it access to
            // the public MostrarDex*Con_ methods and the data arrays.
            return this.dexPoke ?? (this.dexPoke = new DexPoke(this, Properties.Settings.Default.stt_Enciclo1, this.Pokemons, this.Movimientos,
                this.Objetos, this.Habilidades, this.Tipos, this.Generos, this.GruposHuevo, this.PasosEclosion, this.Crecimientos, this.Colores,
                this.Habitats, this.TiposEvolucion, this.ReferenciasMoviEnse) { Owner = this });
        }

        /// <summary>
        /// Muestra la Dex Pokemons en el Pokémon indicado, como lo hace su propia navegación.
        /// </summary>
        public void MostrarDexPokeCon_(int numePoke)
        {
            this.MostrarCon_(this.DexPoke_(), numePoke);
        }

        private void dexPokemonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Mostrar(this.DexPoke_());
        }

        private void dexMovimientosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Mostrar(this.DexMovi_());
        }

        private void dexObjetosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Mostrar(this.DexObje_());
        }

        private void dexHabilidadesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Mostrar(this.DexHabi_());
        }

        private void evaluadorDePokemonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The evaluators and the editor don't take the icon setting, so they are never reset
            // and stay cached for the life of the window.
            this.Mostrar(this.evaluPoke ?? (this.evaluPoke = new EvaluPoke(this.Pokemons, this.Naturalezas) { Owner = this }));
        }

        private void evaluadorDePoderOcultoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Mostrar(this.evaluPdOc ?? (this.evaluPdOc = new EvaluPdOc(this.Tipos) { Owner = this }));
        }

        private void editorDePokemonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Mostrar(this.editorPoke ?? (this.editorPoke = new EditorPoke(this, this.Pokemons, this.Movimientos, this.Objetos, this.Habilidades,
                this.Naturalezas, this.Generos, this.Crecimientos, this.Lugares, this.Cintas,
                this.RefeSistePoke, this.RefeSisteMovi, this.RefeSisteObje, this.RefeSisteHabi) { Owner = this }));
        }

        private void listasConIconosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With CheckOnClick, Checked has already flipped before Click fires, so this stores
            // the new value. It reaches disk only through Save in Enciclo_FormClosed.
            Properties.Settings.Default.stt_Enciclo1 = this.listasConIconosToolStripMenuItem.Checked;
            // Las Dex ya creadas se descartan, para que la próxima se cree con la opción elegida.
            Descartar(this.OwnedForms.OfType<DexBase>());
            // Nulling the fields after disposal makes the next request build a new Dex. OfType
            // limits the disposal to DexBase screens, so the evaluators and the editor survive.
            this.dexPoke = null;
            this.dexMovi = null;
            this.dexObje = null;
            this.dexHabi = null;
        }

        private void Enciclo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are saved before the screens are disposed, so the icon option is persisted
            // even if a disposal then throws.
            Properties.Settings.Default.Save();
            // Al cerrar el programa las pantallas se descartan de verdad, no sólo se ocultan.
            Descartar(this.OwnedForms);
        }

        /// <summary>
        /// Descarta de verdad las pantallas: FormBase.Dispose sólo oculta una pantalla con Owner.
        /// </summary>
        private static void Descartar(System.Collections.Generic.IEnumerable<Form> pantallas)
        {
            foreach (Form pantalla in pantallas)
            {
                // Owner must be cleared before Dispose; in the reverse order the screen would stay
                // alive, only hidden.
                pantalla.Owner = null;
                pantalla.Dispose();
            }
        }

        #endregion Pantallas
    }
}
