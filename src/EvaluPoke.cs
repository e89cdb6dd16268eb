/*
 * Evaluates a Pokemon's stats on a form where the chosen species, level and temperament drive the
 * calculation in two directions. When the left panel holding the VI and PE boxes is highlighted,
 * final STATs are computed from them. When the right panel is highlighted, the typed final STATs
 * are inverted into a range for VI or PE, whichever group box is bold, while the other group stays
 * fixed. Every edit ends in MostrarPokemon, which redraws the picture and labels, runs
 * Calcular_STATs_VI_PE and then EstablecerMiniMaxi(true) to redraw the bars. The panel BackColor
 * and the group box Font.Bold act as shared mode flags, and miniMaxi holds the limits from
 * EstablecerMiniMaxi(false) used to clamp final STATs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using static Enciclopedia_Pokemon___Talbezo.ObjectPkm;

namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Evaluador de Pokemon que sigue toda las reglas de la saga Pokemon Oficial.
    /// </summary>
    public partial class EvaluPoke : FormBase
    {
        /// <summary>Donde guardas Pokemons</summary>
        public Pokemon[] Pokemons;

        /// <summary>Donde guardas Naturalezas</summary>
        public Naturaleza[] Naturalezas;

        // Indices del Pokemon y de la Naturaleza seleccionados.
        int numePoke, numeNatu;
        

        /// <summary>
        /// Row number 1..6 of the VI, PE or final-STAT box that last took focus; groupBox1o_Click
        /// reselects that row in whichever group is clicked, so focus stays on the same stat.
        /// </summary>
        int lastTextBox = 1; // indice del ultimo textbox en recibir el foco.
        /// <summary>
        /// miniMaxi[0][k] and miniMaxi[1][k] are the lowest and highest final value of stat k (0 is
        /// PS) reachable with the unknown group varied and the other group fixed; filled by
        /// EstablecerMiniMaxi(false) and read by textBox_Leave and the backward calculation.
        /// </summary>
        int[][] miniMaxi = new int[][] { new int[6], new int[6] }; // STATs minimos y maximos.

        /// <summary>
        /// Evaluador de Pokemon que sigue toda las reglas de la saga Pokemon Oficial.
        /// </summary>
        /// <param name="Pokemons">Lista de Pokemons</param>
        /// <param name="Naturalezas">Lista de Naturalezas</param>
        public EvaluPoke(Pokemon[] Pokemons, Naturaleza[] Naturalezas)
        {
            InitializeComponent();
            this.Pokemons = Pokemons;
            this.Naturalezas = Naturalezas;
            // The wait cursor stays on while the combos are filled and the first evaluation runs.
            this.UseWaitCursor = true;
            InitializeComponentEvaluPoke();
            this.UseWaitCursor = false;
        }

        /////////////////////////////////////////////////////////////////////////////////
        #region Eventos de los elementos
        /////////////////////////////////////////////////////////////////////////////////
        protected override void buttonEI_Click(object sender, System.EventArgs e)
        {
            base.buttonEI_Click(sender, e);
        }
        void groupBox1o_Click(object sender, System.EventArgs e)
        {
            // A click on a group box focuses the box of the remembered row; for VI and PE this
            // happens when the left panel is not highlighted or the clicked group is not yet bold,
            // and the focus change fires the Enter handlers that switch the panel and the bold
            // group.
            if (sender == groupBox1o2)
            {
                if (SystemColors.Control == panel1o1.BackColor || !groupBox1o2.Font.Bold)
                {
                    groupBox1o2.Controls["textBox1o2_" + lastTextBox].Select();
                }
            }
            else if (sender == groupBox1o3)
            {
                if (SystemColors.Control == panel1o1.BackColor || !groupBox1o3.Font.Bold)
                {
                    groupBox1o3.Controls["textBox1o3_" + lastTextBox].Select();
                }
            }
            else if (sender == groupBox1o4)
            {
                // For final STATs the reselect happens only while the right panel is dim, which
                // moves the form into backward mode.
                if (SystemColors.Control == panel1o2.BackColor)
                {
                    groupBox1o4.Controls["textBox1o4_" + lastTextBox].Select();
                }
            }
          
        }
        void panel1o_Enter(object sender, System.EventArgs e)
        {
            // One panel is highlighted with ControlLight; entering the dim one swaps the colours,
            // and entering the highlighted one changes nothing. Calcular_STATs_VI_PE reads
            // panel1o2's colour to choose forward or backward calculation.
            if (sender == panel1o1 && SystemColors.Control == panel1o1.BackColor)
            {
                panel1o2.BackColor = SystemColors.Control;
                panel1o1.BackColor = SystemColors.ControlLight;
            }
            else if (sender == panel1o2 && SystemColors.Control == panel1o2.BackColor)
            {
                panel1o1.BackColor = SystemColors.Control;
                panel1o2.BackColor = SystemColors.ControlLight;
            }
        }
        void groupBox1o_Enter(object sender, System.EventArgs e)
        {
            // Bold marks which of VI or PE is the unknown solved for in backward mode, and the
            // other group stays fixed. The chained assignment also sets groupBox1o1's font each
            // time, so it ends bold.
            if (sender == groupBox1o2 && !groupBox1o2.Font.Bold)
            {
                groupBox1o3.Font = groupBox1o1.Font = new Font
                    ("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                groupBox1o2.Font = groupBox1o1.Font = new Font
                    ("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            }
            else if (sender == groupBox1o3 && !groupBox1o3.Font.Bold)
            {
                groupBox1o2.Font = groupBox1o1.Font = new Font
                    ("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                groupBox1o3.Font = groupBox1o1.Font = new Font
                    ("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            }
            else if (sender == groupBox1o4)
            {
                // Entering the final STATs refreshes miniMaxi before anything is typed, so
                // textBox_Leave clamps against limits that match the current VI and PE inputs.
                EstablecerMiniMaxi(false);
            }
        }
        void textBox_Enter(object sender, System.EventArgs e)
        {
            // The row number is the text after the underscore; for example, textBox1o3_4 gives 4.
            lastTextBox = int.Parse(((TextBox)sender).Name.Split('_')[1]); // Expresion para indexar textboxes
            // Row captions are named label14..label19 for rows 1..6, so row 4 highlights label17,
            // the At.Esp. caption.
            groupBox1.Controls["label1" + (lastTextBox + 3)].BackColor = SystemColors.ControlDark;
        }
        void textBox_Leave(object sender, System.EventArgs e)
        {
            TextBox TxtBoxAnalizado = (TextBox)sender;
            // Leading zeros are dropped and an empty box becomes 0, so the parse below always gets
            // at least one digit; for example, '007' becomes '7'.
            TxtBoxAnalizado.Text = TxtBoxAnalizado.Text.TrimStart('0');
            if (string.Empty == TxtBoxAnalizado.Text)
                TxtBoxAnalizado.Text = "0";
            int num = int.Parse(TxtBoxAnalizado.Text);
            // Boxes are matched by name fragment. Only the level box textBox1_1 contains x1_1 and
            // is clamped to 5..100. VI boxes cap at 31 and PE boxes at 255, with no lower clamp
            // because the text holds no sign.
            if (TxtBoxAnalizado.Name.Contains("x1_1"))
            {
                if (5 > num) TxtBoxAnalizado.Text = "5";
                else if (100 < num) TxtBoxAnalizado.Text = "100";
            }
            else if (TxtBoxAnalizado.Name.Contains("x1o2_"))
            {
                if (31 < num) TxtBoxAnalizado.Text = "31";
            }
            else if (TxtBoxAnalizado.Name.Contains("x1o3_"))
            {
                if (255 < num) TxtBoxAnalizado.Text = "255";
            }
            else if (TxtBoxAnalizado.Name.Contains("x1o4_"))
            {
                // Final STATs are clamped to the miniMaxi range of their row; for example,
                // textBox1o4_3 uses index 2.
                int Indice = int.Parse(TxtBoxAnalizado.Name.Split('_')[1]) - 1; // Expresion para indexar textboxes
                if (miniMaxi[0][Indice] > num) TxtBoxAnalizado.Text = miniMaxi[0][Indice].ToString();
                else if (miniMaxi[1][Indice] < num) TxtBoxAnalizado.Text = miniMaxi[1][Indice].ToString();
            }
            // Clears the highlight that textBox_Enter set, on every row caption label14..label19.
            for (i = 4; i <= 9; i++) // Ponemos el Fondo Normal
                groupBox1.Controls["label1" + i].BackColor = groupBox1.BackColor;
            // Every accepted edit triggers a full recalculation and redraw.
            MostrarPokemon();
        }
        void textBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keys k = e.KeyData;
            // Only editing keys, navigation keys, digit keys and Enter pass. KeyData includes
            // modifiers, so Shift plus a digit is blocked as well.
            if // - Si hay una -tecla- diferente a:
                (Keys.Left != k && Keys.Right != k &&
                 Keys.Insert != k && Keys.Delete != k &&
                 Keys.Home != k && Keys.End != k &&
                 Keys.Back != k &&
                 Keys.D0 != k && Keys.D1 != k && Keys.D2 != k &&
                 Keys.D3 != k && Keys.D4 != k && Keys.D5 != k &&
                 Keys.D6 != k && Keys.D7 != k && Keys.D8 != k && Keys.D9 != k &&
                 Keys.NumPad0 != k && Keys.NumPad1 != k && Keys.NumPad2 != k &&
                 Keys.NumPad3 != k && Keys.NumPad4 != k && Keys.NumPad5 != k &&
                 Keys.NumPad6 != k && Keys.NumPad7 != k && Keys.NumPad8 != k && Keys.NumPad9 != k &&
                 Keys.Return != k
                ) e.SuppressKeyPress = true; // | Cancelamos el evento; no deja pasar el pulso.
            else if (Keys.Return == k) // ¡Enter!
            {
                // Enter applies the same clamping and recalculation as leaving the box, then
                // selects the text so the next value typed replaces it.
                textBox_Leave(sender, e); // Forzamos a analizar el Tbox 
                ((TextBox)sender).SelectAll(); // Preparamos para una rapida escritura
            }
        }

        void comboBox1_1_DropDown(object sender, EventArgs e)
        {
            // Autocomplete is turned off while the list is open and restored when it closes.
            comboBox1_1.AutoCompleteMode = AutoCompleteMode.None;
        }
        void comboBox1_1_DropDownClosed(object sender, EventArgs e)
        {
            comboBox1_1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }
        void comboBox1__Leave(object sender, System.EventArgs e)
        {
            if (sender == comboBox1_1)
            {
                // Pokemons[0] is never listed, so entry i is item i-1 in the combo. The text
                // matches a name ignoring case, or the number i itself, so typing 25 selects
                // Pokemons[25].
                for (i = 1; i < Pokemons.Length; i++)
                { 
                    if (comboBox1_1.Text.Equals(Pokemons[i].Nombr, StringComparison.OrdinalIgnoreCase) ||
                        comboBox1_1.Text == i.ToString())
                    {
                        break;
                    }
                }
                // The loop leaves i at Pokemons.Length when nothing matched. The selection then
                // reverts to the last valid index kept in Tag, and numePoke stays unchanged.
                if (Pokemons.Length != i)
                {
                    // Tag keeps this index as the fallback for the next unmatched entry.
                    comboBox1_1.Tag = comboBox1_1.SelectedIndex = i - 1;
                    numePoke = i;
                }
                else comboBox1_1.SelectedIndex = (int)comboBox1_1.Tag;
            }
            else if (sender == comboBox1_2)
            {
                // Items read 'Nombr[0] _ Nombr[1]'. The first temperament whose Nombr[0] appears
                // in the text wins, which gives its array index.
                for (i = 1; i < Naturalezas.Length; i++) 
                    if (comboBox1_2.Text.Contains(Naturalezas[i].Nombr[0])) break;
                numeNatu = i;
            }
            MostrarPokemon();
        }
        void comboBox1__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter runs the same lookup as leaving the box.
            if (Keys.Return == e.KeyData) // ¡Enter!
            {
                comboBox1__Leave(sender, e); // Forzamos a analizar el Tbox 
                ((ComboBox)sender).SelectAll(); // Preparamos para una rapida escritura
            }
        }

        void button1o2_1_Click(object sender, System.EventArgs e)
        {
            // Rows are found by control name, so the six boxes must keep the names
            // textBox1o2_1..textBox1o2_6.
            for (i = 1; i <= 6; i++) 
                groupBox1o2.Controls["textBox1o2_" + i].Text = "0";
            MostrarPokemon();
        }
        void button1o3_1_Click(object sender, System.EventArgs e)
        {
            // Same reset for the PE boxes, found by the names textBox1o3_1..textBox1o3_6.
            for (i = 1; i <= 6; i++) 
                groupBox1o3.Controls["textBox1o3_" + i].Text = "0";
            MostrarPokemon();
        }
        void button1o4_1_Click(object sender, System.EventArgs e)
        {
            // The button shows the mode not in use, and the group text names the mode in use.
            // Starting from button Relativos and text ending in Absolutos, a click sets the button
            // to Absolutos and the text to Relativos. EstablecerMiniMaxi(true) reads that text, so
            // it must run after the swap.
            if ("Absolutos" == button1o4_1.Text)
            {
                button1o4_1.Text = "Relativos";
                groupBox1o4.Text = groupBox1o4.Text.Replace(button1o4_1.Text, "Absolutos");
            }
            else if ("Relativos" == button1o4_1.Text)
            {
                button1o4_1.Text = "Absolutos";
                groupBox1o4.Text = groupBox1o4.Text.Replace(button1o4_1.Text, "Relativos");
            }
            EstablecerMiniMaxi(true);
        }
        #endregion
        /////////////////////////////////////////////////////////////////////////////////
        #region Metodos
        /////////////////////////////////////////////////////////////////////////////////
        void InitializeComponentEvaluPoke()
        {
            AjustarForm();
            // Combo item k holds Pokemons[k+1], which matches the i-1 mapping in comboBox1__Leave.
            for (i = 1; i < Pokemons.Length; i++) 
                comboBox1_1.Items.Add(Pokemons[i].Nombr);
            // Tag starts at 0 as the fallback selection.
            comboBox1_1.Tag = comboBox1_1.SelectedIndex = 0;
            for (i = 1; i < Naturalezas.Length; i++)
                comboBox1_2.Items.Add(Naturalezas[i].Nombr[0] + " _ " + Naturalezas[i].Nombr[1]);
            numeNatu = 1;
            // The temperament list is sorted, so the item for Naturalezas[1] is found by its text
            // rather than by its position.
            comboBox1_2.SelectedIndex = comboBox1_2.Items.IndexOf(Naturalezas[1].Nombr[0] + " _ " + Naturalezas[1].Nombr[1]);
            // Eventos de esta instancia
            groupBox1o2.Click += groupBox1o_Click;
            groupBox1o3.Click += groupBox1o_Click;
            groupBox1o4.Click += groupBox1o_Click;
            // Primera evaluacion por codigo.
            comboBox1__KeyDown(comboBox1_1, new KeyEventArgs(Keys.Enter));
        }

        void AjustarForm()
        {
            // The outer size is the frame overhead (Size minus ClientSize), plus the right and
            // bottom edges of flowLayoutPanel, plus margins of 28 and 21 pixels.
            this.Width = Size.Width - ClientSize.Width + flowLayoutPanel.Right + 28;
            this.Height = Size.Height - ClientSize.Height + flowLayoutPanel.Bottom + 21;
        }

        void MostrarPokemon()
        {
            // Agregando datos de Pokemon.
            pictureBox1o1_1.Image = Image.FromFile(Application.StartupPath + "/" + ImagenesPokeFren.Get(numePoke));
            label1o1_1.Text = "N° " + Pokemons[numePoke].Numer[0];
            label1o1_2.Text = Pokemons[numePoke].Nombr;
            // Values are computed before the bars because EstablecerMiniMaxi(true) reads the final
            // STATs and the average that Calcular_STATs_VI_PE writes.
            Calcular_STATs_VI_PE();
            EstablecerMiniMaxi(true);
        }

        void Calcular_STATs_VI_PE()
        {
            int res, niv; // temporales: resultado y nivel
            // Temperament factors are in tenths. The temperament entries are copied shifted one
            // place, so slot 0 (PS) stays 0; PS uses its own formula with no factor.
            int[] naturascala=new int[6];
            int[] bases = new int[6];
            int[] vis = new int[6];
            int[] pes = new int[6];
            // activo los datos.
            niv = int.Parse(textBox1_1.Text);
            for (j = 0; j < Naturalezas[numeNatu].STATs.Length; j++) 
                naturascala[j + 1] = Naturalezas[numeNatu].STATs[j];
            for (i = 0; i < bases.Length; i++) 
                bases[i] = Pokemons[numePoke].STATs[i];
            for (i = 1; i <= vis.Length; i++)
                vis[i - 1] = int.Parse(groupBox1o2.Controls["textBox1o2_" + i].Text);
            for (i = 1; i <= pes.Length; i++)
                pes[i - 1] = int.Parse(groupBox1o3.Controls["textBox1o3_" + i].Text);
            // Calculo de los STATs o de sus VI / PE
            int inferior, superior; // temporales: extremo inferior y superior del rango
            // Forward mode applies while the left panel is highlighted: each final STAT comes from
            // base, VI, PE/4 and level.
            if (SystemColors.Control == panel1o2.BackColor)
            { // Calculando los Calculables a STATs.
                // For example, base 45, VI 31, PE 0 and level 100 give (90+31+0)*100/100 = 121,
                // plus 110, which gives 231.
                textBox1o4_1.Text = ((( 2 *bases[0] + vis[0] + pes[0]/4 )*niv/100) + niv + 10).ToString();
                
                for (i = 2; i <= bases.Length; i++)
                {
                    // The other STATs add 5 and then apply the factor. Base 49, VI 31, PE 252 (63)
                    // and level 50 give 192*50/100 = 96, plus 5 = 101, and factor 11 gives 111.
                    groupBox1o4.Controls["textBox1o4_" + i].Text = ((((2 *bases[i-1] + vis[i - 1] + pes[i - 1] / 4) *niv /100) + 5) * naturascala[i - 1] / 10).ToString();
                }
            }
            else
            { // -Calcular STATs a no Calculables.-
              // STATs:
                int[] STATs = new int[6];
                // In backward mode the limits are refreshed first, and every typed STAT is clamped
                // into them before it is inverted.
                EstablecerMiniMaxi(false);
                for (i = 1; i <= 6; i++)
                {
                    Control x1o4 = groupBox1o4.Controls["textBox1o4_" + i];
                    res = int.Parse(x1o4.Text);
                    if (miniMaxi[0][i - 1] > res)
                        x1o4.Text = miniMaxi[0][i - 1].ToString();
                    else if (miniMaxi[1][i - 1] < res)
                        x1o4.Text = miniMaxi[1][i - 1].ToString();
                    STATs[i - 1] = int.Parse(x1o4.Text);
                }
                // Calcular a VI
                if (groupBox1o2.Font.Bold)
                {
                    // The integer division is inverted. If STAT - niv - 10 = k, the sum
                    // 2*base+VI+PE/4 lies between ceil(100k/niv) and floor((100(k+1)-1)/niv). With
                    // niv 50, STAT 120, base 45 and PE 0, k = 60, the sum lies in 120..121, so VI
                    // is 30..31 and the box gets 30.
                    inferior = StaticPkm.Acotar_0y31((int)Math.Ceiling((STATs[0] - niv - 10) * 100.0 / niv) - 2 *bases[0] - pes[0] / 4);
                    superior = StaticPkm.Acotar_0y31((int)Math.Floor(((STATs[0] - niv - 10 + 1) * 100.0 - 1) / niv) - 2 *bases[0] - pes[0] / 4);
                    if (inferior == superior) label1o2_1.Text = inferior.ToString();
                    else label1o2_1.Text = inferior + "-" + superior;
                    // The box gets the integer midpoint of the range.
                    textBox1o2_1.Text = ((inferior + superior) / 2).ToString();
                    for (i = 2; i <= bases.Length; i++)
                    {
                        // The temperament factor is undone first in the same way.
                        // floor(v*factor/10) = STAT gives v from ceil(STAT*10/factor) to
                        // floor(((STAT+1)*10-1)/factor), and then 5 is removed before the level
                        // step.
                        inferior = StaticPkm.Acotar_0y31((int)Math.Ceiling(((int)Math.Ceiling(STATs[i - 1] * 10.0 / naturascala[i - 1]) - 5) * 100.0 / niv) - 2 *bases[i - 1] - pes[i - 1] / 4);
                        superior = StaticPkm.Acotar_0y31((int)Math.Floor((((int)Math.Floor(((STATs[i - 1] + 1) * 10.0 - 1) / naturascala[i - 1]) - 5 + 1) * 100.0 - 1) / niv) - 2 *bases[i - 1] - pes[i - 1] / 4);
                        groupBox1o2.Controls["label1o2_" + i].Text = (inferior == superior) ? inferior.ToString() : inferior + "-" + superior;
                        groupBox1o2.Controls["textBox1o2_" + i].Text = ((inferior + superior) / 2).ToString();
                    }
                }
                // Calcular a PE
                else
                {
                    // With IVs fixed, the unknown is EV/4, bounded 0..63. A quarter-unit q covers
                    // raw points 4q..4q+3, which is why the label widens to (4*inferior)-(4*superior+3).
                    inferior = StaticPkm.Acotar_0y63((int)Math.Ceiling((STATs[0] - niv - 10) * 100.0 / niv) - 2 *bases[0] - vis[0]);
                    superior = StaticPkm.Acotar_0y63((int)Math.Floor(((STATs[0] - niv - 10 + 1) * 100.0 - 1) / niv) - 2 *bases[0] - vis[0]);
                    label1o3_1.Text = (4 * inferior) + "-" + (4 * superior + 3);
                    // The box gets four times the midpoint in quarter units; for example, a range
                    // of 10..12 gives 44.
                    textBox1o3_1.Text = (4*((inferior + superior) / 2)).ToString();
                    for (i = 2; i <= bases.Length; i++)
                    {
                        inferior = StaticPkm.Acotar_0y63((int)Math.Ceiling(((int)Math.Ceiling(STATs[i-1] * 10.0 / naturascala[i-1]) - 5) * 100.0 / niv) - 2 *bases[i - 1] - vis[i - 1]);
                        superior = StaticPkm.Acotar_0y63((int)Math.Floor((((int)Math.Floor(((STATs[i-1] + 1) * 10.0 - 1) / naturascala[i-1]) - 5 + 1) * 100.0 - 1) / niv) - 2 *bases[i - 1] - vis[i - 1]);
                        groupBox1o3.Controls["label1o3_" + i].Text = (4 * inferior) + "-" + (4 * superior + 3);
                        groupBox1o3.Controls["textBox1o3_" + i].Text = (4*((inferior + superior) / 2)).ToString();
                    }
                }
            }
            // Calculo de Efectividad de los VIs y PEs respectivamente.
            for (i = 1, res = 0; i <= bases.Length; i++) res += int.Parse(groupBox1o2.Controls["textBox1o2_" + i].Text);
            // The VI total is shown as a share of 186, six stats at 31 each, so a total of 93
            // shows 50%.
            label1o2_7.Text = res + " - " + Math.Round(res / 1.86, 1) + "%";
            for (i = 1, res = 0; i <= bases.Length; i++) res += int.Parse(groupBox1o3.Controls["textBox1o3_" + i].Text);
            // The PE total is shown as a share of 510, so 255 shows 50%. Above 510 every PE box
            // turns red; otherwise the boxes take the VI boxes' colour.
            label1o3_7.Text = res + " - " + Math.Round(res / 5.1, 1) + "%";
            if (510 < res)
            {
                for (i = 1; i <= bases.Length; i++) groupBox1o3.Controls["textBox1o3_" + i].ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                for (i = 1; i <= bases.Length; i++) groupBox1o3.Controls["textBox1o3_" + i].ForeColor = textBox1o2_1.ForeColor;
            }
            // Calculando promedio de los STATs Finales.
            for (i = 1, res = 0; i <= bases.Length; i++) res += int.Parse(groupBox1o4.Controls["textBox1o4_" + i].Text);
            // The integer average of the six final STATs is read back by EstablecerMiniMaxi(true)
            // for the last bar.
            label1o4_13.Text = (res / 6).ToString();
        }

        /// <summary>
        ///  Establece los STATs miniMaxi o actualiza los extremos mostrados.
        /// </summary>
        /// <param name="cual">Si es true, actualiza las barras y etiquetas de extremos; si no, calcula los limites miniMaxi</param>
        void EstablecerMiniMaxi(bool cual)
        {
            int niv;
            int[] naturascala = new int[6];
            int[] STAT_Base = new int[6];
            niv = int.Parse(textBox1_1.Text);
            // Same shift as in Calcular_STATs_VI_PE: slot 0 is left 0 for PS.
            for (j = 0; j < Naturalezas[numeNatu].STATs.Length; j++) 
                naturascala[j + 1] = Naturalezas[numeNatu].STATs[j];
            for (i = 0; i < STAT_Base.Length; i++) 
                STAT_Base[i] = Pokemons[numePoke].STATs[i];
            if (cual)
            {
                bool extremosAbsolutos;
                int MinE;
                int MaxE;
                // The mode comes from the group box text set by button1o4_1_Click, and any other
                // text throws.
                if (groupBox1o4.Text.Contains("Absoluto")) extremosAbsolutos = true;
                else if (groupBox1o4.Text.Contains("Relativo")) extremosAbsolutos = false;
                else throw new SystemException();
                // PS range: VI and PE at 0 give the low end, and 31 plus 63 quarter units give the
                // top.
                MinE = ((2 * STAT_Base[0]) * niv / 100) + niv + 10;
                MaxE = ((2 * STAT_Base[0] + 31 + 63) * niv / 100) + niv + 10;
                int x1o4 = int.Parse(textBox1o4_1.Text);
                // The bar value is the percentage of the way from MinE to MaxE: MinE 200, MaxE 300
                // and a value of 250 give 50.
                progressBar1o4_1.Value = (int)Math.Round(((x1o4 - MinE) /(0.01 * (MaxE - MinE))));
                label1o4_1.Text = MinE.ToString();
                label1o4_2.Text = MaxE.ToString();
                for (i = 2; i <= STAT_Base.Length; i++)
                {
                    // In the absolute mode the factor is forced to 9 for the minimum and 11 for the
                    // maximum, the widest temperament spread, instead of the selected temperament.
                    if (extremosAbsolutos)
                        naturascala[i-1] = 9;
                    MinE = ((2 * STAT_Base[i - 1] * niv / 100) + 5) * naturascala[i-1] / 10;
                    if (extremosAbsolutos)
                        naturascala[i - 1] = 11;
                    MaxE = (((2 * STAT_Base[i - 1] + 31 + 63) * niv / 100) + 5) * naturascala[i - 1] / 10;
                    x1o4 = int.Parse(groupBox1o4.Controls["textBox1o4_" + i].Text);
                    ((ProgressBar)groupBox1o4.Controls["progressBar1o4_" + i]).Value = (int)Math.Round(((x1o4 - MinE) /(0.01 * (MaxE - MinE))));
                    // Stat i writes its extremes to label1o4_(2i-1) and label1o4_(2i); for
                    // example, stat 3 uses labels 5 and 6.
                    groupBox1o4.Controls["label1o4_" + (2*i-1)].Text = MinE.ToString();
                    groupBox1o4.Controls["label1o4_" + (2*i)].Text = MaxE.ToString();
                }
                for (i = 1, MinE = MaxE = 0; i <= 6; i++)
                {
                    // The average bar uses the integer means of the six minimum labels and the six
                    // maximum labels just written.
                    MinE += int.Parse(groupBox1o4.Controls["label1o4_" + (2 * i - 1)].Text);
                    MaxE += int.Parse(groupBox1o4.Controls["label1o4_" + (2 * i)].Text);
                }
                MinE /= 6;
                MaxE /= 6;
                x1o4 = int.Parse(label1o4_13.Text);
                progressBar1o4_7.Value = (int)Math.Round(((x1o4 - MinE) /(0.01 * (MaxE - MinE))));
                label1o4_14.Text = MinE.ToString();
                label1o4_15.Text = MaxE.ToString();
            }
            else
            {
                int puntS;
                int[] posicionaS = new int[6];
                // The unknown group sets the spread puntS. With VI bold, PE/4 is fixed and VI
                // varies by up to 31; otherwise VI is fixed and PE/4 varies by up to 63.
                if (groupBox1o2.Font.Bold)
                {
                    puntS = 31;
                    for (i = 1; i <= posicionaS.Length; i++)
                        posicionaS[i - 1] = int.Parse(groupBox1o3.Controls["textBox1o3_" + i].Text)/4;
                }
                else
                {
                    puntS = 63;
                    for (i = 1; i <= posicionaS.Length; i++)
                        posicionaS[i - 1] = int.Parse(groupBox1o2.Controls["textBox1o2_" + i].Text);
                }
                // For example, PS base 45, fixed VI 31, level 50 and PE unknown give a minimum of
                // (90+31)*50/100+60 = 120 and a maximum of (90+31+63)*50/100+60 = 152.
                miniMaxi[0][0] = ((2 * STAT_Base[0] + posicionaS[0]) * niv / 100) + niv + 10;
                miniMaxi[1][0] = ((2 * STAT_Base[0] + posicionaS[0] + puntS) * niv / 100) + niv + 10;
                for (i = 1; i < miniMaxi[0].Length; i++)
                {
                    // The other stats apply the selected temperament factor naturascala[i],
                    // already shifted so that index i matches stat i.
                    miniMaxi[0][i] = ((2 * STAT_Base[i] + posicionaS[i]) * niv / 100 + 5) * naturascala[i] / 10;
                    miniMaxi[1][i] = ((2 * STAT_Base[i] + posicionaS[i] + puntS) * niv / 100 + 5) * naturascala[i] / 10;
                }
            }
        }
        #endregion
    }
}
