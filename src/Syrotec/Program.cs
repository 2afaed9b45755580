#region

using System;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace Syrotec
{
    internal static class Program
    {
        /// <summary>
        /// Parametre Geçiş
        /// Broker Broker1c Yada Broker2c Açılması bu değer ile kontrol ediliyor
        /// özel programlama gerektiren yerlerde olması gereken nokta arasındaki farkı gidermek için eklendi. 
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            // Only a single argument is read; exactly "B" selects Broker2c, any other value clears
            // the flag.
            if (args.Count() == 1)
            {
                tanimlama.isBroker2c = (args[0].ToString() == "B") ? true : false;
            }

            // Both calls must run before any window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            var giris = new frmGiris();
            Application.Run(giris);
        }

    }
}
