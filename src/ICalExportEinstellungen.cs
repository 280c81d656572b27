/*
 * Exports orders to an iCalendar file at a path the user types. The constructor prefills the path
 * from the settings. The button stores the path back, loads the orders of type AU dated within the
 * last 30 days together with their addresses, and writes the text that ICalText builds in memory.
 * The result label then shows either a prompt for a path or the count and the target.
 */
using IntraSell_DLL;
using IntraSell_EF;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ICal_Export
{
    /// <summary>
    /// Sets up and runs the iCal export of the orders that the week plan shows.
    /// </summary>
    public partial class ICalExportEinstellungen : Form
    {
        const string PfadSchluessel = "ICalExportPfad";
        ClassSettings settings = new ClassSettings();

        public ICalExportEinstellungen()
        {
            InitializeComponent();
            textBoxPfad.Text = settings.Read(PfadSchluessel);
        }

        private void buttonExportieren_Click(object sender, EventArgs e)
        {
            var pfad = textBoxPfad.Text.Trim();
            // A blank or whitespace-only entry returns here, before the path is stored, so the
            // saved path stays as it was.
            if (pfad == "")
            {
                labelErgebnis.Text = "Bitte eine Datei angeben.";
                return;
            }
            // The path is stored before the query and the write, so it is kept even if the export
            // then throws.
            settings.Write(PfadSchluessel, pfad);
            using (var context = new IntraSellContext(settings.Read("intrasell_daten_2_ConnectionString")))
            {
                // The same orders that the week plan reads.
                var auftraege = context.Vorgaenge.Include(a => a.Adresse).Where(a => a.Typ == "AU" &&
                        a.Datum >= DateTime.Today.AddDays(-30)).ToList();
                File.WriteAllText(pfad, ICalText(auftraege));
                labelErgebnis.Text = auftraege.Count + " Aufträge nach " + pfad + " geschrieben.";
            }
        }

        /// <summary>
        /// One VEVENT per order, lasting one hour slot of the plan (RFC 5545, CRLF line ends).
        /// </summary>
        private static string ICalText(IEnumerable<Vorgang> auftraege)
        {
            var text = new StringBuilder("BEGIN:VCALENDAR\r\nVERSION:2.0\r\nPRODID:-//ICal_Export//Wochenplan//DE\r\n");
            // Taken once, so every event carries the same UTC stamp; DTSTART and DTEND below have
            // no Z and are floating local times.
            var jetzt = DateTime.UtcNow.ToString("yyyyMMdd'T'HHmmss'Z'");
            foreach (var vorgang in auftraege)
            {
                // As the export test shows, order 1 with a delivery time starts at Wednesday
                // 10:00, and an order without one starts at its Datum.
                var start = Utils.ZustellzeitSonstAuftragszeit(vorgang);
                var summary = vorgang.Typ + " " + vorgang.Nummer + " " + vorgang.Adresse?.Name;
                // The UID is built only from type and number, so an order gets the same UID on
                // every export; a start of 10:00 gives DTEND 11:00.
                text.Append("BEGIN:VEVENT\r\n")
                    .Append("UID:" + vorgang.Typ + "-" + vorgang.Nummer + "@ICal_Export\r\n")
                    .Append("DTSTAMP:" + jetzt + "\r\n")
                    .Append("DTSTART:" + start.ToString("yyyyMMdd'T'HHmmss") + "\r\n")
                    .Append("DTEND:" + start.AddHours(1).ToString("yyyyMMdd'T'HHmmss") + "\r\n")
                    // Backslash, semicolon and comma are escaped in iCalendar text.
                    .Append("SUMMARY:" + summary.Replace("\\", "\\\\").Replace(";", "\\;").Replace(",", "\\,") + "\r\n")
                    .Append("END:VEVENT\r\n");
            }
            return text.Append("END:VCALENDAR\r\n").ToString();
        }
    }
}
