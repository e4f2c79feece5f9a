/*
 * Carries the marker popups on from PictureBox39 through PictureBox58 and adds handlers that close
 * the popup when the user clicks elsewhere on Form1. The marker handlers keep the same order:
 * reset the cursor, close Form6, store the marker's summed offset in pos_X and pos_Y, make the
 * popup topmost and taskbar-free, fill TextBox1, then show it. The index is still the picture
 * number minus five, so 39 reads entry 34 and 58 reads entry 53. The background handlers only
 * reset the cursor and close the popup; a later marker click opens it again.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Krugolet
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// PictureBox39 maps to index 34. Heading and body are joined by two separate "\r\n"
        /// literals. Together they make the same blank line as the single "\r\n\r\n" used for
        /// markers 18 to 38.
        /// </summary>
        private void PictureBox39_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            // The five offsets are summed inside checked, so a total beyond int range throws
            // OverflowException. For example, form 200, tab control 4, group box 6, PictureBox1 10
            // and marker 30 give pos_X 250.
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox39.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox39.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            // Index 34 needs a_zag and a_txt to hold at least 35 elements. A null element adds
            // nothing to the text instead of throwing.
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[34] + "\r\n" + "\r\n" + Module1.a_txt[34];
            // Show is modeless, so this handler returns at once and Form1 keeps taking the clicks
            // that close the popup.
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox40 maps to index 35.
        /// </summary>
        private void PictureBox40_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox40.Location.X);
            // Location without this still means Form1.Location, so the Y chain uses the same five
            // terms as the X chain.
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox40.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[35] + "\r\n" + "\r\n" + Module1.a_txt[35];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox41 maps to index 36. The position is the marker's top-left corner, read at
        /// click time.
        /// </summary>
        private void PictureBox41_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox41.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox41.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[36] + "\r\n" + "\r\n" + Module1.a_txt[36];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox42 maps to index 37.
        /// </summary>
        private void PictureBox42_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox42.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox42.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[37] + "\r\n" + "\r\n" + Module1.a_txt[37];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox43 maps to index 38. sender is not used, so this method always reports
        /// PictureBox43's position whatever control raised the event.
        /// </summary>
        private void PictureBox43_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox43.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox43.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[38] + "\r\n" + "\r\n" + Module1.a_txt[38];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox44 maps to index 39.
        /// </summary>
        private void PictureBox44_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox44.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox44.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[39] + "\r\n" + "\r\n" + Module1.a_txt[39];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox45 maps to index 40.
        /// </summary>
        private void PictureBox45_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox45.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox45.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[40] + "\r\n" + "\r\n" + Module1.a_txt[40];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox46 maps to index 41.
        /// </summary>
        private void PictureBox46_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox46.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox46.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[41] + "\r\n" + "\r\n" + Module1.a_txt[41];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox47 maps to index 42. The literal index is the only link between this picture
        /// and its text entries, so reordering the arrays means editing it.
        /// </summary>
        private void PictureBox47_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox47.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox47.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[42] + "\r\n" + "\r\n" + Module1.a_txt[42];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox48 maps to index 43.
        /// </summary>
        private void PictureBox48_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox48.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox48.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[43] + "\r\n" + "\r\n" + Module1.a_txt[43];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox49 maps to index 44.
        /// </summary>
        private void PictureBox49_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox49.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox49.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[44] + "\r\n" + "\r\n" + Module1.a_txt[44];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox50 maps to index 45.
        /// </summary>
        private void PictureBox50_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox50.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox50.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[45] + "\r\n" + "\r\n" + Module1.a_txt[45];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox51 maps to index 46. TextBox1.Text is assigned, not appended, so the previous
        /// marker's text is replaced.
        /// </summary>
        private void PictureBox51_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox51.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox51.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[46] + "\r\n" + "\r\n" + Module1.a_txt[46];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox52 maps to index 47.
        /// </summary>
        private void PictureBox52_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox52.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox52.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[47] + "\r\n" + "\r\n" + Module1.a_txt[47];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox53 maps to index 48.
        /// </summary>
        private void PictureBox53_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox53.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox53.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[48] + "\r\n" + "\r\n" + Module1.a_txt[48];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox54 maps to index 49.
        /// </summary>
        private void PictureBox54_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox54.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox54.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[49] + "\r\n" + "\r\n" + Module1.a_txt[49];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox55 maps to index 50.
        /// </summary>
        private void PictureBox55_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox55.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox55.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[50] + "\r\n" + "\r\n" + Module1.a_txt[50];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox56 maps to index 51.
        /// </summary>
        private void PictureBox56_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox56.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox56.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[51] + "\r\n" + "\r\n" + Module1.a_txt[51];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox57 maps to index 52.
        /// </summary>
        private void PictureBox57_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox57.Location.X);
            Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox57.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[52] + "\r\n" + "\r\n" + Module1.a_txt[52];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox58 maps to index 53, the highest index read across all the marker handlers.
        /// a_zag and a_txt therefore need at least 54 elements.
        /// </summary>
        private void PictureBox58_Click(System.Object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox58.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox58.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[53] + "\r\n" + "\r\n" + Module1.a_txt[53];
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Clicking bare form surface resets the pointer and closes the popup. Click is raised on
        /// the control directly under the pointer, so a click on a marker runs that marker's
        /// handler, not this one.
        /// </summary>
        private void Form1_Click(System.Object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// A click on TabPage1's empty area dismisses the popup in the same way as a click on the
        /// form.
        /// </summary>
        private void TabPage1_Click(System.Object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// A click on GroupBox1 resets the cursor and closes the popup. Nothing is positioned or
        /// shown.
        /// </summary>
        private void GroupBox1_Click(System.Object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Handles GroupBox3 with the same two steps.
        /// </summary>
        private void GroupBox3_Click(System.Object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Handles GroupBox4 with the same two steps.
        /// </summary>
        private void GroupBox4_Click(System.Object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// GroupBox5 is a term in every marker position sum. Clicking its own empty area closes the
        /// popup, while a click on a marker raises the marker's Click instead.
        /// </summary>
        private void GroupBox5_Click(System.Object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// PictureBox1 is also a term in the position sums. A click on its visible area, away from
        /// any marker, closes the popup.
        /// </summary>
        private void PictureBox1_Click(System.Object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Uses MouseClick rather than Click, so only mouse clicks on the menu strip close the
        /// popup. e is ignored, so any mouse button does it.
        /// </summary>
        private void MenuStrip1_MouseClick(System.Object sender, MouseEventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Also uses MouseClick with e ignored, so a click with any button that reaches TabControl1
        /// itself resets the cursor and closes the popup.
        /// </summary>
        private void TabControl1_MouseClick(System.Object sender, MouseEventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
        }
    }
}
