/*
 * Checks which orders the week plan shows, in which cells and for which week, and that Escape
 * closes it. The orders below cover each case the plan has to sort out.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ICal_Export.Tests
{
    public class WochenplanTests : PlanTest
    {
        public WochenplanTests()
        {
            Auftrag("AU", 1, DateTime.Today, Text(Montag.AddDays(2).AddHours(10)));
            Auftrag("AU", 2, Montag.AddDays(1).AddHours(9));
            // Type LI, so it is never shown.
            Auftrag("LI", 3, Montag.AddDays(1).AddHours(9));
            // Datum lies 40 days back, so the order must not be shown even though its delivery
            // time falls in this week.
            Auftrag("AU", 4, DateTime.Today.AddDays(-40), Text(Montag.AddDays(3).AddHours(8)));
            // Orders 5 and 6 appear only after paging one week forward or back, both at Monday
            // 8:00 in cell 1,2.
            Auftrag("AU", 5, Montag.AddDays(7).AddHours(8));
            Auftrag("AU", 6, Montag.AddDays(-7).AddHours(8));
            Auftrag("AU", 7, Montag.AddDays(5).AddHours(10));
            Auftrag("AU", 8, Montag.AddDays(2).AddHours(18));
            Oeffnen();
        }

        [Fact]
        public void Oeffnen_ZeigtDieAuftraegeDerWocheInIhrenZellen()
        {
            Assert.Equal("Mo " + Montag.ToString("dd.MM"), Feld<Label>(Feld<UcWochenplan>(Plan, "ucWochenplan1"), "labelMO").Text);
            // Wednesday 10:00 from Zustellzeit, Tuesday 9:00 from Datum; Saturday 10:00 in the
            // Friday column and Wednesday 18:00 in the 17:00 row.
            Assert.Equal(new[] { "1:3,4", "2:2,3", "7:5,4", "8:3,11" }, Eintraege());
        }

        [Fact]
        public void Blaettern_ZeigtDieNaechsteUndDieVorigeWoche()
        {
            var uc = Feld<UcWochenplan>(Plan, "ucWochenplan1");
            Feld<Button>(Plan, "buttonWocheWeiter").PerformClick();
            Assert.Equal("Mo " + Montag.AddDays(7).ToString("dd.MM"), Feld<Label>(uc, "labelMO").Text);
            Assert.Equal(new[] { "5:1,2" }, Eintraege());

            Feld<Button>(Plan, "buttonWocheDavor").PerformClick();
            // Two clicks are needed: the first returns from next week to this one, and the second
            // reaches last week, which is labelled from its Monday to its Sunday.
            Feld<Button>(Plan, "buttonWocheDavor").PerformClick();
            Assert.Equal(Montag.AddDays(-7).ToString("dd.MM") + " - " + Montag.AddDays(-1).ToString("dd.MM"), Feld<Label>(uc, "labelWoche").Text);
            Assert.Equal(new[] { "6:1,2" }, Eintraege());
        }

        [Fact]
        public void Escape_SchliesstDenPlan()
        {
            Ausloesen(Plan, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            Assert.True(Plan.IsDisposed);
        }
    }
}
