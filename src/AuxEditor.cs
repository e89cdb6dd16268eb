using System;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo {
    public partial class AuxEditor : FormBase {
        /// <summary>
        /// Controls[string] returns null for an unknown name, so AjustarForm needs a name present
        /// in Controls.
        /// </summary>
        string control;

        // Este método ajusta el formulario al control específico que corresponde
        // al cuadro de texto
        public void AjustarForm(string control) {
            // Guarda el control en una variable global
            this.control = control;

            // Modifica el tamaño del formulario, añadiéndole el tamaño del cuadro de
            // texto, más un buen espaciado, más la diferencia entre el tamaño del
            // formulario y el tamaño del área cliente, que indica que los bordes
            // totales ocupados están partidos en dos por igual
            Width = Controls[control].Right + 28 + (Size.Width - ClientSize.Width);
            // The hiding loop below starts at 2 because the designer's SetChildIndex calls put esc
            // at index 0 and textBox at 1, so both stay visible.
            Height = Controls[control].Bottom + 21 + (Size.Height - ClientSize.Height);

            // Pone a invisibles todas las cajas de texto
            for(i = 2; i < Controls.Count; i++)
                Controls[i].Visible = false;

            // Hace visible el que corresponde
            Controls[control].Visible = true;

            // Y pone el foco en el cuadro de texto
            textBox.Focus();
        }

        public AuxEditor() {
            InitializeComponent();
        }

        void AuxEditor_VisibleChanged(object sender, EventArgs e) {
            // Esto es necesario para que, cuando se cierren las salas secundarias
            // debido a la carga de una partida, el cuadro de texto quede listo
            // para su utilización
            if(Visible)
                textBox.Focus();
        }
    }
}
