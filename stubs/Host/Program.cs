// Stand-in for the ERP host: opens the week plan as the ERP would, in the ERP's German culture.
using ICal_Export;
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Host
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Wochenplan saves Zustellzeit as German date text, which is parsed with this culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            Application.Run(new Wochenplan());
        }
    }
}
