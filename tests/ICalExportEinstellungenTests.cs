/*
 * Drives the export window as a user would, opening it from the plan's menu, and checks the
 * written file, the result message and the stored path.
 */
using IntraSell_DLL;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ICal_Export.Tests
{
    public class ICalExportEinstellungenTests : PlanTest
    {
        private ICalExportEinstellungen ExportOeffnen()
        {
            Oeffnen();
            Feld<ToolStripMenuItem>(Plan, "iCalExportToolStripMenuItem").PerformClick();
            // Takes the newest open export window, which the menu click is expected to have shown.
            return Application.OpenForms.OfType<ICalExportEinstellungen>().Last();
        }

        [Fact]
        public void Exportieren_SchreibtEinenTerminJeAuftrag()
        {
            // Order 1 has today as its Datum but a delivery time of Wednesday 10:00, which the
            // event must use as its start.
            Auftrag("AU", 1, DateTime.Today, Text(Montag.AddDays(2).AddHours(10)), "Müller, Hans");
            // This order has no delivery time, so its event starts at its Datum, Tuesday 9:00.
            Auftrag("AU", 2, Montag.AddDays(1).AddHours(9));
            // GetTempFileName creates an empty file, which the export overwrites.
            var pfad = Path.GetTempFileName();
            using (var export = ExportOeffnen())
            {
                Feld<TextBox>(export, "textBoxPfad").Text = pfad;
                Feld<Button>(export, "buttonExportieren").PerformClick();
                Assert.Equal("2 Aufträge nach " + pfad + " geschrieben.", Feld<Label>(export, "labelErgebnis").Text);
            }

            var ics = File.ReadAllText(pfad);
            Assert.Equal(2, Regex.Matches(ics, "BEGIN:VEVENT").Count);
            Assert.Contains("UID:AU-1@ICal_Export\r\n", ics);
            Assert.Contains("DTSTART:" + Montag.AddDays(2).ToString("yyyyMMdd") + "T100000\r\nDTEND:" + Montag.AddDays(2).ToString("yyyyMMdd") + "T110000\r\n", ics);
            Assert.Contains("DTSTART:" + Montag.AddDays(1).ToString("yyyyMMdd") + "T090000\r\n", ics);
            // The comma in the customer name gets a backslash before it in the summary.
            Assert.Contains("SUMMARY:AU 1 Müller\\, Hans\r\n", ics);
            // The path is offered again the next time the window opens.
            using (var wieder = new ICalExportEinstellungen())
                Assert.Equal(pfad, Feld<TextBox>(wieder, "textBoxPfad").Text);
        }

        [Fact]
        public void Exportieren_OhnePfad_SchreibtNichts()
        {
            // Whatever path earlier tests stored is read first, since an empty entry must leave it
            // unchanged.
            var gespeichert = new ClassSettings().Read("ICalExportPfad");
            using (var export = ExportOeffnen())
            {
                Feld<TextBox>(export, "textBoxPfad").Text = "";
                Feld<Button>(export, "buttonExportieren").PerformClick();
                Assert.Equal("Bitte eine Datei angeben.", Feld<Label>(export, "labelErgebnis").Text);
            }
            Assert.Equal(gespeichert, new ClassSettings().Read("ICalExportPfad"));
        }
    }
}
