/*
 * Fourteen click handlers for Label49 through Label62 on Form1 all run the same steps, each using
 * only its own label. Each closes any Form6 already open and takes Form6 again from
 * My.MyProject.Forms. It stores the label's summed position in the shared fields Module1.pos_X and
 * pos_Y, and fills Form6.TextBox1 from one of five Module1 string fields picked by the label's
 * text. Then it shows Form6 as a topmost window without a taskbar button. Because each click
 * closes the previous Form6 first, only one Form6 from these markers is open at a time.
 */
namespace Krugolet {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Clicking Label49 opens Form6 for this marker. Its text matches one of five fixed
        /// strings, and that match decides which Module1 string Form6 shows.
        /// </summary>
        private void Label49_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                // Form6 is closed before the property is read again on the next line. A Form6 left
                // open by an earlier marker click is therefore gone before this click's values are
                // loaded and the form is shown.
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                // The X offsets of each nested control up to Label49 are added together. For
                // example, with Form1 at X 100, TabControl1 at 4, GroupBox5 at 6, PictureBox1 at
                // 10 and Label49 at 30, pos_X becomes 150. The result goes to a shared Module1
                // field rather than onto Form6, and nothing in this handler reads it back.
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label49.Location.X);
                // Y is summed the same way. With Form1 at 50, TabControl1 at 4, GroupBox5 at 20,
                // PictureBox1 at 15 and Label49 at 40, pos_Y becomes 129.
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label49.Location.Y);
                // Both window settings are made before Show. Form6 therefore comes up already
                // without a taskbar button and above other non-topmost windows.
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                // The five tests are separate ifs compared with C# string equality, which is
                // ordinal and case-sensitive. Since the five strings differ, at most one
                // assignment runs. If the text is none of them, TextBox1 keeps its current text
                // and the form is still shown.
                if (Label49.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label49.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label49.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label49.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label49.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                // Show is modeless, so the handler returns at once and Form1 stays usable.
                // Clicking another marker label then closes this Form6 through the Close call at
                // the top of that handler.
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label50 does the same as Label49, but it reads only Label50's own Location and
        /// Text. Changing one label's text at runtime affects only that label's handler.
        /// </summary>
        private void Label50_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                // The checked context makes an int overflow in this sum throw OverflowException
                // instead of wrapping to a negative coordinate.
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label50.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label50.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                // If Label50's text is "СВП", TextBox1 gets Module1.sv_post. Matching is exact, so
                // a trailing space or a different case selects none of the five fields.
                if (Label50.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label50.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label50.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label50.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label50.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label51 follows the same sequence: close, compute the position, set the window
        /// options, pick the text and show.
        /// </summary>
        private void Label51_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                // Only the last term, Label51.Location.X, differs from the other handlers. Moving
                // Label51 in the designer changes pos_X by the same amount.
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label51.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label51.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label51.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label51.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label51.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label51.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label51.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                // The form is shown only after TextBox1 has been set, so it never appears with the
                // previous marker's text.
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label52 repeats the pattern. Any change to the shared steps has to be made in
        /// all fourteen handlers to keep them alike.
        /// </summary>
        private void Label52_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                // The sum includes PictureBox1, so the labels are placed inside PictureBox1,
                // inside GroupBox5, inside TabControl1.
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label52.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label52.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label52.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label52.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label52.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label52.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label52.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label53 opens Form6 the same way.
        /// </summary>
        private void Label53_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label53.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label53.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                // The values come from Module1 fields read at click time, so a later change to
                // those fields does not update a Form6 that is already showing.
                if (Label53.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label53.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label53.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label53.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label53.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label54 opens Form6 the same way, using Label54's offsets and text.
        /// </summary>
        private void Label54_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label54.Location.X);
                // With Label54 at Y 60 and the containers as in the Label49 example (50, 4, 20,
                // 15), pos_Y becomes 149.
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label54.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label54.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label54.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label54.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label54.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label54.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label55 opens Form6 the same way.
        /// </summary>
        private void Label55_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label55.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label55.Location.Y);
                // ShowInTaskbar is false, so this Form6 can be reached only through its own window
                // and not from the taskbar.
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label55.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label55.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label55.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label55.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label55.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label56 opens Form6 the same way.
        /// </summary>
        private void Label56_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label56.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label56.Location.Y);
                withBlock.ShowInTaskbar = false;
                // TopMost keeps Form6 above Form1 even when Form1 is clicked, so the next marker
                // click still sees it open until Close runs.
                withBlock.TopMost = true;
                if (Label56.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label56.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label56.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label56.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label56.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label57 opens Form6 the same way.
        /// </summary>
        private void Label57_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                // If any container is moved to a different parent, this sum and the matching sums
                // in the other handlers no longer follow the label's actual nesting.
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label57.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label57.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label57.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label57.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label57.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label57.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label57.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label58 opens Form6 the same way.
        /// </summary>
        private void Label58_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label58.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label58.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label58.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label58.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                // If Label58's text is "ЧП", TextBox1 gets Module1.ch_post.
                if (Label58.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label58.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label58.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label59 opens Form6 the same way.
        /// </summary>
        private void Label59_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label59.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label59.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label59.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label59.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label59.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                // If Label59's text is "ВП", TextBox1 gets Module1.vel_post.
                if (Label59.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label59.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label60 opens Form6 the same way.
        /// </summary>
        private void Label60_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label60.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label60.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label60.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label60.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label60.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label60.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                // If Label60's text is "СП", TextBox1 gets Module1.svet_post. This is the last of
                // the five cases, and any other text falls through to Show unchanged.
                if (Label60.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label61 opens Form6 the same way.
        /// </summary>
        private void Label61_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label61.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label61.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label61.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                // If Label61's text is "ДП", TextBox1 gets Module1.d_post.
                if (Label61.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label61.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label61.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label61.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                withBlock.Show();
            }
        }

        /// <summary>
        /// Clicking Label62 is the last of the fourteen marker handlers and runs the same steps
        /// with Label62's position and text.
        /// </summary>
        private void Label62_Click(object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            Cursor = System.Windows.Forms.Cursors.Default;

            {
                My.MyProject.Forms.Form6.Close();
                var withBlock = My.MyProject.Forms.Form6;
                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label62.Location.X);
                // Label62.Location.Y is the only term here that differs from the other handlers' Y
                // sums.
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label62.Location.Y);
                withBlock.ShowInTaskbar = false;
                withBlock.TopMost = true;
                if (Label62.Text == "СВП") withBlock.TextBox1.Text = Module1.sv_post;
                if (Label62.Text == "ДП") withBlock.TextBox1.Text = Module1.d_post;
                if (Label62.Text == "ЧП") withBlock.TextBox1.Text = Module1.ch_post;
                if (Label62.Text == "ВП") withBlock.TextBox1.Text = Module1.vel_post;
                if (Label62.Text == "СП") withBlock.TextBox1.Text = Module1.svet_post;
                // As in every handler, Show comes last, after the position fields and TextBox1
                // have been set for this click.
                withBlock.Show();
            }
        }
    }
}
