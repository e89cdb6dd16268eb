using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo {
    public partial class DexPoke : DexBase {
        void groupBox4_VisibleChanged(object sender, EventArgs e) {
            // Created is false until the handle exists, so nothing scrolls while the form is still
            // being built.
            if (Created) {
                // The Tag must be at least 1, because label i - 1 is read.
                i = (int)labelLineEvol[0].Tag;
                if (panel4.Visible) {
                    // Si la línea evolutiva necesita desplazarse y el objeto
                    // actualmente seleccionado está en el límite inferior del
                    // desplazamiento, se coloca al menos un píxel por debajo de
                    // aquél, desplazando la línea completa, de modo que sea visible
                    // la evolución del objeto seleccionado
                    if (labelLineEvol[i - 1].Bottom + panel4.AutoScrollMargin.Height
                    > panel4.Height) {
                        // Example: Bottom 150, margin 10 and Height 100 scroll to 150 + 10 - 100
                        // = 60.
                        panel4.AutoScrollPosition = new Point(0,
                        labelLineEvol[i - 1].Bottom + panel4.AutoScrollMargin.Height -
                        panel4.Height);
                    }
                }
            }
        }

        /// <summary>
        /// The sender's Name must hold only digits, or int.Parse throws.
        /// </summary>
        void label2_1_2_DoubleClick(object sender, EventArgs e) {
            Enciclopedia.MostrarDexHabiCon_(int.Parse(((Control)sender).Name));
        }

        void label2_7_8_DoubleClick(object sender, EventArgs e) {
            Enciclopedia.MostrarDexObjeCon_(int.Parse(((Control)sender).Name));
        }
    }
}
