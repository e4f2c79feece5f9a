/*
 * Pops up a small always-on-top text window for whichever marker picture, PictureBox18 through
 * PictureBox38, the user clicks. Every handler runs the same steps. It resets Form1's cursor,
 * closes the Form6 popup, stores the marker's position in Module1.pos_X and Module1.pos_Y, and
 * sets up the popup. It then fills TextBox1 from Module1.pr_t and one entry of the parallel arrays
 * Module1.a_zag and Module1.a_txt, and shows the popup. The handlers differ only in the marker
 * whose Location ends the position sums and in the array index, which is always the picture number
 * minus five.
 */
using System;
using Krugolet.My;
using System.Windows.Forms;

namespace Krugolet
{
    public partial class Form1
    {
        /// <summary>
        /// Handles a click on PictureBox18 and reads entry 13 (18 minus 5) of both text arrays. The
        /// handlers below repeat these steps unchanged.
        /// </summary>
        private void PictureBox18_Click(object sender, EventArgs e)
        {
            // Module1.F6 gets a newly built Form6 on every click, before anything else runs. The
            // statements that follow reach the popup through MyProject.Forms.Form6 rather than
            // through F6.
            Module1.F6 = new Form6();
            // Form1.Cursor also applies to child controls that leave their own Cursor unset, so
            // the whole form goes back to the standard arrow pointer.
            this.Cursor = Cursors.Default;
            // The close comes before the new text is set and Show is called. A popup opened by an
            // earlier marker is therefore dismissed before this marker's popup appears.
            MyProject.Forms.Form6.Close();
            // Adds the X offsets of Form1, TabControl1, GroupBox5, PictureBox1 and the marker,
            // treating each Location as relative to the one before it. For example, form 100, tab
            // control 10, group box 5, PictureBox1 8 and marker 40 give pos_X 163. No term covers
            // the window border, the title bar or a tab page inset. The checked block makes an int
            // overflow throw OverflowException instead of wrapping.
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox18.Location.X);
            // Uses the same chain for Y: form 50, tab control 20, group box 15, PictureBox1 8 and
            // marker 60 give pos_Y 153. Both values are written before Show, so they already hold
            // this marker's position when the popup opens.
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox18.Location.Y);
            // With ShowInTaskbar false and TopMost true, the popup has no taskbar button and stays
            // above other windows, Form1 included, while it is open.
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // Builds the text as pr_t, a space, the heading a_zag[13], a blank line from the two
            // CR-LF pairs, then the body a_txt[13]. A null element joins as empty text. An array
            // with fewer than 14 elements throws IndexOutOfRangeException here.
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[13] + "\r\n\r\n" + Module1.a_txt[13]);
            // Show opens the popup modelessly and returns at once. Form1 stays usable, so its
            // background click handlers can close the popup again.
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox19 maps to index 14 (19 minus 5). PictureBox19's Location is the last term of
        /// both position sums.
        /// </summary>
        private void PictureBox19_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox19.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox19.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[14] + "\r\n\r\n" + Module1.a_txt[14]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox20 maps to index 15. Each handler is a separate copy, so a change to the
        /// layout or text format must be repeated in every handler to keep the markers consistent.
        /// </summary>
        private void PictureBox20_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox20.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox20.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[15] + "\r\n\r\n" + Module1.a_txt[15]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox21 maps to index 16. Its Location is read at click time, so moving the picture
        /// in the designer moves the popup position with it and needs no change here.
        /// </summary>
        private void PictureBox21_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox21.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox21.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[16] + "\r\n\r\n" + Module1.a_txt[16]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox22 maps to index 17. The index is a literal, so renumbering the markers or
        /// reordering the a_zag and a_txt entries means editing it to keep picture and text
        /// matched.
        /// </summary>
        private void PictureBox22_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox22.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox22.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[17] + "\r\n\r\n" + Module1.a_txt[17]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox23 maps to index 18. pr_t is read on each click, so a new value assigned to it
        /// elsewhere appears in the next popup.
        /// </summary>
        private void PictureBox23_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox23.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox23.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[18] + "\r\n\r\n" + Module1.a_txt[18]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox24 maps to index 19. a_zag and a_txt are always read at the same index, so
        /// entry 19 of each must belong to the same item.
        /// </summary>
        private void PictureBox24_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox24.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox24.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[19] + "\r\n\r\n" + Module1.a_txt[19]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox25 maps to index 20. sender and e are ignored, so the marker is identified
        /// only by which method runs. Wiring this method to another picture would still show entry
        /// 20 at PictureBox25's position.
        /// </summary>
        private void PictureBox25_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox25.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox25.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[20] + "\r\n\r\n" + Module1.a_txt[20]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox26 maps to index 21. Location is the control's top-left corner, so pos_X and
        /// pos_Y describe that corner, not the marker's centre.
        /// </summary>
        private void PictureBox26_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox26.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox26.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[21] + "\r\n\r\n" + Module1.a_txt[21]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox27 maps to index 22. Clicking the same marker twice closes the popup and opens
        /// it again with identical text and position.
        /// </summary>
        private void PictureBox27_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox27.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox27.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[22] + "\r\n\r\n" + Module1.a_txt[22]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox28 maps to index 23. Form1.Location is part of the sum, so dragging the main
        /// window changes the stored position on the next click.
        /// </summary>
        private void PictureBox28_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox28.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox28.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // The assignment replaces the whole TextBox1 contents, so text from an earlier marker
            // never builds up.
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[23] + "\r\n\r\n" + Module1.a_txt[23]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox29 maps to index 24. A form placed partly off the left or top of the screen
        /// can make the sums negative; only overflow throws.
        /// </summary>
        private void PictureBox29_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox29.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox29.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[24] + "\r\n\r\n" + Module1.a_txt[24]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox30 maps to index 25.
        /// </summary>
        private void PictureBox30_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox30.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox30.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            // CR-LF is the line break a Windows TextBox expects, so the two pairs give a blank
            // line between heading and body.
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[25] + "\r\n\r\n" + Module1.a_txt[25]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox31 maps to index 26.
        /// </summary>
        private void PictureBox31_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox31.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox31.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[26] + "\r\n\r\n" + Module1.a_txt[26]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox32 maps to index 27.
        /// </summary>
        private void PictureBox32_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox32.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox32.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[27] + "\r\n\r\n" + Module1.a_txt[27]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox33 maps to index 28.
        /// </summary>
        private void PictureBox33_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox33.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox33.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[28] + "\r\n\r\n" + Module1.a_txt[28]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox34 maps to index 29.
        /// </summary>
        private void PictureBox34_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox34.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox34.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[29] + "\r\n\r\n" + Module1.a_txt[29]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox35 maps to index 30.
        /// </summary>
        private void PictureBox35_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox35.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox35.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[30] + "\r\n\r\n" + Module1.a_txt[30]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox36 maps to index 31.
        /// </summary>
        private void PictureBox36_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox36.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox36.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[31] + "\r\n\r\n" + Module1.a_txt[31]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox37 maps to index 32.
        /// </summary>
        private void PictureBox37_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox37.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox37.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[32] + "\r\n\r\n" + Module1.a_txt[32]);
            MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// PictureBox38 maps to index 33, the last in this range. a_zag and a_txt need at least 34
        /// elements for every marker here, and the next range starts at PictureBox39 with index 34.
        /// </summary>
        private void PictureBox38_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + PictureBox1.Location.X + this.PictureBox38.Location.X);
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + PictureBox1.Location.Y + this.PictureBox38.Location.Y);
            MyProject.Forms.Form6.ShowInTaskbar = false;
            MyProject.Forms.Form6.TopMost = true;
            MyProject.Forms.Form6.TextBox1.Text = (Module1.pr_t + " " + Module1.a_zag[33] + "\r\n\r\n" + Module1.a_txt[33]);
            MyProject.Forms.Form6.Show();
        }
    }
}
