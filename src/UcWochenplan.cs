/*
 * A weekly planning grid for orders. Column 0 holds hour labels and columns 1 to 5 hold Monday to
 * Friday; row 0 holds day headers and rows 1 to 11 hold the hourly slots from 7:00 to 17:00.
 * SetWochenstart sets the shown Monday, relabels the headers and removes all entries, and
 * AddAuftrag then places one UcPlanEintrag per order in the cell for its time. Dragging an entry
 * onto another cell moves it and raises VorgangGeaendert with a new time derived from wochenStart.
 * Clicking an entry requests the statistics command for its order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IntraSell_EF;
using IntraSell_Net_Base;

namespace ICal_Export
{
    /// <summary>
    /// Signature of the plan entries' click event, handled here by UcPlanEintrag_VorgangClick.
    /// </summary>
    public delegate void VorgangClick(Vorgang vorgang);
    /// <summary>
    /// Raised after a drop, with the moved order and the start of the slot it landed in.
    /// </summary>
    public delegate void VorgangGeaendert(Vorgang vorgang, DateTime neueZustellzeit);
    public partial class UcWochenplan : UserControl
    {
        /// <summary>
        /// Grid size used to turn drop coordinates into cells: 12 rows (header plus 7:00 to 17:00)
        /// and 6 columns (hour labels plus Monday to Friday), matching the designer's table.
        /// </summary>
        const int AnzahlZeilen = 12;
        const int AnzahlSpalten = 6;
        /// <summary>
        /// Monday of the shown week; dropped entries get their new time as a day and hour offset
        /// from it.
        /// </summary>
        private DateTime wochenStart;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelWochenplan;
        private System.Windows.Forms.Label labelDI;
        private System.Windows.Forms.Label labelMI;
        private System.Windows.Forms.Label labelMO;
        private System.Windows.Forms.Label labelDO;
        private System.Windows.Forms.Label labelFR;
        private System.Windows.Forms.Label label7Uhr;
        private System.Windows.Forms.Label label8Uhr;
        private System.Windows.Forms.Label label9Uhr;
        private System.Windows.Forms.Label label10Uhr;
        private System.Windows.Forms.Label label11Uhr;
        private System.Windows.Forms.Label label12Uhr;
        private System.Windows.Forms.Label label13Uhr;
        private System.Windows.Forms.Label label14Uhr;
        private System.Windows.Forms.Label label15Uhr;
        private System.Windows.Forms.Label label16Uhr;
        private System.Windows.Forms.Label label17Uhr;
        private Label labelWoche;

        public event VorgangGeaendert VorgangGeaendert;
        public UcWochenplan()
        {
            InitializeComponent();
            //wochenstarts ist immer montag, deswegen: 
            var montag = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            SetWochenstart(montag);
           
        }
        /// <summary>
        /// Suspends the table first and the control second, for callers that add many entries in
        /// one batch.
        /// </summary>
        public void SuspendLayoutMitTabelle()
        {
            tableLayoutPanelWochenplan.SuspendLayout();
            this.SuspendLayout();
        }
        /// <summary>
        /// Resumes in reverse order to SuspendLayoutMitTabelle; callers must pair the two.
        /// </summary>
        public void ResumeLayoutMitTabelle()
        {
            this.ResumeLayout();
            tableLayoutPanelWochenplan.ResumeLayout();
        }
        public void  SetWochenstart(DateTime montag)
        {
            this.wochenStart = montag;
            // The range ends six days after Monday, on Sunday, although only five day columns
            // exist.
            labelWoche.Text = montag.ToString("dd.MM") + " - " + montag.AddDays(6).ToString("dd.MM");
            labelMO.Text = "Mo " + montag.ToString("dd.MM");
            labelDI.Text = "Di " + montag.AddDays(1).ToString("dd.MM");
            labelMI.Text = "Mi " + montag.AddDays(2).ToString("dd.MM");
            labelDO.Text = "Do " + montag.AddDays(3).ToString("dd.MM");
            labelFR.Text = "Fr " + montag.AddDays(4).ToString("dd.MM");
            // Entries from the previous week are removed here, so callers must re-add orders after
            // every call.
            RemoveVorgangControls();
        }

        private void tableLayoutPanelWochenplan_DragEnter(object sender, DragEventArgs e)
        {
            // Only text payloads are accepted; the text is the key that FindControl matches
            // against order numbers.
            if (e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Move;
            else
                e.Effect = DragDropEffects.None;
        }

        private void tableLayoutPanelWochenplan_DragDrop(object sender, DragEventArgs e)
        {
            // Drop coordinates arrive in screen pixels and are converted to the table's client
            // area.
            Point posInTable = tableLayoutPanelWochenplan.PointToClient(new Point(e.X, e.Y));
            // Cells are evenly sized, so the index is count times position divided by size; e.g. Y
            // 200 of height 449 gives 12*200/449 = 5, the 11:00 row.
            int row = (AnzahlZeilen * posInTable.Y / this.Height);
            int column = (AnzahlSpalten * posInTable.X/ this.Width);
            // Drops on the header row or the hour column go to the first day or first slot
            // instead.
            if (column < 1) column = 1;
            if (row < 1) row = 1;
            string key = e.Data.GetData(DataFormats.Text, true).ToString();
            var control = FindControl(key);
            if (control != null)
            {
                tableLayoutPanelWochenplan.Controls.Remove(control);
                // Removing and re-adding the entry is how it changes cell in the table.
                tableLayoutPanelWochenplan.Controls.Add(control, column, row);
                // Column c is day c-1 after Monday and row r is hour 6+r; e.g. column 3, row 4
                // gives Wednesday 10:00.
                var newTime = wochenStart.AddDays(column-1).AddHours(6+row);
                VorgangGeaendert?.Invoke(control.Vorgang, newTime ); 

            }
        }

        private UcPlanEintrag FindControl(string key)
        {
            //wir sollten anhand von key was finden.
            foreach (var cont in tableLayoutPanelWochenplan.Controls)
            {
                if (cont is UcPlanEintrag plancont)
                {
                    // The match is case-insensitive on the number's string form; entries without
                    // an order are skipped and the first match is returned.
                    if (plancont.Vorgang != null && plancont.Vorgang.Nummer.ToString().ToLower() == key.ToLower())
                    {
                        return plancont;
                    }
                }
            }
            return null;
        }

        private void RemoveVorgangControls()
        {
            tableLayoutPanelWochenplan.SuspendLayout();
            // Entries are gathered first so the Controls collection is not changed while it is
            // being enumerated.
            List<UcPlanEintrag> rem = new List<UcPlanEintrag>();
            foreach (var ctrl in tableLayoutPanelWochenplan.Controls)
            {
                if (ctrl is UcPlanEintrag eintrag)
                {
                    rem.Add(eintrag);
                }
            }
            foreach (var r in rem)
            {
                tableLayoutPanelWochenplan.Controls.Remove(r);
                // Each removed entry is disposed; only the designer's labels stay in the table.
                r.Dispose();
            }
            
            tableLayoutPanelWochenplan.ResumeLayout();
        }

        public void AddAuftrag(Vorgang vorgang)
        {
            var time = Utils.ZustellzeitSonstAuftragszeit(vorgang);
            // DayOfWeek puts Sunday at 0 and Monday at 1, so Monday to Friday map directly to
            // columns 1 to 5.
            int dayOfWeek = (int) time.DayOfWeek;
            // Subtracting 6 maps 7:00 to row 1 and 17:00 to row 11; minutes are ignored, so 9:45
            // lands in the 9:00 row.
            int hour = time.Hour -6;
            // Saturday (6) and Sunday (0) are shown in the Friday column.
            if (dayOfWeek <= 0 || dayOfWeek > 5) dayOfWeek = 5;
            // Times before 7:00 and from 18:00 on are shown in the 17:00 row.
            if (hour <= 0 || hour > 11) hour = 11;

            var addControl = new UcPlanEintrag();
            addControl.Dock = DockStyle.Fill;
            addControl.SetVorgang(vorgang);
            addControl.VorgangClick += UcPlanEintrag_VorgangClick;
            // Every order maps to a cell of the grid; a failed add would be dropped silently.
            try
            {
                tableLayoutPanelWochenplan.Controls.Add(addControl, dayOfWeek, hour);
            }
            catch
            { }
        }

        private void UcPlanEintrag_VorgangClick(Vorgang vorgang)
        {
            // Requests the statistics command for the clicked order, identified by its type and
            // number.
            IntraSellVorgangCommand command = new IntraSellVorgangCommand();
            command.Typ = vorgang.Typ;
            command.Nummer = vorgang.Nummer.ToString();
            command.command = IntraSellCommands.OeffneStatistik;
            ModuleGlobal.RequestCommandDirekt(command);
        }
    }
    internal class Utils
    {
        /// <summary>
        /// Uses the delivery time text when it parses as a date, otherwise the order date; any
        /// exception also falls back to Datum.
        /// </summary>
        public static DateTime ZustellzeitSonstAuftragszeit(Vorgang vorgang)
        {
            try
            {
                DateTime ret;
                // TryParse reads the text in the current culture's date format.
                if (DateTime.TryParse(vorgang.Zustellzeit, out ret))
                    return ret;
                else
                    return vorgang.Datum;
            }
            catch
            {
                return vorgang.Datum;
            }
        }

    }
}
