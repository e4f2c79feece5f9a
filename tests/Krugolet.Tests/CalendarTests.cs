using System;
using Xunit;

namespace Krugolet.Tests
{
    /// <summary>The calendar rules of the Slavic date and time, at the checked moments.</summary>
    public class CalendarTests
    {
        /// <summary>A moment given in local standard time, as the rules count it.</summary>
        internal static DateTime Standard(int y, int mo, int d, int h, int mi)
        {
            DateTime t = new DateTime(y, mo, d, h, mi, 0);
            return TimeZone.CurrentTimeZone.IsDaylightSavingTime(t) ? t.AddHours(1) : t;
        }

        private static void Check(DateTime moment, int chislo, int mes, int leto, int den, int krugLet)
        {
            Module1.slavAri(moment);
            if (den == 0) den = Module1.Den_SlavAri;
            Assert.Equal(new[] { chislo, mes, leto, den, krugLet },
                new[] { Module1.Chislo_SlavAri, Module1.Mes_SlavAri, Module1.S_M_Z_H, Module1.Den_SlavAri, Module1.Krug_Let });
        }

        [Fact]
        public void DatesOfTheCheckedMoments()
        {
            Check(Standard(2013, 9, 23, 18, 0), 1, 1, 7522, 1, 1);       // Понедельник, Лето Странника
            Check(Standard(2013, 9, 23, 17, 59), 41, 9, 7521, 9, 16);    // the day before the anchor
            Check(Standard(2026, 12, 15, 12, 0), 5, 3, 7535, 7, 14);     // Бейлет, Седмица, Лето Тура
            Check(Standard(2026, 12, 15, 18, 30), 6, 3, 7535, 8, 14);    // Осьмица
            Check(Standard(2026, 9, 20, 17, 59), 41, 9, 7534, 2, 13);
            Check(Standard(2026, 9, 20, 18, 0), 1, 1, 7535, 3, 14);      // Третейник
        }

        [Fact]
        public void SacredLetoHasNineMonthsOf41Days()
        {
            DateTime start = Standard(2028, 9, 19, 18, 0);
            Check(start, 1, 1, 7537, 0, 16);
            Check(start.AddDays(81), 41, 2, 7537, 0, 16);
            Check(start.AddDays(82), 1, 3, 7537, 0, 16);
            Check(Standard(2029, 9, 23, 17, 0), 41, 9, 7537, 0, 16);
            Check(Standard(2029, 9, 23, 18, 0), 1, 1, 7538, 0, 1);
        }

        [Fact]
        public void HoursAndSharesOfTheDay()
        {
            Module1.slavAri(Standard(2026, 12, 15, 12, 0));
            Assert.Equal(new[] { 12, 0, 0, 0 }, new[] { Module1.slavChas, Module1.slavDolya, Module1.slavChast, Module1.slavMgnov });
            Assert.Equal("13-й час, с 12:00 до 13:30", Module1.chas_SlavAri);

            Module1.slavAri(Standard(2026, 12, 15, 18, 30));
            Assert.Equal(new[] { 0, 48 }, new[] { Module1.slavChas, Module1.slavDolya });

            // 37.5 seconds make a доля; a half доля is 648 части
            Module1.slavAri(Standard(2026, 12, 15, 18, 0).AddSeconds(37.5 + 18.75));
            Assert.Equal(new[] { 0, 1, 648, 0 }, new[] { Module1.slavChas, Module1.slavDolya, Module1.slavChast, Module1.slavMgnov });
            Module1.slavAri(Standard(2026, 12, 15, 17, 59).AddSeconds(59.999));
            Assert.Equal(new[] { 15, 143, 1295 }, new[] { Module1.slavChas, Module1.slavDolya, Module1.slavChast });
        }
    }
}
