using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Krugolet.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Krugolet.Tests
{
    /// <summary>Starts Form1 as Main does, on the default settings file, and closes what it opened.</summary>
    public abstract class MainWindowTest : IDisposable
    {
        internal static readonly string[] Defaults =
        {
            "[GENERAL]", "Run Program With Start Windows = NO", "Auto Short-cut = NO", "Small Window = YES",
            "Small Window Left = 0300", "Small Window Top = 0000", "Small Window Opacity = 00", "Show Top = YES",
            "Show Chas As Zero = NO", "Shares = YES", "Shares All = YES", "Show Seconds = YES",
            "Show Milliseconds = YES", "Show Instants = YES", "END",
        };

        internal static readonly string IniPath = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "Krugolet.ini");

        protected Form1 f1;

        protected MainWindowTest(bool start = true)
        {
            WriteIni(Defaults);
            if (start) Start();
        }

        public virtual void Dispose()
        {
            MyProject.Forms.Form6.Close();
            if (Module1.F4 != null) Module1.F4.Dispose();
            f1.Dispose();
        }

        protected void Start()
        {
            Module1.F1 = f1 = new Form1();
            f1.Show();
        }

        internal static void WriteIni(params string[] lines)
        {
            File.WriteAllText(IniPath, string.Join("\r\n", lines) + "\r\n");
        }

        /// <summary>Clicks the control as a user does: its Click event.</summary>
        internal static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs act on the next modal window (a dialog or a message box) once it is open.</summary>
        internal static void OnModal(Action<Form> act)
        {
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (modal == null) return;
                t.Dispose();
                act(modal);
            };
            t.Start();
        }
    }
}
