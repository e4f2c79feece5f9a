/*
 * Ten click handlers, one for each of labels 192 to 201, open the shared popup form next to the
 * clicked label and fill it with the text in Module1.rd_tt. Each handler runs the same steps in
 * order: store a new Form6 in Module1.F6, reset the cursor, close the popup reached through
 * My.MyProject.Forms.Form6, write the label's position to Module1.pos_X and pos_Y, configure the
 * popup and show it. The handlers differ only in which label's Location ends the position sum. All
 * ten therefore show identical text and change only where the popup is anchored.
 */
namespace Krugolet {
    using System;
    using System.Windows.Forms;
    
    
    public partial class Form1 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Label192 sits inside PictureBox1, which is inside GroupBox5, inside TabControl1, inside
        /// the form, so its anchor is the sum of every container's Location plus its own. Order
        /// matters: pos_X and pos_Y are written before Show is called.
        /// </summary>
        private void Label192_Click(object sender, System.EventArgs e) {
            // A new Form6 instance is stored in Module1.F6 on every click, replacing whatever that
            // field held before.
            Krugolet.Module1.F6 = new Krugolet.Form6();
            // Restores the arrow cursor, which the label MouseMove handlers in this class switch
            // to Hand while the pointer is over a clickable label.
            this.Cursor = Cursors.Default;
            // Any popup still open from an earlier click is closed before the new one is
            // configured.
            Krugolet.My.MyProject.Forms.Form6.Close();
            // Worked example: form X 100, TabControl1 X 4, GroupBox5 X 10, PictureBox1 X 20 and
            // Label192 X 50 give pos_X 184. Because the sum is checked, an Int32 overflow throws
            // OverflowException instead of wrapping to a negative coordinate.
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label192.Location.X);
            // pos_Y is built the same way from the Y parts, so the two values together give the
            // label's top-left corner.
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label192.Location.Y);
            // The popup is hidden from the taskbar and kept above other windows, so it stays
            // visible over the main form while the user keeps working there.
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            // All ten labels show the same Module1.rd_tt text, so the only thing that depends on
            // which label was clicked is the position.
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            // Show is non-modal, so the handler returns at once and the main form keeps taking
            // clicks, which can reach these handlers again while the popup is open.
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same sequence as Label192_Click; only Label193's Location differs in the position sum.
        /// </summary>
        private void Label193_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label193.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label193.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label194.
        /// </summary>
        private void Label194_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label194.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label194.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label195.
        /// </summary>
        private void Label195_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label195.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label195.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label196.
        /// </summary>
        private void Label196_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label196.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label196.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label197.
        /// </summary>
        private void Label197_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label197.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label197.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label198.
        /// </summary>
        private void Label198_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label198.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label198.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label199.
        /// </summary>
        private void Label199_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label199.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label199.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label200.
        /// </summary>
        private void Label200_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label200.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label200.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// This is the last of the ten. Any change to the popup setup has to be repeated in each of
        /// them and in the Label40 to Label45 handlers, which follow the same steps with different
        /// text.
        /// </summary>
        private void Label201_Click(object sender, System.EventArgs e) {
            Krugolet.Module1.F6 = new Krugolet.Form6();
            this.Cursor = Cursors.Default;
            Krugolet.My.MyProject.Forms.Form6.Close();
            Krugolet.Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label201.Location.X);
            Krugolet.Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label201.Location.Y);
            Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
            Krugolet.My.MyProject.Forms.Form6.TopMost = true;
            Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
            Krugolet.My.MyProject.Forms.Form6.Show();
        }
    }
}
