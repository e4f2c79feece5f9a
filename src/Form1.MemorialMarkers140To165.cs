/*
 * Handles clicks on Label140 through Label165, each of which opens the same Form6 popup beside the
 * clicked label. Every handler runs one fixed sequence: store a fresh Form6 in Module1.F6, reset
 * Form1's cursor, and close whatever MyProject.Forms.Form6 returns. It then adds up the form's
 * Location and the Locations of TabControl1, GroupBox5, PictureBox1 and the label into
 * Module1.pos_X and pos_Y. Finally it makes the popup topmost and keeps it off the taskbar, fills
 * TextBox1 and shows it modelessly. Handlers differ only in which label's Location ends the sum
 * and in the text source: Module1.dppp_tt for Label140 to Label147, Module1.rd_tt for Label148 to
 * Label165.
 */
using System;
using System.Windows.Forms;
using Krugolet.My;

namespace Krugolet
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Click handler for Label140, the first of the eight labels whose popup is filled from
        /// Module1.dppp_tt.
        /// </summary>
        private void Label140_Click(Object sender, EventArgs e)
        {
            // Replaces Module1.F6 with a new Form6 on every click and drops the reference stored
            // by any earlier click; the steps below work only through MyProject.Forms.Form6 and
            // never read F6.
            Module1.F6 = new Form6();
            // Sets Form1's own cursor back to the arrow before the popup opens.
            Cursor = Cursors.Default;
            // Closing first means a popup left open by an earlier label click is taken down before
            // it is configured and shown again for this label.
            MyProject.Forms.Form6.Close();

            // Sums the form's Location with the Locations of TabControl1, GroupBox5, PictureBox1
            // and the clicked label, treating each one as an offset inside the one before it.
            // Example: form at (100, 50), TabControl1 (3, 3), GroupBox5 (10, 20), PictureBox1 (5,
            // 15), Label140 (40, 60) gives pos_X = 158 and pos_Y = 148. The checked context makes
            // an int overflow throw OverflowException instead of wrapping to a negative
            // coordinate.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label140.Location.X);
            // Both values are written to Module1 before Show is called, so they already hold this
            // label's position when the popup opens.
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label140.Location.Y);
            // Keeps the popup from getting a taskbar button of its own.
            MyProject.Forms.Form6.ShowInTaskbar = false;
            // TopMost keeps the popup above non-topmost windows while it stays open.
            MyProject.Forms.Form6.TopMost = true;
            // The shared string is read at click time; whatever it holds now is shown, and a null
            // value shows as an empty box.
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            // Show is modeless: it returns at once and Form1 stays usable, so clicking another
            // label closes this popup through the Close call above and opens it again for the new
            // label.
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same sequence as Label140; only the last term of each sum changes, to Label141's
        /// Location.
        /// </summary>
        private void Label141_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // All five Locations are read at click time rather than cached, so a moved form or
            // control is reflected in the next click.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label141.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label141.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // Label141 still belongs to the dppp_tt group.
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label142; it differs from its neighbours only in the label whose
        /// Location is added.
        /// </summary>
        private void Label142_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // With the form and TabControl1, GroupBox5 and PictureBox1 all at (0, 0), pos_X and
            // pos_Y reduce to Label142's own Location.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label142.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label142.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label143, still in the dppp_tt group.
        /// </summary>
        private void Label143_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // The five-term sum is the same as in every handler here; only Label143.Location.X is
            // specific to this label.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label143.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label143.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label144.
        /// </summary>
        private void Label144_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // A negative form X is summed like any other value: form at (-8, 30), TabControl1 (4,
            // 4), GroupBox5 (6, 18), PictureBox1 (2, 12), Label144 (90, 40) gives pos_X = 94 and
            // pos_Y = 104.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label144.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label144.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label145.
        /// </summary>
        private void Label145_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // If this addition leaves the int range, the OverflowException escapes the handler
            // after the earlier popup was already closed, pos_X keeps its previous value and no
            // popup is shown.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label145.Location.X);
            // If only the Y sum overflows, pos_X has already been updated for Label145 while pos_Y
            // still holds the earlier label's value.
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label145.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label146.
        /// </summary>
        private void Label146_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label146.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label146.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // Text is assigned before Show, so the popup opens already filled.
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label147, the last label of the dppp_tt group.
        /// </summary>
        private void Label147_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label147.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label147.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // From Label148 on, handlers read Module1.rd_tt instead of this field.
            MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label148, the first label whose popup shows Module1.rd_tt.
        /// </summary>
        private void Label148_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label148.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label148.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // Position logic and window settings are unchanged from the handlers above; only the
            // text source switches to Module1.rd_tt.
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label149.
        /// </summary>
        private void Label149_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label149.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label149.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // rd_tt is read at click time, so a change made to it elsewhere shows up on the next
            // click without touching this handler.
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label150.
        /// </summary>
        private void Label150_Click(Object sender, EventArgs e)
        {
            // A fresh Form6 is stored in F6 even though this handler never shows it; code that
            // reads Module1.F6 afterwards gets that unshown instance.
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label150.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label150.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label151.
        /// </summary>
        private void Label151_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label151.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label151.Location.Y);
            // ShowInTaskbar and TopMost are set again on each click, so they hold for whatever
            // instance MyProject.Forms.Form6 returns after the Close above.
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label152.
        /// </summary>
        private void Label152_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // Example: form at (200, 120), TabControl1 (12, 12), GroupBox5 (6, 25), PictureBox1
            // (8, 18), Label152 (150, 75) gives pos_X = 376 and pos_Y = 250.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label152.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label152.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label153.
        /// </summary>
        private void Label153_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            // The Close applies whichever label opened the popup before, dppp_tt group included,
            // since every handler goes through MyProject.Forms.Form6.
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label153.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label153.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label154.
        /// </summary>
        private void Label154_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label154.Location.X);
            // The Y chain must list the same containers as the X chain; adding or removing a
            // container on one axis only shifts the popup off the label along that axis.
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label154.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label155.
        /// </summary>
        private void Label155_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // The container chain is written out here rather than looked up, so if Label155 is
            // moved into another container in the designer, this sum has to follow the new chain.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label155.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label155.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label156.
        /// </summary>
        private void Label156_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label156.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label156.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // Same rd_tt text as the rest of this group.
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label157.
        /// </summary>
        private void Label157_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // Only Label157's Location distinguishes this sum from the neighbouring handlers.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label157.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label157.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label158.
        /// </summary>
        private void Label158_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            // Moving the form 40 pixels right before clicking raises pos_X by exactly 40, since
            // the form's Location is the first term.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label158.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label158.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label159.
        /// </summary>
        private void Label159_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label159.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label159.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label160.
        /// </summary>
        private void Label160_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label160.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label160.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label161.
        /// </summary>
        private void Label161_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label161.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label161.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label162.
        /// </summary>
        private void Label162_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label162.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label162.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label163.
        /// </summary>
        private void Label163_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label163.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label163.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label164.
        /// </summary>
        private void Label164_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label164.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label164.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Click handler for Label165, the last label of this range; Label166 onward runs the same
        /// rd_tt sequence.
        /// </summary>
        private void Label165_Click(Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label165.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label165.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            MyProject.Forms.Form6.Show();
        }
    }
}
