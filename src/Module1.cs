/*
 * Holds the program's shared state as static fields that the windows read and write: the settings
 * from the ini file, and the results of converting a local moment into the Slavic calendar.
 * slavAri does that conversion, counting from nachKruga, and uses dneyMes and chasNach as helpers.
 * sorokovnik and postDay supply a сороковник's holidays, memorial days and fasts. startIni loads
 * the 15-line settings file into ini through readIni, createIni and setIni, rebuilding the file
 * when it is missing or damaged, and liveIni then copies the parsed values into the live fields.
 * errIni carries each file call's outcome to the next, and iniFile and workingarea_X/Y must be set
 * before startIni runs.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using Microsoft.VisualBasic;

namespace Krugolet
{
    internal static class Module1
    {
        internal static Form1 F1;
        internal static Form2 F2;
        internal static Form3 F3;
        internal static Form4 F4;
        internal static Form5 F5;
        internal static Form6 F6;
        internal static Form7 F7;
        internal static string programDir, programFile;
        internal static int workingarea_X, workingarea_Y;
        internal static FileVersionInfo info;
        /// <summary>
        /// Set by slavAri; it is negative for moments before nachKruga.
        /// </summary>
        internal static int newDay;
        internal static int time_zone_info, time_zone_base;
        /// <summary>
        /// True when daylight saving was in force at the moment last passed to slavAri.
        /// </summary>
        internal static bool zima_leto;
        internal static int tempo, Krug_Let;
        internal static float tempo_e;
        internal static int tempo1, tempo2, tempo3, tempo4;
        internal static int size_X, size_Y;
        internal static string m1, iniLine;
        internal static int zzzzz;
        internal static string s1, s2, s3, s4, txt1, txt2, veremya;
        internal static string z1, z2;
        internal static int sez;
        internal static int pos_X, pos_Y, old_x_pos, old_y_pos;
        internal static int sm_x_pos, sm_y_pos;
        internal static int prSor_Sut, mgnov, sor, sor_next, sor_last, Krug_Zizni, smenaDen;
        internal static int nachNedeli, slavDolya, slavChas, slavChast, slavMgnov;
        internal static int mgnov_1;
        internal static string chert;
        internal static int chert_svar, zad, chert_svk;
        internal static string chertsvar, chertsvk;
        internal static bool post, gkal = false;
        internal static int grigYear, myYear, utcYear;
        internal static int grigMonth, myMonth, utcMonth;
        internal static int grigDay, myDay, utcDay;
        internal static int grigHour, myHour, utcHour;
        internal static int grigMinute, myMinute, utcMinute;
        internal static int grigSecond, mySecond, utcSecond;
        internal static int grigMillisecond, myMillisecond, utcMillisecond;
        internal static int grigDayOfWeek;
        internal static DateTime grigDateAndTime, myDateAndTime, utcDateAndTime;
        internal static int num;
        internal static string chas_SlavAri;
        internal static int Chislo_SlavAri, Den_SlavAri, Dney_SlavAri, Mes_SlavAri;
        internal static DateTime currentUTC;
        internal static TimeSpan currentOffset;
        internal static int refreshPage, S_M_Z_H;
        internal static string prazdnik_1, prazdnik_2;
        internal static Color MyAqua;

        internal static int nn, nnn, count, counter;
        /// <summary>
        /// These day-indexed arrays have 42 slots, so day numbers 1 to 41 index them directly;
        /// sorokovnik never marks slot 0.
        /// </summary>
        internal static bool[] dppp = new bool[42];
        internal static bool[] rd = new bool[42];
        internal static bool[] prazTip = new bool[42];
        internal static bool[] prazDen = new bool[42];
        internal static string[] pr_zag = new string[42];
        internal static string[] pr_txt = new string[42];

        internal static string pr_o_post = "Однодневный пост";
        internal static string pr_sv_post = "Святый пост";
        internal static string pr_d_post = "Даждьбожий пост";
        internal static string pr_ch_post = "Чистый пост";
        internal static string pr_vel_post = "Великий пост";
        internal static string pr_svet_post = "Светлый пост";

        /// <summary>
        /// Each long fast text starts with its short title from the pr_ field above, followed by a
        /// blank line and the rules.
        /// </summary>
        internal static string o_post = pr_o_post + ".\r\n\r\nКаждый седьмой день Девятины почитается согласно заповеди Сварога. В этот день рекомендуется воздержаться от принятия пищи вовсе. Исключение составляют вода, соки, компоты без ягод, травяные чаи и кисель. Если однодневный пост совпадает со Святоднём, то в этот день не постятся, а соблюдают Святодень.\r\nНе соблюдают пост чада, беременные женщины и кормящие матери, старцы и старицы после 60-ти лет, воины, несущие караульную службу, а также раненые и больные.";
        internal static string sv_post = pr_sv_post + ".\r\n\r\nПродолжается девять суток с 23-х по 31-е сутки сороковника Рамхат.\r\nВ этот период непозволительно употреблять острую, мясную, рыбную, жирную и белковую (яйца, масло, молоко) пищу. Можно употреблять утром и вечером - овощи, фрукты, крупы и зернобобовые, а днём - воду, соки, травяные чаи.\r\nПостом этим готовим свой организм к переходу на ранне-консервируемую пищу.";
        internal static string d_post = pr_d_post + ".\r\n\r\nПродолжается восемь над десять суток с 1-х по 18- сутки сороковника Бейлет.\r\nВ этот период непозволительно употреблять мясо, жирную рыбу, яйца, белый хлеб, жирные молочные продукты и животные масла. Можно употреблять растительное масло, серый и ржаной хлеб, особенно изпечёный из полуночной опары, утром и вечером - овощи, фрукты, крупы и зернобобовые, а днём - воду, соки, травяные чаи. Для улучшения обмена веществ днём рекомендуется употреблять кислую капусту или гречневую кашу.\r\nПостом этим готовим свой организм к переходу от ранне-консервируемой пищи на полностью консервируемую пищу (маринованая, солёная, копчёная, вяленая и т.д.)";
        internal static string ch_post = pr_ch_post + ".\r\n\r\nПродолжается восемь над десять суток с 23-х по 40-е сутки сороковника Гэйлет.\r\nВ этот период непозволительно употреблять мясо, жирную, кислую (квашеную) пищу, яйца, масло животное или растительное, белый хлеб. Можно употреблять рыбу (кроме жареной), серый и ржаной хлеб, крупы, в малых количествах зернобобовые, орехи, воду, соки, травяные чаи. Во вторую половину поста в пищу постепенно вводится свежая растительная пища (зелёный луг, редис и другие).\r\nПостом этим ограничиваем употребление пищи животного происхождения.";
        internal static string vel_post = pr_vel_post + ".\r\n\r\nПродолжается три над десять суток с 23-х по 35-е сутки сороковника Дайлет.\r\nВ этот период непозволительно употреблять мясо (кроме мяса курицы и кролика), жирную рыбу, животные масла, молочные продукты. Всё остальное, нежирное можно употреблять.\r\nПостом этим готовим свой организм к переходу на употребление свежей растительной пищи.";
        internal static string svet_post = pr_svet_post + ".\r\n\r\nПродолжается восемь над десять суток с 32-х суток сороковника Вэйлет по 8-е сутки сороковника Хейлет.\r\nВ этот период можно употреблять только утром и вечером одну лищь растительную пищу, а в Святодень Бога Купала можно употреблять в пищу мясо, приготовленное на Живом Огне (на костре, зажжёном от Живого Огня).\r\nПостом этим ограничиваем употребление любой пищи кроме свежей растительной.";

        internal static string pr_t = "Святый день";
        internal static string pr_tt = "Важный Святый день";
        internal static string dppp_t = "День Памяти и Почитания Предков";
        internal static string rd_t = "Родительский день";
        internal static string dppp_tt = "День Памяти и Почитания Предков";
        internal static string rd_tt = "Родительский день";

        internal static bool sv_p, d_p, ch_p, vel_p, svet_p;
        internal static bool sec, sec_1, z_l, z_l_1, d16, d16_1, m_s, m_s_1, ovr, ovr_1, dol, dol_1, gk, gk_1, iniErr;
        internal static int opa, opa_1;
        internal static bool sm_win, sm_win_1, ini_changed, smallWindow, short_cut, short_cut_1, autostart, autostart_1, chas_zero, chas_zero_1, op_w, op_w_1;
        /// <summary>
        /// Outcome code shared by the file methods: -1 means no error yet, 1 means the file is
        /// missing, and 0 means a failure already reported in a message box.
        /// </summary>
        internal static int errIni;

        internal static string[] a_txt = new string[54];
        internal static string[] a_zag = new string[54];
        internal static string[] dayWeek = new string[7];
        internal static string[] dayWeekLong = new string[7];

        internal static string iniFile;
        internal static string[] ini = new string[15];

        internal static TimeZone localZone;
        internal static TimeZoneInfo utcZone;

        /// <summary>
        /// There are 16 hour names for the 16 values slavChas takes, and 16 Лето names for the 16
        /// values of Krug_Let.
        /// </summary>
        internal static string[] chasName = { "Паобед", "Вечир", "Нивечир", "Полич", "Заутра", "Заура", "Заурок", "Настя", "Сваор", "Утрось", "Поутрось", "Обестина", "Обеда", "Подани", "Утдайни", "Поудани" };
        internal static string[] denName = { "Понедельник", "Вторник", "Третейник", "Четверг", "Пятница", "Шестица", "Седмица", "Осьмица", "Неделя" };
        internal static string[] mesName = { "Рамхат", "Айлет", "Бейлет", "Гэйлет", "Дайлет", "Элет", "Вэйлет", "Хейлет", "Тайлет" };
        internal static string[] letName = { "Странника", "Жреца", "Жрицы", "Мира", "Свитка", "Феникса", "Лисы", "Дракона", "Змея", "Орла", "Дельфина", "Коня", "Пса", "Тура", "Хором", "Храма" };

        /// <summary>
        /// 1 Рамхат of Лето 7522, the first Лето of a circle of 16, begins at 18:00 on this day,
        /// a Понедельник.
        /// </summary>
        internal static DateTime nachKruga = new DateTime(2013, 9, 23, 18, 0, 0);
        /// <summary>
        /// Sixteen of these 90-minute hours make up the 1440 minutes of a day.
        /// </summary>
        internal const long chasTicks = 90 * TimeSpan.TicksPerMinute;

        /// <summary>
        /// This computes the Slavic date and time of a local moment: newDay (days since
        /// nachKruga), Den_SlavAri, S_M_Z_H (the Лето), Krug_Let, Mes_SlavAri, Chislo_SlavAri,
        /// Dney_SlavAri (days in the month), nachNedeli (weekday of its first day), slavChas (0 to
        /// 15), slavDolya, slavChast, slavMgnov and chas_SlavAri. The day begins at 18:00 local
        /// standard time, so an hour is taken off while daylight saving is in force.
        /// </summary>
        internal static void slavAri(DateTime moment)
        {
            // The day starts at 18:00 standard time, so during daylight saving the clock is moved
            // back an hour first; 19:00 summer time counts as 18:00.
            localZone = TimeZone.CurrentTimeZone;
            zima_leto = localZone.IsDaylightSavingTime(moment);
            myDateAndTime = zima_leto ? moment.AddHours(-1) : moment;
            long t = (myDateAndTime - nachKruga).Ticks;
            // This takes a non-negative remainder, so moments before nachKruga still give rest in
            // the range 0 to one day; 6 hours before it gives rest 18 h and newDay -1.
            long rest = (t % TimeSpan.TicksPerDay + TimeSpan.TicksPerDay) % TimeSpan.TicksPerDay;
            newDay = (int)((t - rest) / TimeSpan.TicksPerDay);
            // Weekday from 1 to 9, where nachKruga's day is 1 and newDay -1 gives 9.
            Den_SlavAri = (newDay % 9 + 9) % 9 + 1;

            // A circle of 16 Лет has 5844 days: 15 of 365 and the Священное Лето of 369.
            int krug = (int)Math.Floor(newDay / 5844.0);
            int d = newDay - krug * 5844;
            // Days 5840 to 5843 would give 16; the cap keeps them in Лето 16, which therefore
            // holds 369 days.
            Krug_Let = Math.Min(d / 365, 15) + 1;
            S_M_Z_H = 7522 + 16 * krug + Krug_Let - 1;
            d -= (Krug_Let - 1) * 365;
            // dneyMes reads Krug_Let, so the Лето must be fixed before this loop. The loop ends
            // because the months add up to exactly the Лето's length and d is smaller than that.
            Mes_SlavAri = 1;
            while (d >= dneyMes(Mes_SlavAri))
            {
                d -= dneyMes(Mes_SlavAri);
                Mes_SlavAri += 1;
            }
            Dney_SlavAri = dneyMes(Mes_SlavAri);
            Chislo_SlavAri = d + 1;
            // Steps back Chislo-1 days on the 9-day week: day 5 on weekday 3 gives ((3-5)%9+9)%9+1
            // = 8.
            nachNedeli = ((Den_SlavAri - Chislo_SlavAri) % 9 + 9) % 9 + 1;

            // 1 час = 144 доли, 1 доля = 1296 частей, 1 часть = 72 мгновения.
            slavChas = (int)(rest / chasTicks);
            // Scales the time into the hour to 144*1296*72 = 13,436,928 мгновений. The largest
            // product, about 5.4e10 ticks times 1.34e7, is near 7.3e17 and fits in a long. For 60
            // of 90 minutes this gives 8,957,952, which makes doля 96, часть 0 and мгновение 0.
            long mg = rest % chasTicks * (144 * 1296 * 72) / chasTicks;
            slavDolya = (int)(mg / (1296 * 72));
            slavChast = (int)(mg / 72 % 1296);
            slavMgnov = (int)(mg % 72);
            // For the last hour (15) the end time is chasNach(16), which lands on the next day and
            // prints 18:00.
            chas_SlavAri = (slavChas + 1) + "-й час, с " + chasNach(slavChas) + " до " + chasNach(slavChas + 1);
        }

        /// <summary>Odd сороковники have 41 days, even ones 40; in a Священное Лето all have 41.</summary>
        internal static int dneyMes(int mes)
        {
            // A normal Лето has 5*41 + 4*40 = 365 days; the 16th of a circle has 9*41 = 369.
            return Krug_Let == 16 || mes % 2 == 1 ? 41 : 40;
        }

        /// <summary>The clock time at which Slavic hour chas (from 0) begins.</summary>
        internal static string chasNach(int chas)
        {
            // Counts from the 18:00 of nachKruga, so chas 3 gives 22:30; chas is multiplied as a
            // long.
            return nachKruga.AddTicks(chas * chasTicks).ToString("HH:mm");
        }

        /// <summary>
        /// This fills the day-indexed arrays (slot = day of the month) with the holidays and
        /// memorial days of сороковник mes.
        /// </summary>
        internal static void sorokovnik(int mes)
        {
            // Clearing every slot first stops marks from a previously shown сороковник from
            // surviving.
            Array.Clear(prazDen, 0, 42);
            Array.Clear(prazTip, 0, 42);
            Array.Clear(dppp, 0, 42);
            Array.Clear(rd, 0, 42);
            Array.Clear(pr_zag, 0, 42);
            Array.Clear(pr_txt, 0, 42);
            // Only Новолетие is passed as important (prazTip true); the other holidays are
            // ordinary.
            if (mes == 1) praz(1, true, "Новолетие", "Начало нового Лета. Прошедшее Лето провожают, новое встречают в кругу рода.");
            // Memorial and parents' days set only their flag, with no title or text.
            if (mes == 2) dppp[2] = true;
            if (mes == 3) praz(10, false, "Коляда", "День зимнего солнцестояния. После самой долгой ночи Лета день начинает прибывать.");
            if (mes == 5) praz(18, false, "Комоедица", "День весеннего равноденствия. День равен ночи: провожают зиму и встречают весну.");
            if (mes == 6) rd[18] = true;
            if (mes == 7) praz(33, false, "Купала", "Праздник середины лета, Солнца и воды. В этот день зажигают Живой Огонь.");
        }

        /// <summary>
        /// Marks day d as a holiday and stores its importance, title and text in the same slot.
        /// </summary>
        private static void praz(int d, bool vazhny, string zag, string txt)
        {
            prazDen[d] = true;
            prazTip[d] = vazhny;
            pr_zag[d] = zag;
            pr_txt[d] = txt;
        }

        /// <summary>The short name of the many-day fast that holds day d of сороковник mes, or "".</summary>
        internal static string postDay(int mes, int d)
        {
            // Ranges are inclusive and match the day spans in the long fast texts above.
            if (mes == 1 && d >= 23 && d <= 31) return "СВП";
            if (mes == 3 && d >= 1 && d <= 18) return "ДП";
            if (mes == 4 && d >= 23 && d <= 40) return "ЧП";
            if (mes == 5 && d >= 23 && d <= 35) return "ВП";
            // && binds tighter than ||, so this covers Вэйлет 32 onward plus Хейлет 1 to 8.
            if (mes == 7 && d >= 32 || mes == 8 && d >= 1 && d <= 8) return "СП";
            return "";
        }

        /// <summary>
        /// This is the startup of the settings: read the file, make it with the defaults when it is
        /// missing and again when it is damaged, then take its values as the live ones. It returns
        /// false when the file can't be made or read; the message box has then said that the
        /// program closes.
        /// </summary>
        internal static bool startIni()
        {
            // -1 marks "no error yet", so that only readIni or createIni can change it.
            errIni = -1;
            readIni();
            // The file is missing: write the defaults and read them back, unless writing already
            // failed.
            if (errIni == 1)
            {
                errIni = -1;
                createIni();
                if (errIni != 0) readIni();
            }
            if (errIni == 0) return false;
            iniErr = false;
            setIni();
            // A line did not match its key. Because createIni deletes an existing file without
            // writing anything, the first call removes the damaged file and the second writes the
            // defaults.
            if (iniErr)
            {
                createIni();
                if (errIni != 0) createIni();
                if (errIni != 0) readIni();
                if (errIni == 0) return false;
                iniErr = false;
                setIni();
            }
            // Reached only after setIni has parsed a file without error.
            liveIni();
            return true;
        }

        /// <summary>This makes the values read from the file the live ones that the windows use.</summary>
        internal static void liveIni()
        {
            // short_cut and sm_win are not copied here, since setIni already sets them live.
            autostart = autostart_1;
            opa = opa_1;
            ovr = ovr_1;
            chas_zero = chas_zero_1;
            dol = dol_1;
            d16 = d16_1;
            sec = sec_1;
            m_s = m_s_1;
            mgnov = mgnov_1;
        }

        /// <summary>
        /// When the file is missing, writes the 15 default lines. When it exists, only deletes it.
        /// errIni becomes 0 with a message on failure and is otherwise left unchanged.
        /// </summary>
        internal static void createIni()
        {
            count = 0;
            FileInfo fi = new FileInfo(iniFile);
            StreamWriter sw;
            if (!fi.Exists)
            {
                try
                {
                    sw = new StreamWriter(iniFile);
                    ini[0] = "[GENERAL]\r\n";
                    ini[1] = "Run Program With Start Windows = NO\r\n";
                    ini[2] = "Auto Short-cut = NO\r\n";
                    ini[3] = "Small Window = YES\r\n";
                    ini[4] = "Small Window Left = 0300\r\n";
                    ini[5] = "Small Window Top = 0000\r\n";
                    ini[6] = "Small Window Opacity = 00\r\n";
                    ini[7] = "Show Top = YES\r\n";
                    ini[8] = "Show Chas As Zero = NO\r\n";
                    ini[9] = "Shares = YES\r\n";
                    ini[10] = "Shares All = YES\r\n";
                    ini[11] = "Show Seconds = YES\r\n";
                    ini[12] = "Show Milliseconds = YES\r\n";
                    ini[13] = "Show Instants = YES\r\n";
                    ini[14] = "END\r\n";
                    count = 0;
                    do
                    {
                        sw.Write(ini[count]);
                        count += 1;
                    } while (count <= 14);
                    sw.Close();
                }
                catch (Exception)
                {
                    Interaction.MsgBox("Не могу создать файл инициализации " + iniFile + ". Программма будет закрыта.");
                    errIni = 0;
                }
            }
            else
            {
                try
                {
                    fi.Delete();
                }
                catch (Exception)
                {
                    Interaction.MsgBox("Не могу удалить! Возможно файл " + iniFile + " занят другим прилолением. Программма будет закрыта.");
                    errIni = 0;
                }
            }
        }

        /// <summary>
        /// Deletes the file if present. errIni becomes 1 when it is absent and 0 when deletion
        /// fails.
        /// </summary>
        internal static void deleteIni()
        {
            FileInfo fi = new FileInfo(iniFile);
            if (fi.Exists)
            {
                try
                {
                    fi.Delete();
                }
                catch (Exception)
                {
                    Interaction.MsgBox("Не могу удалить! Возможно файл " + iniFile + " занят другим прилолением. Программма будет закрыта.");
                    errIni = 0;
                }
            }
            else
            {
                errIni = 1;
            }
        }

        /// <summary>
        /// Loads each line into ini with "\r\n" added back, so lines compare equal to what
        /// createIni writes. A file longer than 15 lines overruns ini, ends in the catch and sets
        /// errIni 0. A shorter file leaves the later entries as they were.
        /// </summary>
        internal static void readIni()
        {
            count = 0;
            FileInfo fi = new FileInfo(iniFile);
            if (fi.Exists)
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(iniFile);
                    while (sr.Peek() != -1)
                    {
                        ini[count] = sr.ReadLine() + "\r\n";
                        count += 1;
                    }
                    sr.Close();
                }
                catch (Exception)
                {
                    // The reader may be open when a line fails, so it is closed before the
                    // message.
                    if (sr != null) sr.Close();
                    Interaction.MsgBox("Не могу прочитать! Возможно файл " + iniFile + " повреждён. Программма будет закрыта.");
                    errIni = 0;
                }
            }
            else
            {
                errIni = 1;
            }
        }

        /// <summary>
        /// Rewrites all 15 ini entries in order, but only over an existing file; otherwise errIni
        /// becomes 1. Entries must already carry their "\r\n".
        /// </summary>
        internal static void saveIni()
        {
            count = 0;
            FileInfo fi = new FileInfo(iniFile);
            if (fi.Exists)
            {
                try
                {
                    StreamWriter sw = new StreamWriter(iniFile);
                    count = 0;
                    do
                    {
                        sw.Write(ini[count]);
                        count += 1;
                    } while (count <= 14);
                    sw.Close();
                }
                catch (Exception)
                {
                    Interaction.MsgBox("Не могу сохратить! Возможно файл " + iniFile + " повреждён. Программма будет закрыта.");
                    errIni = 0;
                }
            }
            else
            {
                errIni = 1;
            }
        }

        /// <summary>
        /// Each line is checked for its key at the start, and its value is read at the 1-based
        /// column of key length plus 4, just after " = ". A mismatch sets iniErr but parsing goes
        /// on, so every field still gets a value.
        /// </summary>
        internal static void setIni()
        {
            iniLine = ini[1];
            if (Strings.Left(iniLine, 30) != "Run Program With Start Windows")
            {
                iniErr = true;
            }
            // The key is 30 characters and " = " fills columns 31 to 33, so YES or NO starts at
            // 34; "NO" plus the line break is not "YES", so it gives false.
            iniLine = Strings.Mid(iniLine, 34, 3);
            autostart_1 = iniLine == "YES";

            iniLine = ini[2];
            if (Strings.Left(iniLine, 14) != "Auto Short-cut")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 18, 3);
            short_cut_1 = iniLine == "YES";
            // Unlike the other settings, short_cut and sm_win take effect here at once rather than
            // through liveIni.
            short_cut = short_cut_1;

            iniLine = ini[3];
            if (Strings.Left(iniLine, 12) != "Small Window")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 16, 3);
            sm_win_1 = iniLine == "YES";
            sm_win = sm_win_1;

            iniLine = ini[4];
            if (Strings.Left(iniLine, 17) != "Small Window Left")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 21, 4);
            // Val reads the leading number, so "0300" gives 300; four digits cannot overflow the
            // checked cast.
            sm_x_pos = checked((int)Math.Round(Conversion.Val(iniLine)));
            // A saved position beyond the work area is moved to 470 pixels from its right edge;
            // the top position below uses 38 from the bottom.
            if (sm_x_pos > workingarea_X) sm_x_pos = workingarea_X - 470;

            iniLine = ini[5];
            if (Strings.Left(iniLine, 16) != "Small Window Top")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 20, 4);
            sm_y_pos = checked((int)Math.Round(Conversion.Val(iniLine)));
            if (sm_y_pos > workingarea_Y) sm_y_pos = workingarea_Y - 38;

            iniLine = ini[6];
            if (Strings.Left(iniLine, 20) != "Small Window Opacity")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 24, 2);
            // Opacity is two digits, from 00 to 99.
            opa_1 = checked((int)Math.Round(Conversion.Val(iniLine)));

            iniLine = ini[7];
            if (Strings.Left(iniLine, 8) != "Show Top")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 12, 3);
            ovr_1 = iniLine == "YES";

            iniLine = ini[8];
            if (Strings.Left(iniLine, 17) != "Show Chas As Zero")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 21, 3);
            chas_zero_1 = iniLine == "YES";

            iniLine = ini[9];
            if (Strings.Left(iniLine, 6) != "Shares")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 10, 3);
            dol_1 = iniLine == "YES";

            iniLine = ini[10];
            if (Strings.Left(iniLine, 10) != "Shares All")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 14, 3);
            d16_1 = iniLine == "YES";

            iniLine = ini[11];
            if (Strings.Left(iniLine, 12) != "Show Seconds")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 16, 3);
            sec_1 = iniLine == "YES";

            iniLine = ini[12];
            if (Strings.Left(iniLine, 17) != "Show Milliseconds")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 21, 3);
            m_s_1 = iniLine == "YES";

            iniLine = ini[13];
            if (Strings.Left(iniLine, 13) != "Show Instants")
            {
                iniErr = true;
            }
            iniLine = Strings.Mid(iniLine, 17, 3);
            // Instants are stored as -1 for YES and 0 otherwise, not as a bool.
            if (iniLine == "YES") mgnov_1 = -1; else mgnov_1 = 0;

            iniLine = ini[14];
            // The ?? guards a file shorter than 15 lines, where ini[14] may still be null.
            if ((iniLine ?? "") != "END\r\n")
            {
                iniErr = true;
            }
        }
    }
}
