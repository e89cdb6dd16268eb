using System;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal: abre la ventana principal Enciclo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Enciclo());
        }
    }
}
