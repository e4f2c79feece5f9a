using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Krugolet.Tests
{
    /// <summary>The startup of the settings file, through Form1's load as the program runs it.</summary>
    public class SettingsFileTests : IDisposable
    {
        internal static readonly string[] Defaults =
        {
            "[GENERAL]", "Run Program With Start Windows = NO", "Auto Short-cut = NO", "Small Window = YES",
            "Small Window Left = 0300", "Small Window Top = 0000", "Small Window Opacity = 00", "Show Top = YES",
            "Show Chas As Zero = NO", "Shares = YES", "Shares All = YES", "Show Seconds = YES",
            "Show Milliseconds = YES", "Show Instants = YES", "END",
        };

        internal static readonly string IniPath = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "Krugolet.ini");

        private Form1 f1;

        public void Dispose()
        {
            f1.Dispose();
            // readIni leaves its reader open after a read error
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        internal static void WriteIni(params string[] lines)
        {
            File.WriteAllText(IniPath, string.Join("\r\n", lines) + "\r\n");
        }

        /// <summary>Closes the next modal window (a message box or a dialog) once it is open.</summary>
        internal static void CloseModalSoon(DialogResult result = DialogResult.Cancel)
        {
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    t.Dispose();
                    f.DialogResult = result;
                    f.Close();
                }
            };
            t.Start();
        }

        private void Start()
        {
            Module1.F1 = f1 = new Form1();
            f1.Show();
        }

        [Fact]
        public void MissingFileIsMadeWithTheDefaults()
        {
            File.Delete(IniPath);
            Start();
            Assert.Equal(IniPath, Module1.iniFile);
            Assert.Equal(Defaults, File.ReadAllLines(IniPath));
            Assert.True(Module1.sm_win && Module1.ovr && Module1.dol && Module1.d16 && Module1.sec && Module1.m_s && !Module1.chas_zero);
            Assert.Equal(300, Module1.sm_x_pos);
            Assert.True(f1.Timer1.Enabled);
        }

        [Fact]
        public void GoodFileGivesTheLiveValues()
        {
            WriteIni(Defaults.Select(l => l.Replace("Chas As Zero = NO", "Chas As Zero = YES").Replace("Shares = YES", "Shares = NO")
                                            .Replace("Opacity = 00", "Opacity = 25").Replace("Show Instants = YES", "Show Instants = NO")).ToArray());
            Start();
            Assert.True(Module1.chas_zero);
            Assert.False(Module1.dol);
            Assert.Equal(25, Module1.opa);
            Assert.Equal(0, Module1.mgnov);
            f1.showSlav(CalendarTests.Standard(2026, 12, 15, 12, 0));
            Assert.Equal("12", f1.Label6.Text);
            Assert.Equal("", f1.Label7.Text);
            Assert.Equal("Часть: 0   ", f1.Label9.Text);
            Assert.Equal("0. Паобед, с 18:00", f1.Label23.Text);
        }

        [Fact]
        public void DamagedFileIsWrittenAgainWithTheDefaults()
        {
            WriteIni(Defaults.Where(l => !l.StartsWith("Show Top")).Select(l => l.Replace("Zero = NO", "Zero = YES")).ToArray());
            Start();
            Assert.Equal(Defaults, File.ReadAllLines(IniPath));
            Assert.False(Module1.chas_zero);
            Assert.True(Module1.ovr);
            Assert.False(f1.IsDisposed);
        }

        [Fact]
        public void UnreadableFileClosesTheProgram()
        {
            WriteIni(Defaults.Concat(new[] { "END" }).ToArray());
            CloseModalSoon();
            Start();
            Assert.True(f1.IsDisposed);
        }
    }
}
