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
            // The form's first menu strip that has the first text (DexPoke shows its own strip
            // before the base one).
            ToolStripMenuItem item = form.Controls.OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == ruta[0]);
            foreach (string texto in ruta.Skip(1))
            {
                item = item.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == texto);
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

        /// <summary>A control by its field, for those whose Name the program rewrites.</summary>
        public static T Campo<T>(Form form, string campo)
        {
            return (T)form.GetType().GetField(campo, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static string Texto(Control padre, string nombre)
        {
            return Control<Control>(padre, nombre).Text;
        }

        /// <summary>
        /// Runs abrir, which shows a modal dialog, and uses the dialog from inside its message loop.
        /// </summary>
        public static void Dialogo<T>(Action abrir, Action<T> usar) where T : Form
        {
            Dialogo(abrir, f => f is T, f => usar((T)f));
        }

        /// <summary>Runs abrir, which shows a message box, closes the box and returns its text.</summary>
        public static string Mensaje(Action abrir)
        {
            string texto = null;
            Dialogo(abrir, f => "MessageBoxForm" == f.GetType().Name, caja =>
            {
                texto = (string)caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(caja);
                caja.Close();
            });
            return texto;
        }

        static void Dialogo(Action abrir, Func<Form, bool> cual, Action<Form> usar)
        {
            Timer timer = new Timer() { Interval = 50 };
            timer.Tick += delegate
            {
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && cual(f));
                if (null != dialogo)
                {
                    timer.Stop();
                    usar(dialogo);
                }
            };
            timer.Start();
            abrir();
            timer.Dispose();
        }

        /// <summary>Calls a private method, for the steps a file dialog stands before.</summary>
        public static void Llamar(object objeto, string metodo, params object[] argumentos)
        {
            objeto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objeto, argumentos);
        }

        /// <summary>Raises a control event (Enter, Leave, Click...) as Windows Forms does.</summary>
        public static void Evento(Control control, string evento)
        {
            Invocar(control, "On" + evento, EventArgs.Empty);
        }

        /// <summary>Presses a menu shortcut on the form.</summary>
        public static bool Atajo(Form form, Keys teclas)
        {
            return (bool)typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { Message.Create(form.Handle, 0x100, IntPtr.Zero, IntPtr.Zero), teclas });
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
