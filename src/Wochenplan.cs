/*
 * A window that hosts the weekly grid and feeds it orders from the database. The constructor
 * creates the database context before the first LadeDaten, which loads type AU orders, keeps those
 * whose time falls in the shown week and adds them to the grid. The week buttons shift
 * montagDieseWoche by seven days and reload. When an entry is dropped on a new slot, the order's
 * date and delivery time are overwritten and saved, and the info screen command is requested for
 * it. The context lives as long as the form and is disposed with it.
 */
using IntraSell_DLL;
using IntraSell_EF;
using IntraSell_Net_Base;
using Microsoft.EntityFrameworkCore;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ICal_Export
{
    public partial class Wochenplan : AbstractForm
    {
        //wir müssen mindestens customer, user und planungsdaten haben.
        IntraSellContext context;
        /// <summary>
        /// Monday of the shown week; LadeDaten both passes it to the grid and filters orders
        /// against it.
        /// </summary>
        DateTime montagDieseWoche;
        public Wochenplan()
        {
            // Same Monday calculation as in UcWochenplan, so both start on the same week; Sunday
            // (0) counts as the seventh day.
            montagDieseWoche = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            InitializeComponent();
            this.ParentBindingNavigator.Visible = false;
            // Leaving through the base form's Verlassen event closes this window.
            this.Verlassen += Wochenplan_Verlassen;
            // The context must exist before LadeDaten queries orders through it.
            InitContext();
            LadeDaten();
            ucWochenplan1.VorgangGeaendert += UcWochenplan1_VorgangGeaendert;
        }

        private void Wochenplan_Verlassen()
        {
            this.Close();
        }
        public void LadeDaten()
        {
            ucWochenplan1.SuspendLayoutMitTabelle();

            this.SuspendLayout();
            // This also clears the previous week's entries, so reloading never duplicates them.
            ucWochenplan1.SetWochenstart(montagDieseWoche);
            var auftraege = ReadAuftraege();
            foreach (var vorgang in auftraege)
            {
                //jedes objekt sollte einen timeslot im wochenplan finden.
                if (IstInDerWoche(vorgang))
                    ucWochenplan1.AddAuftrag(vorgang);
            }
            this.ResumeLayout();
            ucWochenplan1.ResumeLayoutMitTabelle();



        }

        public void InitContext()
        {
            System.Windows.Forms.Application.UseWaitCursor = true;
            ClassSettings settings = new ClassSettings();
            var connectionString = settings.Read("intrasell_daten_2_ConnectionString");
            context = new IntraSellContext(connectionString);
            context.Adressen.Load();
            context.Mitarbeiter.Load();
            System.Windows.Forms.Application.UseWaitCursor = false;
        }

        private void Wochenplan_Load(object sender, EventArgs e)
        {
        }

        private void UcWochenplan1_VorgangGeaendert(Vorgang vorgang, DateTime newZustellzeit)
        {
            // The order came from this context's query, so the change is tracked and SaveChanges
            // stores both fields; the next load then places the order by the new time.
            vorgang.Datum = newZustellzeit;
            vorgang.Zustellzeit = newZustellzeit.ToString("dd.MM.yyyy HH:mm:ss");
            context.SaveChanges();
            RequestInfoCommand(vorgang);



        }

        private void RequestInfoCommand(Vorgang vorgang)
        {
            IntraSellVorgangCommand command = new IntraSellVorgangCommand()
            { command = IntraSellCommands.Infobildschirm, Typ = vorgang.Typ, Nummer = vorgang.Nummer.ToString() };
            ModuleGlobal.RequestCommandDirekt(command);
        }

        private IQueryable<Vorgang> ReadAuftraege()
        {
            // Only orders dated no more than 30 days before today are loaded, so earlier weeks
            // show none. The week filter runs afterwards in memory because the shown time may come
            // from parsing the Zustellzeit text.
            return context.Vorgaenge.Where(a => a.Typ == "AU" &&
                    a.Datum >= DateTime.Today.AddDays(-30));
        }
        private bool IstInDerWoche(Vorgang vorgang)
        {
            try
            {
                var time = Utils.ZustellzeitSonstAuftragszeit(vorgang);
                // Half-open range: from Monday 00:00 inclusive up to the next Monday 00:00
                // exclusive.
                return (time >= montagDieseWoche && time < montagDieseWoche.AddDays(7));
            }
            catch
            {
                return false;
            }
        }

        private void buttonWocheWeiter_Click(object sender, EventArgs e)
        {
            montagDieseWoche = montagDieseWoche.AddDays(7);
            LadeDaten();
        }

        private void buttonWocheDavor_Click(object sender, EventArgs e)
        {
            montagDieseWoche = montagDieseWoche.AddDays(-7);
            LadeDaten();
        }

        private void iCalExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ICalExportEinstellungen settings = new ICalExportEinstellungen();
            settings.Show();
        }
    }
}
