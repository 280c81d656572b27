using System;
using System.Drawing;
using System.Windows.Forms;
using IntraSell_EF;

namespace ICal_Export
{
    /// <summary>
    /// One order in the week plan: dragged to move it, clicked to open its statistics.
    /// </summary>
    public partial class UcPlanEintrag : UserControl
    {
        public event VorgangClick VorgangClick;
        public Vorgang Vorgang { get; private set; }
        /// <summary>
        /// Where the mouse was pressed; a drag starts once it moves beyond the system's drag size.
        /// Empty again once the drag started, so the click that ends it opens nothing.
        /// </summary>
        private Rectangle ziehStart = Rectangle.Empty;

        public UcPlanEintrag()
        {
            InitializeComponent();
        }

        public void SetVorgang(Vorgang vorgang)
        {
            Vorgang = vorgang;
            labelVorgang.Text = vorgang.Typ + " " + vorgang.Nummer + Environment.NewLine
                + vorgang.Adresse?.Name + Environment.NewLine + vorgang.Mitarbeiter?.Name;
        }

        private void labelVorgang_MouseDown(object sender, MouseEventArgs e)
        {
            ziehStart = new Rectangle(new Point(e.X - SystemInformation.DragSize.Width / 2,
                e.Y - SystemInformation.DragSize.Height / 2), SystemInformation.DragSize);
        }

        private void labelVorgang_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || ziehStart.IsEmpty || ziehStart.Contains(e.X, e.Y))
                return;
            ziehStart = Rectangle.Empty;
            // The plan finds the entry again by this text when it is dropped.
            DoDragDrop(Vorgang.Nummer.ToString(), DragDropEffects.Move);
        }

        private void labelVorgang_Click(object sender, EventArgs e)
        {
            if (!ziehStart.IsEmpty)
                VorgangClick?.Invoke(Vorgang);
            ziehStart = Rectangle.Empty;
        }
    }
}
