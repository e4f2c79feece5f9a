/*
 * Checks the text on tab 1 for a fixed moment and the pop-ups opened from the hour, weekday and
 * month names. The constructor draws 15.12.2026 12:00 through showSlav before every test, so each
 * test reads the same values. Only the timer check lets the live clock replace them.
 */
using System;
using Krugolet.My;
using Xunit;

namespace Krugolet.Tests
{
    /// <summary>The read-outs of tab 1 and the pop-ups of the hour, weekday and month names.</summary>
    public class TabOneTests : MainWindowTest
    {
        public TabOneTests()
        {
            f1.showSlav(CalendarTests.Standard(2026, 12, 15, 12, 0));
        }

        [Fact]
        public void WindowShowsTodayAndKeepsItCurrent()
        {
            // The twelve expected strings pair up in order with the twelve labels in the second
            // array.
            Assert.Equal(new[] { "15.12.2026", "12:00:00.000", "13", "Обеда", "Доля: 0", "Седмица", "5", "3", "Бейлет", "7535 от С.М.З.Х.", "Лето Тура", "" },
                new[] { f1.Label2.Text, f1.Label4.Text, f1.Label6.Text, f1.Label8.Text, f1.Label7.Text, f1.Label10.Text, f1.Label12.Text,
                        f1.Label14.Text, f1.Label16.Text, f1.Label17.Text, f1.Label19.Text, f1.Label20.Text });
            Assert.Equal(System.Drawing.Color.Red, f1.Label35.ForeColor);
            Assert.Equal("13. Обеда, с 12:00", f1.Label35.Text);

            Assert.True(f1.Timer1.Enabled);
            // A 1 ms interval and a short sleep let the timer tick during DoEvents, so Label2 is
            // drawn again from the current date instead of the fixed one.
            f1.Timer1.Interval = 1;
            System.Threading.Thread.Sleep(20);
            System.Windows.Forms.Application.DoEvents();
            Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), f1.Label2.Text);
        }

        [Fact]
        public void HourNamePopupDescribesTheHour()
        {
            Click(f1.Label8);
            // The pop-up text is the hour's name, a blank line, then its number and its span,
            // 12:00 to 13:30.
            Assert.Equal("Обеда\r\n\r\n13-й час, с 12:00 до 13:30", MyProject.Forms.Form6.TextBox1.Text);
        }

        [Fact]
        public void WeekdayPopupNamesKindAndPatron()
        {
            Click(f1.Label10);
            Assert.Equal("Седмица\r\nДень отдыха, пост\r\nПокровитель:\r\nЗемля Деи (пояс астероидов)\r\n", MyProject.Forms.Form6.TextBox1.Text);
        }

        [Fact]
        public void MonthPopupGivesItsMeaning()
        {
            Click(f1.Label16);
            Assert.Equal("Сороковник Белого Сияния и Покоя Мира.", MyProject.Forms.Form6.TextBox1.Text);
        }
    }
}
