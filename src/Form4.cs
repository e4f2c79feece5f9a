using System;
using System.Drawing;
using System.Windows.Forms;

namespace Krugolet
{
    /// <summary>
    /// The small window that stands for the minimised main window: the Slavic time, at the
    /// settings' place and opacity. A click on it brings the main window back.
    /// </summary>
    public class Form4 : Form
    {
        internal virtual Label Label1 { get; set; }

        public Form4()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Label1 = new Label();
            SuspendLayout();
            Label1.Dock = DockStyle.Fill;
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            Label1.Font = new Font(Font.FontFamily, 10f, FontStyle.Bold);
            Label1.Click += Form4_Click;
            ClientSize = new Size(470, 38);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Text = "Круголет";
            Click += Form4_Click;
            Load += Form4_Load;
            ResumeLayout(false);
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            Location = new Point(Module1.sm_x_pos, Module1.sm_y_pos);
            Opacity = (100 - Module1.opa) / 100.0;
            TopMost = Module1.ovr;
            Label1.Text = Module1.veremya;
        }

        private void Form4_Click(object sender, EventArgs e)
        {
            Module1.smallWindow = false;
            // Showing the minimised window raises SizeChanged while it is still minimised (under
            // Mono), which Form1_SizeChanged would take for a new minimising.
            bool keep = Module1.sm_win;
            Module1.sm_win = false;
            Module1.F1.Visible = true;
            Module1.F1.WindowState = FormWindowState.Normal;
            Module1.sm_win = keep;
            Module1.F1.Location = new Point(Module1.old_x_pos, Module1.old_y_pos);
            Close();
        }
    }
}
