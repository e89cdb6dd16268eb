/*
 * Converts between six individual values and the type and power they produce, in both directions,
 * across two panels. The VI array and the Tipo and Poten fields are shared state. PoderOculto
 * derives Tipo and Poten from VI, Calcular_TipoPoten shows that result, and Calcular_VI searches
 * VI for values that reproduce the current Tipo and Poten. Each text box's Leave handler checks
 * its text, clamps it to its range boxes, updates the shared fields and then calls whichever
 * calculation fills the other panel. Controls are looked up by name, so the numeric suffixes of
 * the designer names carry meaning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class EvaluPdOc : FormBase
    {
        /// <summary>
        /// Tipo is a Tipos index minus 2, so Tipos[Tipo + 2] is the shown type. The starting 15 and
        /// 70 are what PoderOculto yields when all six values are 31. k and l hold the two 6-bit
        /// sums from PoderOculto.
        /// </summary>
        int Tipo = 15, Poten = 70, k, l;
        /// <summary>
        /// Six values in the order of the boxes textBox2_1 to textBox2_6; Calcular_VI also uses
        /// this array as its loop counters.
        /// </summary>
        int[] VI = new int[] { 31, 31, 31, 31, 31, 31 };
        public EvaluPdOc(ObjectPkm.Tipo[] Tipos)
        {
            InitializeComponent();
            this.Tipos = Tipos;
            // The wait cursor covers the list filling and the first two calculations.
            this.UseWaitCursor = true;
            InitializeComponentEvaluPdOc();
            this.UseWaitCursor = false;
        }
        private void InitializeComponentEvaluPdOc()
        { //inicializar los controles
            // Skips the first two entries of Tipos and the last one, so checked-list item n stands
            // for Tipos[n + 2]; every lookup from the list relies on that offset.
            for (int i = 2; i < Tipos.Length - 1; i++)
                checkedListBox1o1_1.Items.Add(Tipos[i].Nombr[0]);
            // Checks every item and fills the autocomplete set first, because Calcular_TipoPoten
            // only shows a type whose name is in that set.
            button1o1_1_Click(button1o1_1, EventArgs.Empty);
            // Order matters: type and power are derived from the initial all-31 VI, then the IV
            // search fills the IV boxes with values that match them.
            Calcular_TipoPoten();
            Calcular_VI();
        }


        //meter cada binario en vbles para luego multiplicar
        //0x01 -> HP      -> Tipo+Lucha
        //0x02 -> Ataque  -> Tipo+Dragón
        //0x04 -> Defensa -> Tipo+Hielo
        //0x08 -> Veloz   -> Tipo+Eléctrico
        //0x10 -> Espec   -> Tipo+Roca
        //0x20 -> Resis   -> Tipo+Psíquico

        // k = 1 * z0 + 2 * z1 + 4 * z2 + 8 * z5 + 16 * z3 + 32 * z4
        // l = k
        void PoderOculto()
        {
            // k collects the lowest bit of each value and l the second bit, in the order VI[0],
            // VI[1], VI[2], VI[5], VI[3], VI[4], so bit positions do not follow box order.
            // Example: all six at 31 gives k = l = 63; all six at 30 gives k = 0 and l = 63.
            k = l = 0;
            if (1 == VI[0] % 2) k += (int)Math.Pow(2, 0);
            if (1 == VI[1] % 2) k += (int)Math.Pow(2, 1);
            if (1 == VI[2] % 2) k += (int)Math.Pow(2, 2);
            if (1 == VI[5] % 2) k += (int)Math.Pow(2, 3);
            if (1 == VI[3] % 2) k += (int)Math.Pow(2, 4);
            if (1 == VI[4] % 2) k += (int)Math.Pow(2, 5);
            // VI / 2 % 2 reads the second-lowest bit: 30 / 2 = 15 is odd, so 30 counts here but
            // not in k.
            if (1 == VI[0] / 2 % 2) l += (int)Math.Pow(2, 0);
            if (1 == VI[1] / 2 % 2) l += (int)Math.Pow(2, 1);
            if (1 == VI[2] / 2 % 2) l += (int)Math.Pow(2, 2);
            if (1 == VI[5] / 2 % 2) l += (int)Math.Pow(2, 3);
            if (1 == VI[3] / 2 % 2) l += (int)Math.Pow(2, 4);
            if (1 == VI[4] / 2 % 2) l += (int)Math.Pow(2, 5);

            // Truncation maps k in 0..63 onto 0..15: k = 4 gives 60 / 63 → 0, k = 5 gives 75 / 63
            // → 1, and k = 63 gives 15.
            Tipo = (int)(k * 15.0 / 63.0);
            // l maps onto 30..70: l = 0 gives 30, l = 32 gives 1280 / 63 + 30 → 50, and l = 63
            // gives 70.
            Poten = (int)(l * 40.0 / 63.0 + 30.0);
        }
        void Calcular_TipoPoten()
        {
            bool check = true;
            PoderOculto();
            // The autocomplete set serves as the list of allowed types, so a derived type whose
            // item is unchecked is shown as a placeholder.
            if (textBox1_1.AutoCompleteCustomSource.Contains(Tipos[Tipo + 2].Nombr[0]))
            {
                textBox1_1.Text = Tipos[Tipo + 2].Nombr[0];
                pictureBox1_1.Image = Image.FromFile(Application.StartupPath + "/" + ObjectPkm.ImagenesTipo.Get(Tipo + 2));
                if (int.Parse(textBox1o1_1.Text) <= Poten && int.Parse(textBox1o1_2.Text) >= Poten)
                    textBox1_2.Text = Poten.ToString();
                else check = false;
            }
            else check = false;
            // textBox1_Enter later looks for these placeholders through Contains("--") and refills
            // the panel.
            if (!check)
            {
                textBox1_2.Text = "--";
                textBox1_1.Text = "-----";
                pictureBox1_1.Image = null;
            }
        }
        void Calcular_VI()
        { //Formas: buscar todas las combinaciones y luego escoger
            bool check = false;
            // Saves the target type and power, because each PoderOculto call during the search
            // overwrites Tipo and Poten.
            int Tipotemp = Tipo, Potentemp = Poten;
            int cont = 0;
            int[] valores = new int[6];
            // Reads the even-numbered range boxes, which hold the maxima: textBox2o1_2 for the
            // first value up to textBox2o1_12 for the sixth.
            for (int i = 1; i <= VI.Length; i++)
                valores[i - 1] = int.Parse(groupBox2o1.Controls["textBox2o1_" + 2 * i].Text);

            // Each value tries at most four candidates, counting down from its maximum. Only its
            // two lowest bits reach PoderOculto, and four consecutive numbers cover every pair of
            // those bits. With every maximum at 3 or more, that is 4^6 = 4096 combinations. A loop
            // also stops at 0, so a maximum of 1 tries only 1 and 0.
            for (VI[0] = valores[0]; VI[0] >= 0 && (VI[0] > valores[0] - 4) && !check; VI[0]--)
                for (VI[1] = valores[1]; VI[1] >= 0 && (VI[1] > valores[1] - 4) && !check; VI[1]--)
                    for (VI[2] = valores[2]; VI[2] >= 0 && (VI[2] > valores[2] - 4) && !check; VI[2]--)
                        for (VI[3] = valores[3]; VI[3] >= 0 && (VI[3] > valores[3] - 4) && !check; VI[3]--)
                            for (VI[4] = valores[4]; VI[4] >= 0 && (VI[4] > valores[4] - 4) && !check; VI[4]--)
                                for (VI[5] = valores[5]; VI[5] >= 0 && (VI[5] > valores[5] - 4) && !check; VI[5]--)
                                {
                                    cont++;
                                    PoderOculto();
                                    // After a match the loop decrements still run before !check is
                                    // tested, so each of the six values ends one below the
                                    // matching combination.
                                    if (Tipo == Tipotemp && Poten == Potentemp) check = true;
                                }
            // cont reaches 4096 only when every value had its full four candidates. With narrower
            // ranges a miss skips the next loop and goes to the placeholder branch.
            if (4096 <= cont && !check) throw new SystemException(); //no hay IV que coincidan, nunca deveria darse
            for (int i = 1; i <= VI.Length && check != false; i++)
            {
                // ++VI undoes the extra decrement, then the value is compared with its minimum box
                // (odd suffix). Example: with maximum 31 and minimum 30, where only 29 matches,
                // the search reaches 29 but this check fails.
                if (int.Parse(groupBox2o1.Controls["textBox2o1_" + (2 * i - 1)].Text) <= ++VI[i - 1])
                    groupBox2.Controls["textBox2_" + i].Text = VI[i - 1].ToString();
                else check = false;
            }
            // Restores the requested type and power so a failed search leaves them as the user set
            // them; textBox2_Enter later refills the "--" boxes.
            if (!check) //Error volver a valor anterior
            {
                for (int i = 1; i <= VI.Length; i++)
                {
                    groupBox2.Controls["textBox2_" + i].Text = "--";
                    Tipo = Tipotemp;
                    Poten = Potentemp;
                }
            }
        }


        //eventos para que el texto sea válido
        void textBox_Leave(object sender, EventArgs e)
        {
            int indice, valor;
            Control TextBox_, valor1, valor2;
            TextBox_ = (Control)sender;
            // Strips leading zeros, so "07" becomes "7". Empty text becomes "0", so the int.Parse
            // calls below always get a number.
            TextBox_.Text = TextBox_.Text.TrimStart('0'); //eliminar ceros injustificados
            if (String.Empty == TextBox_.Text) TextBox_.Text = "0";
            // Branches are chosen by name substrings: "x1_1" matches only textBox1_1 and "x1_2"
            // only textBox1_2. The type box is handled before parsing because its text is a name,
            // not a number.
            if (TextBox_.Name.Contains("x1_1"))
            { //buscar poder oculto por nombre
                // Matches the typed name against the allowed names ignoring case and rewrites it
                // in the stored spelling. When nothing matches, the first allowed name is used.
                for (i = 0; i < textBox1_1.AutoCompleteCustomSource.Count; i++)
                    if (textBox1_1.Text.Equals(textBox1_1.AutoCompleteCustomSource[i], StringComparison.OrdinalIgnoreCase)) break;
                if (textBox1_1.AutoCompleteCustomSource.Count != i)
                    textBox1_1.Text = textBox1_1.AutoCompleteCustomSource[i];
                else
                    textBox1_1.Text = textBox1_1.AutoCompleteCustomSource[0];
                // Either of a type's two names identifies it; Tipo is stored as the index minus 2.
                for (i = 1; i < Tipos.Length; i++)
                    if (textBox1_1.Text.Equals(Tipos[i].Nombr[0]) || textBox1_1.Text.Equals(Tipos[i].Nombr[1])) break;
                pictureBox1_1.Image = Image.FromFile(Application.StartupPath + "/" + ObjectPkm.ImagenesTipo.Get(i));
                Tipo = i - 2;
                Calcular_VI();
                return;
            }
            else
                valor = int.Parse(TextBox_.Text);
            if (TextBox_.Name.Contains("x1_2"))
            { //buscar poder oculto por potencia
                // Clamps the requested power to the range boxes; for example, 80 with a range of
                // 30 to 70 becomes 70.
                if (valor < int.Parse(textBox1o1_1.Text)) textBox1_2.Text = textBox1o1_1.Text;
                else if (valor > int.Parse(textBox1o1_2.Text)) textBox1_2.Text = textBox1o1_2.Text;
                Poten = int.Parse(textBox1_2.Text);
                Calcular_VI();
                return;
            }
            if (TextBox_.Name.Contains("x1o1_"))
            {
                // Power bounds are clamped to 30..70, the span PoderOculto can produce.
                if (valor < 30) TextBox_.Text = "30"; //imposible teoricamente
                else if (valor > 70) TextBox_.Text = "70";
                valor = int.Parse(TextBox_.Text);
                // Suffix 1 is the minimum and 2 the maximum. A bound moved past the other drags
                // that bound and the current power with it. For example, raising the minimum to 50
                // while the power is 40 also sets the power to 50.
                if (1 == int.Parse(TextBox_.Name.Split('_')[1]) % 2)
                { //minimo de la potencia
                    if (valor > int.Parse(textBox1o1_2.Text)) textBox1o1_2.Text = TextBox_.Text;
                    if (valor > int.Parse(textBox1_2.Text)) textBox1_2.Text = TextBox_.Text;
                }
                else
                { //maximo de la potencia
                    if (valor < int.Parse(textBox1o1_1.Text)) textBox1o1_1.Text = TextBox_.Text;
                    if (valor < int.Parse(textBox1_2.Text)) textBox1_2.Text = TextBox_.Text;
                }
                Poten = int.Parse(textBox1_2.Text);
                Calcular_VI();
                return;
            }
            if (TextBox_.Name.Contains("x2_"))
            { //cambiamos los iv
                // IV box n is bounded by range boxes 2n - 1 (minimum) and 2n (maximum); for
                // example, textBox2_3 uses textBox2o1_5 and textBox2o1_6.
                indice = int.Parse(TextBox_.Name.Split('_')[1]);
                valor1 = groupBox2o1.Controls["textBox2o1_" + (2 * indice - 1)];
                valor2 = groupBox2o1.Controls["textBox2o1_" + 2 * indice];
                if (valor < int.Parse(valor1.Text)) TextBox_.Text = valor1.Text;
                else if (valor > int.Parse(valor2.Text)) TextBox_.Text = valor2.Text;
                VI[indice - 1] = int.Parse(TextBox_.Text);
                // Only one value changed, so type and power are derived again rather than
                // searched.
                Calcular_TipoPoten();
                return;
            }
            if (TextBox_.Name.Contains("x2o1_"))
            { //cambiamos los rangos de los iv
                if (valor < 0) TextBox_.Text = "0";
                else if (valor > 31) TextBox_.Text = "31";
                valor = int.Parse(TextBox_.Text);
                indice = int.Parse(TextBox_.Name.Split('_')[1]);
                // Range boxes 2n - 1 and 2n both belong to IV box n by integer division: suffixes
                // 5 and 6 both give (indice + 1) / 2 = 3.
                valor2 = groupBox2.Controls["textBox2_" + (indice + 1) / 2];
                // An odd suffix is a minimum paired with the next box, and an even suffix is a
                // maximum paired with the previous box. A crossed bound and an out-of-range IV are
                // both moved to the new value.
                if (1 == indice % 2)
                { //minimo
                    valor1 = groupBox2o1.Controls["textBox2o1_" + (indice + 1)];
                    if (valor > int.Parse(valor1.Text)) valor1.Text = TextBox_.Text;
                    if (valor > int.Parse(valor2.Text)) valor2.Text = TextBox_.Text;
                }
                else
                { //maximo
                    valor1 = groupBox2o1.Controls["textBox2o1_" + (indice - 1)];
                    if (valor < int.Parse(valor1.Text)) valor1.Text = TextBox_.Text;
                    if (valor < int.Parse(valor2.Text)) valor2.Text = TextBox_.Text;
                }
                VI[(indice + 1) / 2 - 1] = int.Parse(valor2.Text);
                Calcular_TipoPoten();
            }
        }
        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            Keys pressedKey = e.KeyData;
            // Every box except the type name box accepts only digits, cursor and editing keys, and
            // Return. KeyData includes modifiers, so Shift plus a digit matches none of these keys
            // and is suppressed.
            if (sender != textBox1_1
                 && Keys.Left != pressedKey
                 && Keys.Right != pressedKey
                 && Keys.Insert != pressedKey
                 && Keys.Delete != pressedKey
                 && Keys.Home != pressedKey
                 && Keys.End != pressedKey
                 && Keys.Back != pressedKey
                 && Keys.D0 != pressedKey
                 && Keys.D1 != pressedKey
                 && Keys.D2 != pressedKey
                 && Keys.D3 != pressedKey
                 && Keys.D4 != pressedKey
                 && Keys.D5 != pressedKey
                 && Keys.D6 != pressedKey
                 && Keys.D7 != pressedKey
                 && Keys.D8 != pressedKey
                 && Keys.D9 != pressedKey
                 && Keys.NumPad0 != pressedKey
                 && Keys.NumPad1 != pressedKey
                 && Keys.NumPad2 != pressedKey
                 && Keys.NumPad3 != pressedKey
                 && Keys.NumPad4 != pressedKey
                 && Keys.NumPad5 != pressedKey
                 && Keys.NumPad6 != pressedKey
                 && Keys.NumPad7 != pressedKey
                 && Keys.NumPad8 != pressedKey
                 && Keys.NumPad9 != pressedKey
                 && Keys.Return != pressedKey)
            {
                e.SuppressKeyPress = true;
            }
            else if (Keys.Return == pressedKey)
            {
                // Return runs the same checks as leaving the box, then selects the text so the
                // next entry replaces it.
                textBox_Leave(sender, e);
                ((TextBox)sender).SelectAll();
            }
        }
        void checkedListBox1o1_1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the state changes, so a count of 1 while unchecking means the
            // last checked type. Reverting that uncheck keeps at least one name for the
            // AutoCompleteCustomSource[0] fallbacks.
            if (1 == checkedListBox1o1_1.CheckedItems.Count && CheckState.Unchecked == e.NewValue)
                e.NewValue = CheckState.Checked;
            else
            {
                if (CheckState.Checked == e.NewValue)
                {
                    // Item e.Index stands for Tipos[e.Index + 2]; both of its names are added or
                    // removed together.
                    textBox1_1.AutoCompleteCustomSource.Add(Tipos[e.Index + 2].Nombr[0]);
                    textBox1_1.AutoCompleteCustomSource.Add(Tipos[e.Index + 2].Nombr[1]);
                }
                else
                {
                    textBox1_1.AutoCompleteCustomSource.Remove(Tipos[e.Index + 2].Nombr[0]);
                    textBox1_1.AutoCompleteCustomSource.Remove(Tipos[e.Index + 2].Nombr[1]);
                }
            }
            // If the shown type was just removed, the first remaining name takes its place, and
            // the IV search reruns for the shown type.
            if (!textBox1_1.AutoCompleteCustomSource.Contains(textBox1_1.Text))
                textBox1_1.Text = textBox1_1.AutoCompleteCustomSource[0];
            for (i = 1; i < Tipos.Length; i++)
                if (textBox1_1.Text.Equals(Tipos[i].Nombr[0]) || textBox1_1.Text.Equals(Tipos[i].Nombr[1])) break;
            pictureBox1_1.Image = Image.FromFile(Application.StartupPath + "/" + ObjectPkm.ImagenesTipo.Get(i));
            Tipo = i - 2;
            Calcular_VI();
        }

        private void button1o1_1_Click(object sender, EventArgs e)
        { //rango tipos -> todos
            AutoCompleteStringCollection para = new AutoCompleteStringCollection();
            // Detached while every item is checked; otherwise each SetItemChecked would add names
            // to the old set and rerun the search.
            checkedListBox1o1_1.ItemCheck -= checkedListBox1o1_1_ItemCheck;
            for (i = 0; i < checkedListBox1o1_1.Items.Count; i++)
            {
                checkedListBox1o1_1.SetItemChecked(i, true);
                para.Add(Tipos[i + 2].Nombr[0]);
                para.Add(Tipos[i + 2].Nombr[1]);
            }
            checkedListBox1o1_1.ItemCheck += checkedListBox1o1_1_ItemCheck;
            // Replaces the autocomplete set as a whole with both names of every listed type.
            textBox1_1.AutoCompleteCustomSource = para;
            // Resets the power range to 30..70 without recalculating either panel.
            textBox1o1_1.Text = "30";
            textBox1o1_2.Text = "70";
        }
        private void button2o1_1_Click(object sender, EventArgs e)
        { //restaurar a los valores a 31 y 0
            // Odd suffixes are minima and get 0; even suffixes are maxima and get 31. Nothing is
            // recalculated here.
            for (i = 1; i <= 11; i += 2)
                groupBox2o1.Controls["textBox2o1_" + i].Text = "0";
            for (i = 2; i <= 12; i += 2)
                groupBox2o1.Controls["textBox2o1_" + i].Text = "31";
        }
        private void textBox1_Enter(object sender, EventArgs e)
        { //actualizo las opciones para que le resulte menos dificil al usuario saber que opciones hay
            // "--" also matches "-----", so this runs after any failed type calculation. It picks
            // the first allowed type, sets the power to the range minimum and searches values for
            // that pair.
            if (textBox1_1.Text.Contains("--"))
            {
                textBox1_1.Text = textBox1_1.AutoCompleteCustomSource[0];
                for (i = 1; i < Tipos.Length; i++)
                    if (textBox1_1.Text.Equals(Tipos[i].Nombr[0]) || textBox1_1.Text.Equals(Tipos[i].Nombr[1])) break;
                pictureBox1_1.Image = Image.FromFile(Application.StartupPath + "/" + ObjectPkm.ImagenesTipo.Get(i));
                Tipo = i - 2;
                textBox1_2.Text = textBox1o1_1.Text;
                Poten = int.Parse(textBox1_2.Text);
                Calcular_VI();
            }
        }
        private void textBox2_Enter(object sender, EventArgs e)
        { //actualizo las opciones para que le resulte menos dificil al usuario saber que opciones hay
            // textBox2_1 stands for all six boxes, since Calcular_VI writes "--" to them together.
            // Each box gets its minimum, then type and power are derived.
            if (textBox2_1.Text.Contains("--"))
            {
                for (i = 1; i <= VI.Length; i++)
                {
                    Control TextBox_ = groupBox2.Controls["textBox2_" + i];
                    TextBox_.Text = groupBox2o1.Controls["textBox2o1_" + (2 * i - 1)].Text;
                    VI[i - 1] = int.Parse(TextBox_.Text);
                }
                Calcular_TipoPoten();
            }
        }


        void linkLabel_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            { // Intenta abrir Mozilla Firefox
                // Starts one named browser process; a Win32Exception, raised when that process
                // cannot be started, falls back to a second browser.
                System.Diagnostics.Process.Start("firefox", "http://www.pokexperto.net/index2.php?seccion=mecanica/poderoculto");
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Si Mozilla Firefox no está disponible abre el explorador predeterminado
                System.Diagnostics.Process.Start("iexplore", "http://www.pokexperto.net/index2.php?seccion=mecanica/poderoculto");
            }
            // Reached only after one of the two starts returns without throwing.
            linkLabel_1.LinkVisited = true;
        }

    }
}
