using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    /// <summary>
    /// Starts the main window as Program.Main does and reaches its screens through its menus.
    /// Under Mono, Application.StartupPath comes from the process's first argument, which is the
    /// test host in the SDK folder: it is pointed at the program in the test output, where the
    /// data and images are copied.
    /// </summary>
    static class Programa
    {
        [DllImport("__Internal")]
        static extern int mono_runtime_set_main_args(int argc, string[] argv);

        static Programa()
        {
            mono_runtime_set_main_args(1, new[] { Path.Combine(Path.GetDirectoryName(typeof(Programa).Assembly.Location), "Enciclopedia.exe") });
        }

        public static Enciclo Iniciar()
        {
            Enciclo enciclo = new Enciclo();
            enciclo.Show();
            return enciclo;
        }

        /// <summary>Clicks the menu item reached by the given texts.</summary>
        public static void Menu(Form form, params string[] ruta)
        {
            ToolStripItemCollection items = form.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string texto in ruta)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == texto);
                items = item.DropDownItems;
            }
            item.PerformClick();
        }

        public static T Abrir<T>(Enciclo enciclo, params string[] ruta) where T : Form
        {
            Menu(enciclo, ruta);
            return enciclo.OwnedForms.OfType<T>().Single();
        }

        public static T Control<T>(Control padre, string nombre) where T : Control
        {
            return (T)padre.Controls.Find(nombre, true).Single();
        }

        public static string Texto(Control padre, string nombre)
        {
            return Control<Control>(padre, nombre).Text;
        }

        /// <summary>Raises a control event (Enter, Leave, Click...) as Windows Forms does.</summary>
        public static void Evento(Control control, string evento)
        {
            Invocar(control, "On" + evento, EventArgs.Empty);
        }

        public static void Tecla(Control control, Keys tecla)
        {
            Invocar(control, "OnKeyDown", new KeyEventArgs(tecla));
        }

        /// <summary>Types a text into a box and leaves it.</summary>
        public static void Escribir(Control padre, string nombre, string texto)
        {
            Control control = Control<Control>(padre, nombre);
            control.Text = texto;
            Evento(control, "Leave");
        }

        static void Invocar(Control control, string metodo, EventArgs e)
        {
            control.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }
}
