/*
 * Checks the About and settings dialogs and the small window that minimising brings up. Settings
 * drives Form3 through the Name of its controls and a chosen button, so a test gives its changes
 * as key and value pairs. OK is expected to save the file and update Module1, and Cancel to leave
 * both as they were. Pump gives minimising and restoring time to go through the message loop.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Krugolet.Tests
{
    /// <summary>The About and settings dialogs and the small window, through Form1's menu and minimising.</summary>
    public class WindowsTests : MainWindowTest
    {
        /// <summary>Lets the window manager answer, for a second at most, until the condition holds.</summary>
        private static void Pump(Func<bool> until)
        {
            // The condition is tested before each wait, so there is no delay if it already holds.
            for (int i = 0; i < 20 && !until(); i++)
            {
                System.Threading.Thread.Sleep(50);
                Application.DoEvents();
            }
        }

        /// <summary>Opens Настройка, sets the controls of the keys given with their values, and presses the button.</summary>
        private void Settings(Func<Form3, Button> button, params object[] keysAndValues)
        {
            // The handler is set up before the menu click because the modal dialog blocks that
            // click.
            OnModal(f =>
            {
                Form3 f3 = (Form3)f;
                // Reads the pairs two at a time: the even index holds a Name and the next one its
                // value, for example "Small Window Left", 120.
                for (int k = 0; k < keysAndValues.Length; k += 2)
                {
                    // Single throws if no control, or more than one, has that name, so a wrong key
                    // fails the test at once.
                    Control c = f3.Setting.Single(s => s.Name == (string)keysAndValues[k]);
                    // A CheckBox takes a bool; any other control is cast to NumericUpDown and
                    // takes an int, so a value of the wrong type throws.
                    if (c is CheckBox) ((CheckBox)c).Checked = (bool)keysAndValues[k + 1];
                    else ((NumericUpDown)c).Value = (int)keysAndValues[k + 1];
                }
                button(f3).PerformClick();
            });
            f1.НастройкаToolStripMenuItem.PerformClick();
        }

        [Fact]
        public void AboutShowsNameAndVersion()
        {
            OnModal(f => ((Form2)f).Button1.PerformClick());
            f1.ОПрограммеToolStripMenuItem.PerformClick();
            Assert.Equal("Круголет", Module1.F2.Label1.Text);
            Assert.Equal("Версия 1.0.0.0", Module1.F2.Label2.Text);
        }

        [Fact]
        public void SettingsOkSavesAndAppliesCancelChangesNothing()
        {
            Settings(f3 => f3.Button2, "Show Chas As Zero", true);
            Assert.Equal(Defaults, File.ReadAllLines(IniPath));
            Assert.False(Module1.chas_zero);

            Settings(f3 => f3.Button1, "Show Chas As Zero", true);
            Assert.Equal(Defaults.Select(l => l.Replace("Zero = NO", "Zero = YES")), File.ReadAllLines(IniPath));
            Assert.True(Module1.chas_zero);
            f1.showSlav(CalendarTests.Standard(2026, 12, 15, 12, 0));
            Assert.Equal("12", f1.Label6.Text);
        }

        [Fact]
        public void EverySettingIsReadBackFromTheFile()
        {
            // The desktop folder is created in case it is missing, because turning on the auto
            // short-cut writes a .url file there.
            string link = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "Krugolet.url");
            Directory.CreateDirectory(Path.GetDirectoryName(link));
            Settings(f3 => f3.Button1, "Run Program With Start Windows", true, "Auto Short-cut", true, "Small Window", false,
                     "Small Window Left", 120, "Small Window Top", 45, "Small Window Opacity", 30, "Show Top", false,
                     "Show Chas As Zero", true, "Shares", false, "Shares All", false, "Show Seconds", false,
                     "Show Milliseconds", false, "Show Instants", false);
            // The link should hold the assembly path as a file URI, and the Run key should hold
            // the same path in quotes.
            Assert.Contains(new Uri(typeof(Form1).Assembly.Location).AbsoluteUri, File.ReadAllText(link));
            Assert.Equal("\"" + typeof(Form1).Assembly.Location + "\"", RunKey().GetValue("Krugolet"));
            // Disposing and starting again makes the values come from the file just saved rather
            // than from what the dialog set.
            f1.Dispose();
            Start();
            Assert.Equal(new object[] { true, true, false, 120, 45, 30, false, true, false, false, false, false, 0 },
                new object[] { Module1.autostart, Module1.short_cut, Module1.sm_win, Module1.sm_x_pos, Module1.sm_y_pos, Module1.opa,
                               Module1.ovr, Module1.chas_zero, Module1.dol, Module1.d16, Module1.sec, Module1.m_s, Module1.mgnov });

            // Turning both options off should delete the link and remove the Run value.
            Settings(f3 => f3.Button1, "Run Program With Start Windows", false, "Auto Short-cut", false);
            Assert.False(File.Exists(link));
            Assert.Null(RunKey().GetValue("Krugolet"));
        }

        private static Microsoft.Win32.RegistryKey RunKey()
        {
            return Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
        }

        [Fact]
        public void LeftPastTheWorkingAreaIsPulledBack()
        {
            // The file keeps 9999 as it was typed, while the live position is pulled in so that
            // the 470 by 38 small window stays inside the primary working area; for example, a
            // 1920 by 1040 area gives 1450 and 1002.
            Settings(f3 => f3.Button1, "Small Window Left", 9999, "Small Window Top", 9999);
            Assert.Contains("Small Window Left = 9999", File.ReadAllLines(IniPath));
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Width - 470, Module1.sm_x_pos);
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Height - 38, Module1.sm_y_pos);
        }

        [Fact]
        public void MinimisingShowsTheSmallWindowWhenSet()
        {
            Settings(f3 => f3.Button1, "Small Window Left", 200, "Small Window Top", 10, "Small Window Opacity", 20);
            Point place = f1.Location;
            f1.WindowState = FormWindowState.Minimized;
            Pump(() => !f1.Visible);
            Assert.Equal(FormWindowState.Minimized, f1.WindowState);
            Assert.False(f1.Visible);
            Form4 f4 = Module1.F4;
            Assert.True(f4.Visible);
            Assert.Equal(new Rectangle(200, 10, 470, 38), f4.Bounds);
            // An opacity setting of 20 should give 0.8 on the form, that is 1 − 20/100.
            Assert.Equal(0.8, f4.Opacity, 2);
            Assert.Equal(Module1.veremya, f4.Label1.Text);

            // Clicking the small window's text should restore the main window at its old place and
            // dispose the small one.
            Click(f4.Label1);
            Pump(() => f1.WindowState == FormWindowState.Normal);
            Assert.True(f1.Visible);
            Assert.Equal(FormWindowState.Normal, f1.WindowState);
            Assert.Equal(place, f1.Location);
            Assert.True(f4.IsDisposed);

            // With Small Window off, minimising should leave the main window visible and make no
            // new small window, so F4 still refers to the disposed one.
            Settings(f3 => f3.Button1, "Small Window", false);
            f1.WindowState = FormWindowState.Minimized;
            Pump(() => f1.WindowState == FormWindowState.Minimized);
            Assert.Equal(FormWindowState.Minimized, f1.WindowState);
            Assert.True(f1.Visible);
            Assert.True(f4.IsDisposed && Module1.F4 == f4);
        }
    }
}
