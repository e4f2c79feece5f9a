/*
 * Clicking any of the labels 91 to 113 opens the Form6 popup beside that label, as a top-most
 * window with no taskbar button, and fills its TextBox1 with a text held in Module1. Every handler
 * runs the same steps in the same order. It resets the cursor, closes the popup if it is already
 * open, and stores the label's approximate screen position in Module1.pos_X and Module1.pos_Y.
 * Then it sets the window style, chooses the text, and calls Show last. Labels 91 to 93 pick one
 * of five Module1 strings by matching their own caption, while labels 94 to 113 always show
 * Module1.dppp_tt. All of them work on the popup reached through My.MyProject.Forms.Form6.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Krugolet
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Event handlers

        /// <summary>
        /// Handles a click on Label91. The text shown depends on Label91's current caption, so this
        /// one handler serves whichever of the five codes the label displays.
        /// </summary>
        private void Label91_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            // Only this form's cursor is reset here; the popup's cursor is not touched.
            Cursor = Cursors.Default;
            // Closing first means a popup left open by an earlier label click is dismissed before
            // it is moved and refilled for this label.
            My.MyProject.Forms.Form6.Close();
            // The sum treats Label91 as sitting inside PictureBox1, inside GroupBox5, inside
            // TabControl1, with each Location relative to its container. For example, 200 + 4 + 10
            // + 15 + 40 gives pos_X = 269. The form's border is not included, so the result lies
            // slightly left of the label's true screen position. checked makes an out-of-range
            // total throw OverflowException instead of wrapping round.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label91.Location.X);
            // Same sum on the vertical axis. With Location.Y at 100 and offsets of 0, 20, 8 and
            // 12, pos_Y is 140. The title bar and tab header heights are left out, so this lies
            // above the label's real screen position.
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label91.Location.Y);
            // ShowInTaskbar false together with TopMost true makes the popup float above this form
            // without a taskbar button of its own.
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // CompareString with false compares in binary mode, which is exact and case-sensitive,
            // and returns 0 on equality. The VB runtime treats a null caption like an empty
            // string, so none of the five checks would match then.
            if (Operators.CompareString(Label91.Text, "СВП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
            // These are separate ifs rather than else-if, but the five codes are distinct, so at
            // most one assignment runs. If the caption matches none of them, this handler leaves
            // TextBox1 as it was.
            if (Operators.CompareString(Label91.Text, "ДП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
            if (Operators.CompareString(Label91.Text, "ЧП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
            if (Operators.CompareString(Label91.Text, "ВП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
            if (Operators.CompareString(Label91.Text, "СП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
            // Show runs last, after the position, window style and text are all set, so the popup
            // appears already filled. It is modeless, so this form stays usable while the popup is
            // open.
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Label92 works exactly like Label91 and chooses among the same five Module1 strings by
        /// its own caption. Only the label offset added into the position differs.
        /// </summary>
        private void Label92_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // Only the last term changes between handlers. For example, if the other four terms
            // sum to 229 and Label92.Location.X is 90, pos_X is 319.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label92.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label92.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // Matching uses Label92's caption, not Label91's, so the two labels can carry
            // different codes and open different texts.
            if (Operators.CompareString(Label92.Text, "СВП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
            if (Operators.CompareString(Label92.Text, "ДП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
            if (Operators.CompareString(Label92.Text, "ЧП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
            if (Operators.CompareString(Label92.Text, "ВП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
            if (Operators.CompareString(Label92.Text, "СП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Third caption-driven handler. Its text comes from whichever of the five codes Label93
        /// currently displays.
        /// </summary>
        private void Label93_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // Label93's own offset is used, so the popup follows the label just clicked rather
            // than the one clicked before.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label93.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label93.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // The comparison is exact, so a caption with extra spaces or different letter case
            // fills nothing.
            if (Operators.CompareString(Label93.Text, "СВП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
            if (Operators.CompareString(Label93.Text, "ДП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
            if (Operators.CompareString(Label93.Text, "ЧП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
            if (Operators.CompareString(Label93.Text, "ВП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
            if (Operators.CompareString(Label93.Text, "СП", false) == 0)
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// From Label94 onward the caption is ignored and every handler shows Module1.dppp_tt.
        /// These labels differ only in where the popup is placed.
        /// </summary>
        private void Label94_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // The position is still computed per label, so each of labels 94 to 113 gets its own
            // popup location even though the text is shared.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label94.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label94.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // The assignment is unconditional. Unlike labels 91 to 93, TextBox1 is always
            // overwritten here, so no earlier text survives.
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps as Label94; only Label95's offset enters pos_X and pos_Y.
        /// </summary>
        private void Label95_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // With the form at X 300, offsets of 0, 6 and 12, and Label95.Location.X at 150, pos_X
            // is 468. An overflow here throws after the Close call above, so the popup stays
            // closed and is not shown.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label95.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label95.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label96, showing Module1.dppp_tt.
        /// </summary>
        private void Label96_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // The form's Location is read on every click, so moving the window between clicks
            // moves the popup with it.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label96.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label96.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label97. Module1.dppp_tt is read at click time, so a change to it appears
        /// on the next click.
        /// </summary>
        private void Label97_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            // Closing comes before the position is stored, so an open popup is dismissed even if
            // the position sum then throws.
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label97.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label97.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label98, showing the shared Module1.dppp_tt text.
        /// </summary>
        private void Label98_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // On a monitor left of the primary screen the form's Location.X is negative, so pos_X
            // can be negative. checked only guards against overflow.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label98.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label98.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label99. Moving this label in the designer changes its computed popup
        /// position without any code change.
        /// </summary>
        private void Label99_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label99.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label99.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            // TopMost is set again on every click, so this handler does not rely on an earlier
            // handler having configured the popup.
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label100, with the shared text.
        /// </summary>
        private void Label100_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label100.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label100.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // The text is set before Show, so the popup never briefly appears with the text of a
            // previous label.
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label101. Only Label101's X and Y offsets distinguish its popup from the
        /// others.
        /// </summary>
        private void Label101_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label101.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label101.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label102, showing Module1.dppp_tt.
        /// </summary>
        private void Label102_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // The sum adds five ints, so each term must stay near the others' scale. A form or
            // control at an extreme coordinate is what makes checked throw here.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label102.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label102.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label103, with its own offset and the shared text.
        /// </summary>
        private void Label103_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label103.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label103.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label104. Clicking it while a popup from another label is open replaces
        /// that popup instead of adding a second one.
        /// </summary>
        private void Label104_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label104.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label104.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label105, showing Module1.dppp_tt.
        /// </summary>
        private void Label105_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label105.Location.X);
            // The vertical sum mirrors the horizontal one, using Label105.Location.Y as the only
            // label-specific term.
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label105.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label106, with the shared text.
        /// </summary>
        private void Label106_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label106.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label106.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label107. Its popup position depends on Label107's own Location inside
        /// PictureBox1.
        /// </summary>
        private void Label107_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label107.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label107.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label108, showing Module1.dppp_tt.
        /// </summary>
        private void Label108_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label108.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label108.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label109, with its own offset and the shared text.
        /// </summary>
        private void Label109_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label109.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label109.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label110. If Module1.dppp_tt is null, the text box ends up empty rather
        /// than showing stale text.
        /// </summary>
        private void Label110_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label110.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label110.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label111, showing Module1.dppp_tt.
        /// </summary>
        private void Label111_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label111.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label111.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps for Label112, with its own offset and the shared text.
        /// </summary>
        private void Label112_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label112.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label112.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Last handler in the range, for Label113. Same steps as Label94: it closes any open
        /// popup, stores Label113's approximate screen position, and shows Module1.dppp_tt.
        /// </summary>
        private void Label113_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label113.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label113.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
            // Show is the only call that makes the popup visible. Any earlier exception, such as a
            // checked overflow, leaves it closed.
            My.MyProject.Forms.Form6.Show();
        }
 #endregion
    }
}
