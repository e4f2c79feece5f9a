/*
 * Handles the main form's menu commands, minimising, and a grid of picture boxes, sharing all
 * state through static members of Module1. Menu items open Form2 and Form3 as modal dialogs. After
 * Form3 closes, Module1.errIni decides whether the main form closes too. When the form is
 * minimised and Module1.sm_win is set, the form records its position, shows Form4 and hides
 * itself. Clicking PictureBox N, for N from 5 to 17, stores a screen position in Module1.pos_X and
 * pos_Y, then reopens Form6 with the heading and text at index N minus 5 of Module1.a_zag and
 * a_txt.
 */
using System;
using System.Windows.Forms;

namespace Krugolet
{
    public partial class Form1 : Form
    {

        // Обработчики событий для: Действия (меню)

        private void ВыходToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes this form only; nothing is saved to Module1 on the way out.
            Close();
        }

        /// <summary>
        /// Shows Form2 modally; the new instance replaces whatever Module1.F2 held before, so other
        /// code reading F2 sees the most recent one.
        /// </summary>
        private void ОПрограммеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.F2 = new Form2();
            // Set before ShowDialog so the dialog does not appear as a separate taskbar button
            // while it is open.
            Module1.F2.ShowInTaskbar = false;
            // ShowDialog blocks here until Form2 is closed, and the main form cannot be used
            // meanwhile.
            Module1.F2.ShowDialog();
        }

        /// <summary>
        /// Shows Form3 modally, then reads Module1.errIni, which must already hold its final value
        /// by the time Form3 closes.
        /// </summary>
        private void НастройкаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.F3 = new Form3();
            Module1.F3.ShowInTaskbar = false;
            Module1.F3.ShowDialog();
            // Runs only after the modal Form3 has closed, because ShowDialog blocks; an errIni of
            // 0 closes the main form, and any other value keeps it open.
            if (Module1.errIni == 0) Close();
        }

        /// <summary>
        /// Fires on every size change, including restore and maximise, but acts only when sm_win is
        /// true and the new state is Minimized.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            if (Module1.sm_win == true)      //Если запомнить положение окна
            {
                if (WindowState == FormWindowState.Minimized)   //Если окно свернуто
                {
                    // A new Form4 is created on every minimise and stored in Module1.F4 in place
                    // of any earlier instance.
                    Module1.F4 = new Krugolet.Form4();
                    Module1.F4.Show();
                    // Left and Top are read before Visible is set to false, so the saved
                    // coordinates are the ones the form had at the moment of minimising.
                    Module1.old_x_pos = Left;
                    Module1.old_y_pos = Top;
                    // Marks in shared state that the main form is hidden and Form4 is standing in
                    // for it.
                    Module1.smallWindow = true;
                    // Hiding rather than closing keeps this form and its controls alive, so it can
                    // be made visible again later.
                    Visible = false;
                }
            }
        }

        // Обработчики событий для: Элементы

        private void PictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Restores the default arrow when the pointer moves over PictureBox1, replacing the
            // hand set by the other picture boxes. The assignment sits inside a loop over the
            // form's direct child controls, so it repeats once per child and does not run at all
            // if the form has none.
            foreach (Control control in Controls)
                Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each handler from PictureBox5 to PictureBox58 sets the form's cursor, not the picture
        /// box's own. The hand therefore stays until another handler, such as PictureBox1's,
        /// changes it.
        /// </summary>
        private void PictureBox5_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox6_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox7_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox8_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox9_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox10_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox11_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox12_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox13_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox14_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox15_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox16_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox17_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Same hand-cursor rule as PictureBox5. Because the cursor belongs to the whole form,
        /// moving between neighbouring picture boxes leaves it as a hand.
        /// </summary>
        private void PictureBox18_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox19_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox20_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox21_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox22_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox23_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox24_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox25_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox26_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox27_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox28_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox29_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox30_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox31_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox32_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox33_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox34_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox35_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox36_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox37_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox38_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox39_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox40_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox41_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox42_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox43_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Another hand-cursor handler; it runs on every mouse move over the picture, not only on
        /// entry.
        /// </summary>
        private void PictureBox44_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox45_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox46_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox47_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox48_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox49_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox50_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox51_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox52_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox53_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox54_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox55_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox56_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void PictureBox57_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Last of the hand-cursor handlers; the click handlers below reset the cursor to the
        /// default before opening Form6.
        /// </summary>
        private void PictureBox58_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Opens the popup for the first entry, index 0 of Module1.a_zag and a_txt.
        /// </summary>
        private void PictureBox5_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            // Resets the cursor first; otherwise the hand set by the mouse-move handler would stay
            // on the form while Form6 is open.
            Cursor = Cursors.Default;
            // Closes the Form6 reached through My.MyProject.Forms before setting it up again, so a
            // popup already open for another picture is shut before this one is shown.
            My.MyProject.Forms.Form6.Close();
            // Adds the Location X values of the form, TabControl1, GroupBox5, PictureBox1 and
            // PictureBox5. With values of 100, 10, 5, 3 and 30, pos_X becomes 148.
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox5.Location.X;
            // Y is summed the same way, so with 50, 20, 15, 4 and 40, pos_Y becomes 129. Both
            // values are left in Module1 for other code to read.
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox5.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            // Keeps the popup above this form and other windows while the user goes on working in
            // the main form.
            My.MyProject.Forms.Form6.TopMost = true;
            // The text is pr_t, a space, the heading a_zag[0], a blank line made by the two CR LF
            // pairs, then the body a_txt[0]. Both arrays must hold at least 13 entries, because
            // the handlers below read up to index 12.
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[0] + "\r\n\r\n" + Module1.a_txt[0];
            // Show is non-modal, so the handler returns at once and the main form stays usable
            // while the popup is open.
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps as PictureBox5_Click, using PictureBox6's location and index 1.
        /// </summary>
        private void PictureBox6_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // Only the last term differs between these handlers, so each popup position differs
            // from the others by its picture box's own offset.
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox6.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox6.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[1] + "\r\n\r\n" + Module1.a_txt[1];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox7's location and index 2.
        /// </summary>
        private void PictureBox7_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox7.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox7.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[2] + "\r\n\r\n" + Module1.a_txt[2];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox8's location and index 3.
        /// </summary>
        private void PictureBox8_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox8.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox8.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[3] + "\r\n\r\n" + Module1.a_txt[3];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox9's location and index 4.
        /// </summary>
        private void PictureBox9_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox9.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox9.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[4] + "\r\n\r\n" + Module1.a_txt[4];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox10's location and index 5.
        /// </summary>
        private void PictureBox10_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox10.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox10.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[5] + "\r\n\r\n" + Module1.a_txt[5];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox11's location and index 6.
        /// </summary>
        private void PictureBox11_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox11.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox11.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[6] + "\r\n\r\n" + Module1.a_txt[6];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox12's location and index 7.
        /// </summary>
        private void PictureBox12_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox12.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox12.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[7] + "\r\n\r\n" + Module1.a_txt[7];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox13's location and index 8.
        /// </summary>
        private void PictureBox13_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox13.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox13.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[8] + "\r\n\r\n" + Module1.a_txt[8];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox14's location and index 9.
        /// </summary>
        private void PictureBox14_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox14.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox14.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[9] + "\r\n\r\n" + Module1.a_txt[9];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox15's location and index 10.
        /// </summary>
        private void PictureBox15_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox15.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox15.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[10] + "\r\n\r\n" + Module1.a_txt[10];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps with PictureBox16's location and index 11.
        /// </summary>
        private void PictureBox16_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox16.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox16.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[11] + "\r\n\r\n" + Module1.a_txt[11];
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Last click handler: PictureBox17 maps to index 12, the highest index any handler here
        /// reads from a_zag and a_txt.
        /// </summary>
        private void PictureBox17_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + PictureBox17.Location.X;
            Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + PictureBox17.Location.Y;
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // If a_zag or a_txt holds fewer than 13 entries, this line throws
            // IndexOutOfRangeException before Form6 is shown.
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.a_zag[12] + "\r\n\r\n" + Module1.a_txt[12];
            My.MyProject.Forms.Form6.Show();
        }

    }
}
