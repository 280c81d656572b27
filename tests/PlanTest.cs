/*
 * Base for the window tests: each test starts with a database that holds only the orders it adds,
 * a German culture and a capture of console output. Helpers reach the plan's private controls by
 * reflection. xUnit builds a new instance per test, so the constructor runs before each test and
 * Dispose runs after it; parallel runs are off because all tests share the database and Console.
 */
using ICal_Export;
using IntraSell_DLL;
using IntraSell_EF;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ICal_Export.Tests
{
    /// <summary>
    /// Empties the test database, runs in the ERP's German culture and records the commands sent
    /// to the host.
    /// </summary>
    public abstract class PlanTest : IDisposable
    {
        // Monday of the week that holds today; on a Sunday the Monday six days before.
        protected static readonly DateTime Montag = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
        /// <summary>
        /// Collects what the plan writes to the console, such as "Infobildschirm AU 1", for the
        /// tests to compare.
        /// </summary>
        protected readonly StringWriter Befehle = new StringWriter();
        private readonly TextWriter konsole = Console.Out;
        protected Wochenplan Plan;

        protected PlanTest()
        {
            // Fixes the culture that Text and the plan's labels are formatted in; the ':' in a
            // custom format is the culture's time separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            using (var context = NeuerContext())
            {
                context.Vorgaenge.RemoveRange(context.Vorgaenge);
                context.Adressen.RemoveRange(context.Adressen);
                context.SaveChanges();
            }
            Console.SetOut(Befehle);
        }

        protected static IntraSellContext NeuerContext()
        {
            return new IntraSellContext(new ClassSettings().Read("intrasell_daten_2_ConnectionString"));
        }

        /// <summary>
        /// Each call saves in its own context. The empty zustellzeit default leaves the order
        /// without a delivery time, and a null kunde gives no address.
        /// </summary>
        protected static void Auftrag(string typ, int nummer, DateTime datum, string zustellzeit = "", string kunde = null)
        {
            using (var context = NeuerContext())
            {
                context.Vorgaenge.Add(new Vorgang { Typ = typ, Nummer = nummer, Datum = datum, Zustellzeit = zustellzeit,
                    Adresse = kunde == null ? null : new Adresse { Name = kunde } });
                context.SaveChanges();
            }
        }

        protected static string Text(DateTime zeit) => zeit.ToString("dd.MM.yyyy HH:mm:ss");

        protected void Oeffnen()
        {
            Plan = new Wochenplan();
            Plan.Show();
            // Lets the shown plan process its pending messages before a test inspects it.
            Application.DoEvents();
        }

        protected static T Feld<T>(object objekt, string name)
        {
            // Finds only fields declared on the object's runtime type itself; with a wrong name
            // GetField returns null and GetValue throws.
            return (T)objekt.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objekt);
        }

        protected static void Ausloesen(Control control, string methode, EventArgs args)
        {
            typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        protected TableLayoutPanel Tabelle => Feld<TableLayoutPanel>(Feld<UcWochenplan>(Plan, "ucWochenplan1"), "tableLayoutPanelWochenplan");

        /// <summary>
        /// The cell of each shown order, as "Nummer:column,row".
        /// </summary>
        protected string[] Eintraege()
        {
            // Sorted as strings so the order is fixed, e.g. "1:3,4" before "2:2,3".
            return Tabelle.Controls.OfType<UcPlanEintrag>()
                .Select(e => e.Vorgang.Nummer + ":" + Tabelle.GetColumn(e) + "," + Tabelle.GetRow(e)).OrderBy(s => s).ToArray();
        }

        public void Dispose()
        {
            Console.SetOut(konsole);
            Plan?.Dispose();
        }
    }
}
