using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Krugolet.My;
using Xunit;

namespace Krugolet.Tests
{
    /// <summary>The month grid: holidays, fasts and memorial days, and their pop-ups.</summary>
    public class GridTests : MainWindowTest
    {
        /// <summary>Shows the first noon from 2026-12-15 on whose Slavic date fits.</summary>
        private void ShowFirst(Func<bool> fits)
        {
            DateTime t = CalendarTests.Standard(2026, 12, 15, 12, 0);
            for (Module1.slavAri(t); !fits(); Module1.slavAri(t)) t = t.AddDays(1);
            f1.showSlav(t);
        }

        private static int Cell(int day)
        {
            return Module1.nachNedeli - 2 + day;
        }

        private Control Marker(string name)
        {
            return f1.PictureBox1.Controls[name];
        }

        /// <summary>The text of the fast marker of day d, or "" where it is hidden.</summary>
        private string Fast(int day)
        {
            Control post = Marker("Label" + Form1.fastLabel(Cell(day)));
            return post.Visible ? post.Text : "";
        }

        private string[] Visible(int first)
        {
            return Enumerable.Range(0, 54).Where(i => Marker((first == 5 ? "PictureBox" : "Label") + (first + i)).Visible)
                             .Select(i => (first + i).ToString()).ToArray();
        }

        private bool Marked(int cell)
        {
            Bitmap grid = (Bitmap)f1.PictureBox1.Image;
            Color c = grid.GetPixel(cell % 9 * Form1.CellW + Form1.CellW - 3, Form1.HeadH + cell / 9 * Form1.CellH + Form1.CellH - 3);
            return c.ToArgb() == Color.LightSkyBlue.ToArgb();
        }

        [Fact]
        public void TodaysHolidayPopupAndNoneOnAnOrdinaryDay()
        {
            f1.showSlav(CalendarTests.Standard(2026, 12, 20, 12, 0));
            Assert.Equal(new[] { "Коляда", "Святый день" }, new[] { f1.Label21.Text, f1.Label22.Text });
            Click(f1.Label22);
            Assert.Equal("Святый день Коляда\r\n\r\n" + Module1.pr_txt[10], MyProject.Forms.Form6.TextBox1.Text);
            Assert.StartsWith("День зимнего солнцестояния", Module1.pr_txt[10]);

            Click(f1.GroupBox1);
            f1.showSlav(CalendarTests.Standard(2026, 12, 15, 12, 0));
            Assert.Equal(new[] { "Будень", "" }, new[] { f1.Label21.Text, f1.Label22.Text });
            Click(f1.Label21);
            Assert.False(MyProject.Forms.Form6.Visible);
        }

        [Fact]
        public void HolidayMarkerShowsItsDay()
        {
            f1.showSlav(CalendarTests.Standard(2026, 12, 15, 12, 0));
            Assert.Equal(new[] { (5 + Cell(10)).ToString() }, Visible(5));
            Click(f1.PictureBox16);
            Assert.Equal("Святый день Коляда\r\n\r\n" + Module1.pr_txt[10], MyProject.Forms.Form6.TextBox1.Text);
            Assert.True(MyProject.Forms.Form6.Visible);
        }

        /// <summary>What the fast marker of day d shows: the one-day fast on a Седмица, else the fast.</summary>
        private static string Expected(int day, string fast)
        {
            return Cell(day) % 9 == 6 ? "ОП" : fast;
        }

        [Fact]
        public void FastMarkersNameTheirFasts()
        {
            f1.showSlav(CalendarTests.Standard(2026, 12, 15, 12, 0));   // 5 Бейлет, a Седмица in the Даждьбожий пост
            Assert.Equal(new[] { "ДП", "ДП", "ОП", "ДП", "ДП", "" }, new[] { 1, 4, 5, 17, 18, 19 }.Select(Fast));
            Click(f1.Label40);
            Assert.Equal(Module1.o_post, MyProject.Forms.Form6.TextBox1.Text);
            Click(f1.Label48);
            Assert.Equal(Module1.d_post, MyProject.Forms.Form6.TextBox1.Text);

            // Светлый пост runs from 32 Вэйлет into 8 Хейлет.
            ShowFirst(() => Module1.Mes_SlavAri == 7 && Module1.Chislo_SlavAri == 1);
            Assert.Equal(new[] { Expected(31, ""), Expected(32, "СП"), Expected(41, "СП") }, new[] { 31, 32, 41 }.Select(Fast));
            ShowFirst(() => Module1.Mes_SlavAri == 8 && Module1.Chislo_SlavAri == 1);
            Assert.Equal(new[] { Expected(1, "СП"), Expected(8, "СП"), Expected(9, "") }, new[] { 1, 8, 9 }.Select(Fast));
            int day = Enumerable.Range(1, 8).First(d => Fast(d) == "СП");
            Click(Marker("Label" + Form1.fastLabel(Cell(day))));
            Assert.Equal(Module1.svet_post, MyProject.Forms.Form6.TextBox1.Text);
        }

        [Fact]
        public void MemorialMarkersOnlyOnTheirDays()
        {
            ShowFirst(() => Module1.Mes_SlavAri == 2);
            Assert.Equal(new[] { (94 + Cell(2)).ToString() }, Visible(94));
            Assert.Empty(Visible(148));
            Click(Marker("Label" + (94 + Cell(2))));
            Assert.Equal(Module1.dppp_tt, MyProject.Forms.Form6.TextBox1.Text);

            ShowFirst(() => Module1.Mes_SlavAri == 6);
            Assert.Equal(new[] { (148 + Cell(18)).ToString() }, Visible(148));
            Assert.Empty(Visible(94));
            Click(Marker("Label" + (148 + Cell(18))));
            Assert.Equal(Module1.rd_tt, MyProject.Forms.Form6.TextBox1.Text);
        }

        [Fact]
        public void MonthFromANedelyaFillsTheSixthRow()
        {
            ShowFirst(() => Module1.Chislo_SlavAri == Module1.Dney_SlavAri && Module1.nachNedeli == 9);
            int last = Cell(Module1.Dney_SlavAri);
            Assert.True(last >= 45);
            Assert.True(Marked(last));
            Assert.False(Marked(last - 1));
        }

        [Fact]
        public void HolidayOnASedmitsaIsNoOneDayFast()
        {
            ShowFirst(() => Module1.Mes_SlavAri == 3 && Module1.Chislo_SlavAri == 10 && Module1.Den_SlavAri == 7);
            Assert.Equal("Коляда", f1.Label21.Text);
            Assert.Equal("ДП", Fast(9));
            Assert.Equal("", Fast(10));
            Assert.Equal("ОП", Fast(19));
            Assert.True(Marker("PictureBox" + (5 + Cell(10))).Visible);
        }

        [Fact]
        public void SacredLetoMonthHas41Days()
        {
            ShowFirst(() => Module1.Krug_Let == 16 && Module1.Mes_SlavAri == 2 && Module1.Chislo_SlavAri == 41);
            Assert.Equal("Священное Лето", f1.Label20.Text);
            Assert.True(Marked(Cell(41)));
            Assert.Equal(new[] { (94 + Cell(2)).ToString() }, Visible(94));
        }
    }
}
