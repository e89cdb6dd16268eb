/*
 * Builds the "Ordenar por..." dialog for a DexPoke list. The constructor stores the criterion
 * number, and InitializeComponentAuxDex uses it to create either two numeric bounds (Rango) or one
 * or two drop-down lists (Listas), sometimes followed by a row of check boxes (Cuales). While the
 * user edits, the change handlers keep the first bound from passing the second. On Aceptar the
 * inputs become two integers, desde and hasta, which go to DexPoke.OrdenarPor_ with the "only
 * current list" flag and the check-box states. The dialog does no sorting itself, and Cancel
 * closes it without calling OrdenarPor_.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Diálogo de "Ordenar por..." de la Dex Pokemons: pide lo que DexPoke.OrdenarPor_ lee para
    /// el criterio con que se abrió y, al aceptar, ordena o filtra la lista con eso.
    /// </summary>
    public class AuxDex : FormBase
    {
        #region VARIABLES

        /// <summary>
        /// The Dex that receives the chosen values on Aceptar; Listas also reads the tables it
        /// fills its lists from.
        /// </summary>
        private DexPoke dexPoke;
        /// <summary>
        /// Criterion number: it picks the inputs in the switch and indexes Criterios for the title.
        /// A number the switch does not handle throws while the dialog is being built.
        /// </summary>
        private int porCualMetodo;
        private Label label_1;
        private Label label_2;
        /// <summary>
        /// Only Rango creates the two numeric boxes, so they stay null for list criteria;
        /// buttonAceptar_Click uses that null to tell the two kinds of input apart.
        /// </summary>
        private NumericUpDown numericUpDown_1;
        private NumericUpDown numericUpDown_2;
        /// <summary>
        /// Only Listas creates comboBox_1, and comboBox_2 exists only for paired criteria;
        /// otherwise they stay null.
        /// </summary>
        private ComboBox comboBox_1;
        private ComboBox comboBox_2;
        /// <summary>
        /// Null unless Cuales runs. Its order is the order OrdenarPor_ receives in the cuales
        /// array.
        /// </summary>
        private CheckBox[] checkBoxCuales;
        private CheckBox checkBoxSobreordenar;
        private Button buttonAceptar;
        private Button buttonCancelar;
        /// <summary>
        /// Valor que OrdenarPor_ recibe por cada entrada de comboBox_1 y comboBox_2.
        /// </summary>
        private List<int> valores_1 = new List<int>();
        /// <summary>
        /// Runs parallel to comboBox_2.Items. For paired criteria other than letters it starts with
        /// 0 for "(Cualquiera)" and then repeats valores_1, so list position i always maps to
        /// valores_2[i].
        /// </summary>
        private List<int> valores_2 = new List<int>();

        /// <summary>
        /// Titles indexed directly by criterion number; entry 0 is the unused empty string, so
        /// criterion n reads entry n.
        /// </summary>
        private static readonly string[] Criterios = { string.Empty, "Dex Nacional", "Dex Hoenn", "Nombre", "Altura", "Peso", "Tipos", "Habilidades",
            "Color", "Hábitat", "STATs Base", "PE", "Género", "Grupos Huevo", "Pasos Eclosión", "Objeto", "Crecimiento", "Experiencia", "Captura",
            "Felicidad", "Movimiento" };

        #endregion VARIABLES

        /// <summary>
        /// Both fields must be set before the controls are built, because the switch reads
        /// porCualMetodo and the list builders read dexPoke's tables.
        /// </summary>
        public AuxDex(DexPoke dexPoke, int porCualMetodo)
        {
            this.dexPoke = dexPoke;
            this.porCualMetodo = porCualMetodo;
            this.InitializeComponentAuxDex();
        }

        private void InitializeComponentAuxDex()
        {
            // The labels are created before the criterion inputs so that Listas can rename them,
            // or hide the second one.
            this.label_1 = new Label() { Location = new Point(12, 15), Size = new Size(50, 15), Text = "Desde" };
            this.label_2 = new Label() { Location = new Point(12, 45), Size = new Size(50, 15), Text = "Hasta" };
            this.checkBoxSobreordenar = new CheckBox() { Location = new Point(12, 105), Size = new Size(260, 20), Text = "Sólo sobre la lista actual", Name = "checkBoxSobreordenar" };
            this.buttonAceptar = new Button() { Location = new Point(162, 135), Size = new Size(75, 23), Text = "Aceptar", Name = "buttonAceptar" };
            // The Cancel DialogResult closes the modal dialog with no handler of its own, so
            // OrdenarPor_ is never called on cancel.
            this.buttonCancelar = new Button() { Location = new Point(243, 135), Size = new Size(75, 23), Text = "Cancelar", Name = "buttonCancelar", DialogResult = DialogResult.Cancel };
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            this.Controls.AddRange(new Control[] { this.label_1, this.label_2, this.checkBoxSobreordenar, this.buttonAceptar, this.buttonCancelar });

            // Numeric ranges are criteria 1, 2, 4, 5, 10, 11 and 17 to 19. Paired lists are 3, 6,
            // 7 and 13, and single lists are 8, 9, 12, 14, 15, 16 and 20.
            switch (this.porCualMetodo)
            {
                case 1: this.Rango(1, 386, 0); break;
                case 2: this.Rango(1, 202, 0); break;
                // With one decimal place, a box value of 25.5 reaches OrdenarPor_ as 255 tenths,
                // and 6553.5 as 65535.
                case 4: this.Rango(0, 25.5m, 1); break;
                case 5: this.Rango(0, 6553.5m, 1); break;
                // Both stat criteria add six check boxes, one per stat, whose states go to
                // OrdenarPor_ as cuales.
                case 10: this.Rango(0, 255, 1); this.Cuales("PS", "Ata", "Def", "AtEs", "DfEs", "Vel"); break;
                case 11: this.Rango(0, 3, 1); this.Cuales("PS", "Ata", "Def", "AtEs", "DfEs", "Vel"); break;
                case 17: case 18: case 19: this.Rango(0, 255, 0); break;
                case 3:
                    // Letras: OrdenarPor_ compara el código de la primera letra del nombre.
                    this.Listas(true, Enumerable.Range('a', 26).Select(c => new KeyValuePair<int, string>(c, ((char)c).ToString())));
                    // Listas leaves comboBox_2 on its first letter. Moving it to the last one
                    // makes the default range the whole alphabet. The ordering handler is already
                    // attached, but comboBox_1 stays at index 0, so nothing else moves.
                    this.comboBox_2.SelectedIndex = this.comboBox_2.Items.Count - 1;
                    break;
                // Each kept entry carries its table index as its value, so OrdenarPor_ receives a
                // table index rather than a position in the list.
                case 6: this.Listas(true, Nombres(this.dexPoke.Tipos.Select(t => t.Nombr[0]))); break;
                case 7: this.Listas(true, Nombres(this.dexPoke.Habilidades.Select(h => h.Nombr[0]))); break;
                case 13: this.Listas(true, Nombres(this.dexPoke.GruposHuevo.Select(g => g.Nombr[0]))); break;
                case 8: this.Listas(false, Nombres(this.dexPoke.Colores.Select(c => c.Nombr[0]))); break;
                case 9: this.Listas(false, Nombres(this.dexPoke.Habitats.Select(h => h.Nombr[0]))); break;
                // Gender entries are labelled with their two Relac values, but the value sent is
                // still the table index.
                case 12: this.Listas(false, Nombres(this.dexPoke.Generos.Select(g => "(M)" + g.Relac[0] + ":(H)" + g.Relac[1]))); break;
                case 14:
                    // OrdenarPor_ suma uno a desde, así que se le da el índice menos uno.
                    this.Listas(false, Nombres(this.dexPoke.PasosEclosion.Select(p => (p.PasEcl * 256) + "-C" + p.PasEcl))
                        .Select(p => new KeyValuePair<int, string>(p.Key - 1, p.Value)));
                    break;
                case 15:
                    // The extra last entry has the value Objetos.Length, one past every real table
                    // index, so OrdenarPor_ can tell it apart from any object.
                    this.Listas(false, Nombres(this.dexPoke.Objetos.Select(o => o.Nombr[0]))
                        .Concat(new[] { new KeyValuePair<int, string>(this.dexPoke.Objetos.Length, "''Cualquiera''") }));
                    break;
                case 16: this.Listas(false, Nombres(this.dexPoke.Crecimientos.Select(c => c.Nombr[0]))); break;
                case 20:
                    // One move is chosen, followed by four check boxes for the ways of learning
                    // it, labelled as shown.
                    this.Listas(false, Nombres(this.dexPoke.Movimientos.Select(m => m.Nombr[0])));
                    this.Cuales("Niv", "MtMo", "Tut", "Cri");
                    break;
                default:
                    throw new SystemException();
            }

            // Enter triggers Aceptar.
            this.AcceptButton = this.buttonAceptar;
            this.ClientSize = new Size(330, 170);
            this.Name = "AuxDex";
            // Every criterion the switch accepts is 20 or lower, so the index stays within the 21
            // titles.
            this.Text = "Ordenar por... " + Criterios[this.porCualMetodo];
        }

        /// <summary>
        /// Las entradas con nombre de una tabla, con su índice; la 0 y las vacías se omiten.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, string>> Nombres(IEnumerable<string> nombres)
        {
            // The index is paired before filtering, so kept names keep their original position.
            // For example, ["", "Fuego", "", "Agua"] yields (1, "Fuego") and (3, "Agua").
            return nombres.Select((nombre, i) => new KeyValuePair<int, string>(i, nombre))
                .Where(p => 0 != p.Key && 0 != p.Value.Length);
        }

        /// <summary>
        /// Dos números entre minimo y maximo; con un decimal se pasan en décimas.
        /// </summary>
        private void Rango(decimal minimo, decimal maximo, int decimales)
        {
            // Both boxes share the minimum, maximum, decimals and ValueChanged handler, which
            // keeps them in order.
            this.numericUpDown_1 = new NumericUpDown() { Name = "numericUpDown_1", Location = new Point(70, 12), Size = new Size(100, 20), DecimalPlaces = decimales };
            this.numericUpDown_2 = new NumericUpDown() { Name = "numericUpDown_2", Location = new Point(70, 42), Size = new Size(100, 20), DecimalPlaces = decimales };
            foreach (NumericUpDown numericUpDown in new[] { this.numericUpDown_1, this.numericUpDown_2 })
            {
                numericUpDown.Minimum = minimo;
                numericUpDown.Maximum = maximo;
                // Steps by one unit, or by one tenth when a decimal is shown.
                numericUpDown.Increment = 0 == decimales ? 1 : 0.1m;
                numericUpDown.ValueChanged += new EventHandler(this.numericUpDown_ValueChanged);
            }
            // The first box is set to the minimum before the second is set to the maximum, so the
            // first never exceeds the second and the handler moves neither box.
            this.numericUpDown_1.Value = minimo;
            this.numericUpDown_2.Value = maximo;
            this.Controls.AddRange(new Control[] { this.numericUpDown_1, this.numericUpDown_2 });
        }

        /// <summary>
        /// Una lista, o dos para los criterios que aceptan un par; la segunda empieza con
        /// "(Cualquiera)", que OrdenarPor_ recibe como 0.
        /// </summary>
        private void Listas(bool par, IEnumerable<KeyValuePair<int, string>> entradas)
        {
            // DropDownList only allows listed entries, so SelectedIndex always points into
            // valores_1 or valores_2.
            this.comboBox_1 = new ComboBox() { Name = "comboBox_1", Location = new Point(70, 12), Size = new Size(200, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            foreach (KeyValuePair<int, string> entrada in entradas)
            {
                // Value and text are added together, so position i in the list is valores_1[i].
                this.valores_1.Add(entrada.Key);
                this.comboBox_1.Items.Add(entrada.Value);
            }
            // Selecting index 0 needs at least one entry in the list.
            this.comboBox_1.SelectedIndex = 0;
            this.Controls.Add(this.comboBox_1);
            if (par)
            {
                this.comboBox_2 = new ComboBox() { Name = "comboBox_2", Location = new Point(70, 42), Size = new Size(200, 21), DropDownStyle = ComboBoxStyle.DropDownList };
                // For letters, the second list is the upper end of a range rather than an optional
                // second choice, so it gets no "(Cualquiera)" entry.
                if (3 != this.porCualMetodo)
                {
                    this.valores_2.Add(0);
                    this.comboBox_2.Items.Add("(Cualquiera)");
                }
                // For example, if valores_1 is [1, 2, 5], valores_2 becomes [0, 1, 2, 5], and its
                // names are shifted the same way.
                this.valores_2.AddRange(this.valores_1);
                this.comboBox_2.Items.AddRange(this.comboBox_1.Items.Cast<object>().ToArray());
                this.comboBox_2.SelectedIndex = 0;
                this.Controls.Add(this.comboBox_2);
                // Only the letter lists are kept in order; the other pairs are two independent
                // choices.
                if (3 == this.porCualMetodo)
                {
                    this.comboBox_1.SelectedIndexChanged += new EventHandler(this.comboBox_SelectedIndexChanged);
                    this.comboBox_2.SelectedIndexChanged += new EventHandler(this.comboBox_SelectedIndexChanged);
                }
                else
                {
                    // Two independent choices, so the labels no longer read as a range.
                    this.label_1.Text = "Uno";
                    this.label_2.Text = "Otro";
                }
            }
            else
            {
                // A single list needs only the first label.
                this.label_1.Text = "Elegir";
                this.label_2.Visible = false;
            }
        }

        /// <summary>
        /// Casillas de cuales, todas marcadas; Aceptar sólo se habilita con alguna marcada.
        /// </summary>
        private void Cuales(params string[] nombres)
        {
            // The boxes sit 52 pixels apart from x = 12. For example, the sixth starts at 12 + 52
            // × 5 = 272. They all start checked, so Aceptar starts enabled.
            this.checkBoxCuales = new CheckBox[nombres.Length];
            for (int i = 0; i < nombres.Length; i++)
            {
                this.checkBoxCuales[i] = new CheckBox() { Name = "checkBoxCuales_" + i, Text = nombres[i], Checked = true, Location = new Point(12 + 52 * i, 75), Size = new Size(52, 20) };
                this.checkBoxCuales[i].CheckedChanged += new EventHandler(this.checkBoxCuales_CheckedChanged);
            }
            this.Controls.AddRange(this.checkBoxCuales);
        }

        /// <summary>
        /// Fires for either box, and the box being moved drags the other along. For example,
        /// raising Desde to 50 while Hasta is 30 sets Hasta to 50. That assignment fires the
        /// handler again, but the values are now equal, so nothing more happens.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Pasar un extremo más allá del otro lleva al otro con él.
            if (this.numericUpDown_1.Value > this.numericUpDown_2.Value)
            {
                if (sender == this.numericUpDown_1)
                {
                    this.numericUpDown_2.Value = this.numericUpDown_1.Value;
                }
                else
                {
                    this.numericUpDown_1.Value = this.numericUpDown_2.Value;
                }
            }
        }

        /// <summary>
        /// Same rule for the two letter lists, compared by list position.
        /// </summary>
        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox_1.SelectedIndex > this.comboBox_2.SelectedIndex)
            {
                if (sender == this.comboBox_1)
                {
                    this.comboBox_2.SelectedIndex = this.comboBox_1.SelectedIndex;
                }
                else
                {
                    this.comboBox_1.SelectedIndex = this.comboBox_2.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// With every box cleared Aceptar is disabled, so OrdenarPor_ never receives a cuales array
        /// that is all false.
        /// </summary>
        private void checkBoxCuales_CheckedChanged(object sender, EventArgs e)
        {
            this.buttonAceptar.Enabled = this.checkBoxCuales.Any(c => c.Checked);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // hasta stays 0 when only one list exists; desde is assigned on every path.
            int desde, hasta = 0;
            if (null != this.numericUpDown_1)
            {
                // Converts to tenths when a decimal is shown. For example, 12.3 becomes 123, while
                // whole-number criteria pass unchanged.
                decimal escala = 0 == this.numericUpDown_1.DecimalPlaces ? 1 : 10;
                desde = (int)(this.numericUpDown_1.Value * escala);
                hasta = (int)(this.numericUpDown_2.Value * escala);
            }
            else
            {
                // Turns the chosen position into its value. For letters, 'c' sends its character
                // code.
                desde = this.valores_1[this.comboBox_1.SelectedIndex];
                if (null != this.comboBox_2)
                {
                    hasta = this.valores_2[this.comboBox_2.SelectedIndex];
                }
            }
            // Null for criteria without check boxes.
            bool[] cuales = null == this.checkBoxCuales ? null : this.checkBoxCuales.Select(c => c.Checked).ToArray();
            // Marks the dialog as accepted before the list is reordered.
            this.DialogResult = DialogResult.OK;
            // The last check box decides whether OrdenarPor_ works only on the items already
            // listed.
            this.dexPoke.OrdenarPor_(this.porCualMetodo, desde, hasta, this.checkBoxSobreordenar.Checked, cuales);
        }
    }
}
