/*
 * Checks dropping an order number onto a plan cell and clicking an entry, starting from order 1
 * shown at Wednesday 10:00 in cell 3,4.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ICal_Export.Tests
{
    public class UcPlanEintragTests : PlanTest
    {
        public UcPlanEintragTests()
        {
            Auftrag("AU", 1, DateTime.Today, Text(Montag.AddDays(2).AddHours(10)));
            Oeffnen();
        }

        /// <summary>
        /// Drops the text into the middle of the cell, as a drag from an entry does.
        /// </summary>
        private void Ablegen(string text, int spalte, int zeile)
        {
            // Assumes six equal columns and twelve equal rows and aims at the cell center, e.g.
            // column 5, row 8 lies at 11/12 of the width and 17/24 of the height; the point is
            // converted to screen coordinates because DragEventArgs carries those.
            var punkt = Tabelle.PointToScreen(new Point(Tabelle.Width * (2 * spalte + 1) / 12, Tabelle.Height * (2 * zeile + 1) / 24));
            Ausloesen(Tabelle, "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.Text, text), 0, punkt.X, punkt.Y,
                DragDropEffects.Move, DragDropEffects.Move));
        }

        [Fact]
        public void Ablegen_VerschiebtUndSpeichertDenAuftrag()
        {
            // Friday 14:00.
            Ablegen("1", 5, 8);

            Assert.Equal(new[] { "1:5,8" }, Eintraege());
            using (var context = NeuerContext())
            {
                var vorgang = context.Vorgaenge.Single();
                // A drop sets both Datum and the delivery time text to the new slot.
                Assert.Equal(Montag.AddDays(4).AddHours(14), vorgang.Datum);
                Assert.Equal(Text(Montag.AddDays(4).AddHours(14)), vorgang.Zustellzeit);
            }
            Assert.Equal("Infobildschirm AU 1", Befehle.ToString().Trim());
        }

        [Fact]
        public void Ablegen_EinerUnbekanntenNummer_SpeichertNichts()
        {
            // No order has number 99, so the entry, its stored time and the console must all stay
            // unchanged.
            Ablegen("99", 5, 8);

            Assert.Equal(new[] { "1:3,4" }, Eintraege());
            using (var context = NeuerContext())
                Assert.Equal(Text(Montag.AddDays(2).AddHours(10)), context.Vorgaenge.Single().Zustellzeit);
            Assert.Equal("", Befehle.ToString());
        }

        [Fact]
        public void Klick_OeffnetDieStatistik()
        {
            var eintrag = Tabelle.Controls.OfType<UcPlanEintrag>().Single();
            // A mouse-down comes first, as in a real click, since the entry handles both events.
            Ausloesen(eintrag.Controls[0], "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Ausloesen(eintrag.Controls[0], "OnClick", EventArgs.Empty);
            Assert.Equal("OeffneStatistik AU 1", Befehle.ToString().Trim());
        }
    }
}
