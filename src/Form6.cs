using System;
using System.Drawing;
using System.Windows.Forms;

namespace Krugolet
{
    /// <summary>
    /// The pop-up explanation: a small window with the text in TextBox1, opened at
    /// (Module1.pos_X, Module1.pos_Y).
    /// </summary>
    public class Form6 : Form
    {
        internal virtual TextBox TextBox1 { get; set; }

        public Form6()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TextBox1 = new TextBox();
            SuspendLayout();
            TextBox1.Dock = DockStyle.Fill;
            TextBox1.Multiline = true;
            TextBox1.ReadOnly = true;
            TextBox1.ScrollBars = ScrollBars.Vertical;
            TextBox1.BackColor = Color.LightYellow;
            ClientSize = new Size(320, 170);
            Controls.Add(TextBox1);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Load += Form6_Load;
            ResumeLayout(false);
        }

        private void Form6_Load(object sender, EventArgs e)
        {
            Location = new Point(Module1.pos_X, Module1.pos_Y);
        }
    }
}
