/*
 * Checks how the main window's start handles the settings file. A missing file is written with the
 * defaults, a good one sets the Module1 fields, and a damaged one is rewritten. A file that cannot
 * be made, read or written ends in exactly one message and a disposed window. The base is built
 * with false, and the tests call Start themselves once the file is prepared. CountBoxes dismisses
 * the message boxes that would otherwise block a test, and counts them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Krugolet.Tests
{
    /// <summary>The startup of the settings file, through Form1's load as the program runs it.</summary>
    public class SettingsFileTests : MainWindowTest
    {
        public SettingsFileTests() : base(false)
        {
        }

        /// <summary>
        /// Disposes only the window; the null check matters for FileOperationsAndTheirErrorPaths,
        /// which never calls Start.
        /// </summary>
        public override void Dispose()
        {
            if (f1 != null) f1.Dispose();
        }

        /// <summary>Closes every message box that opens from now on (not the settings dialog) and counts them.</summary>
        private static Func<int> CountBoxes()
        {
            var boxes = new System.Collections.Generic.HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, so it still fires inside a message
            // box's modal loop and can close the box from there; each box stays open about 100 ms
            // at most.
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                // ToList takes a copy because closing a form changes Application.OpenForms during
                // the loop; Form3 is skipped so OnModal can still answer the settings dialog.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is Form3)).ToList())
                {
                    // The set stops a box that lives through several ticks from being counted
                    // twice.
                    boxes.Add(box);
                    box.Close();
                }
            };
            t.Start();
            // Calling the returned function stops the timer, so counting ends at that moment.
            return () => { t.Dispose(); return boxes.Count; };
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
            // Changes four values from the defaults: YES and NO should become true and false,
            // Opacity 25 should give opa 25, and Show Instants = NO should give mgnov 0.
            WriteIni(Defaults.Select(l => l.Replace("Chas As Zero = NO", "Chas As Zero = YES").Replace("Shares = YES", "Shares = NO")
                                            .Replace("Opacity = 00", "Opacity = 25").Replace("Show Instants = YES", "Show Instants = NO")).ToArray());
            Start();
            Assert.True(Module1.chas_zero);
            Assert.False(Module1.dol);
            Assert.Equal(25, Module1.opa);
            Assert.Equal(0, Module1.mgnov);
            // With Chas As Zero on, hour 13 shows as "12", and with Shares off Label7 is empty;
            // TabOneTests, using the defaults, expects "13" and "Доля: 0" here.
            f1.showSlav(CalendarTests.Standard(2026, 12, 15, 12, 0));
            Assert.Equal("12", f1.Label6.Text);
            Assert.Equal("", f1.Label7.Text);
            Assert.Equal("Часть: 0   ", f1.Label9.Text);
            Assert.Equal("0. Паобед, с 18:00", f1.Label23.Text);
        }

        [Fact]
        public void DamagedFileIsWrittenAgainWithTheDefaults()
        {
            // Dropping the Show Top line damages the file, so the load is expected to throw away
            // the changed YES along with the rest.
            WriteIni(Defaults.Where(l => !l.StartsWith("Show Top")).Select(l => l.Replace("Zero = NO", "Zero = YES")).ToArray());
            Start();
            Assert.Equal(Defaults, File.ReadAllLines(IniPath));
            Assert.False(Module1.chas_zero);
            Assert.True(Module1.ovr);
            Assert.False(f1.IsDisposed);
        }

        [Fact]
        public void FileThatCantBeMadeReadOrWrittenClosesTheProgramAfterOneMessage()
        {
            // Can't be made: a folder stands where the file goes.
            File.Delete(IniPath);
            // A folder with the file's name makes creating the file fail.
            Directory.CreateDirectory(IniPath);
            Func<int> boxes = CountBoxes();
            Start();
            // The folder is removed so the later steps can write the file again.
            Directory.Delete(IniPath);
            Assert.Equal(1, boxes());
            Assert.True(f1.IsDisposed);

            // Can't read: held open without sharing; then read past its 15 lines, after which the reader is closed.
            WriteIni(Defaults);
            // FileShare.None blocks the program's own read until this using block ends.
            using (File.Open(IniPath, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                boxes = CountBoxes();
                Start();
                Assert.Equal(1, boxes());
                Assert.True(f1.IsDisposed);
            }
            WriteIni(Defaults.Concat(new[] { "END" }).ToArray());
            boxes = CountBoxes();
            Start();
            Assert.Equal(1, boxes());
            Assert.True(f1.IsDisposed);
            // Opening with no sharing succeeds only if the program left no handle on the file,
            // which shows that its reader was closed after the failure.
            File.Open(IniPath, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();

            // Can't write: held open for reading only, then OK in the settings dialog.
            WriteIni(Defaults);
            Start();
            // FileShare.Read still lets the program read the file but not open it for writing, so
            // saving from the dialog fails.
            using (File.Open(IniPath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                boxes = CountBoxes();
                // The handler is set up before the menu click because the modal dialog keeps that
                // click from returning until the dialog closes.
                OnModal(f => ((Form3)f).Button1.PerformClick());
                f1.НастройкаToolStripMenuItem.PerformClick();
                Assert.Equal(1, boxes());
                Assert.True(f1.IsDisposed);
            }
        }

        [Fact]
        public void FileOperationsAndTheirErrorPaths()
        {
            // Calls Module1's file routines directly, without a window, so iniFile has to be set
            // first.
            Module1.iniFile = IniPath;
            File.Delete(IniPath);
            Module1.errIni = -1;
            // Saving when there is no file is expected to set errIni to 1 and create nothing.
            Module1.saveIni();
            Assert.Equal(1, Module1.errIni);
            Assert.False(File.Exists(IniPath));

            Module1.errIni = -1;
            Module1.createIni();
            Assert.Equal(Defaults, File.ReadAllLines(IniPath));
            Module1.createIni();
            Assert.False(File.Exists(IniPath));
            Assert.Equal(-1, Module1.errIni);

            WriteIni(Defaults);
            Module1.deleteIni();
            Assert.False(File.Exists(IniPath));
            // Deleting a file that is already gone is expected to set errIni to 1.
            Module1.deleteIni();
            Assert.Equal(1, Module1.errIni);

            Module1.iniFile = Path.Combine(IniPath, "Krugolet.ini");   // under a file: can't be made
            Module1.errIni = -1;
            // Creating the file fails and shows a message box; this handler closes it, and errIni
            // should end at 0.
            OnModal(f => f.Close());
            Module1.createIni();
            Assert.Equal(0, Module1.errIni);
        }
    }
}
