/*
 * Opens a topmost Form6 popup whenever one of the labels Label114 through Label139 is clicked, and
 * fills its TextBox1 with the shared Module1.dppp_tt text. Every handler runs the same steps in
 * the same order. It stores a fresh Form6 in Module1.F6, resets the cursor and closes the current
 * default Form6. It then writes the clicked label's summed offset into Module1.pos_X and
 * Module1.pos_Y, and configures and shows the default Form6. Handlers differ only in which label's
 * Location ends the two sums. The pos_X and pos_Y fields are shared, so each click overwrites the
 * values from the previous one.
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
		/// Ignores sender and e and names Label114 directly, so copying this body for another label
		/// means changing the label in both position sums.
		/// </summary>
		private void Label114_Click(object sender, EventArgs e)
		{
			// Module1.F6 gets a brand-new Form6 on every click and loses its previous one; the
			// rest of the handler works on My.MyProject.Forms.Form6, the default instance, not on
			// this object.
			Module1.F6 = new Form6();
			// Sets Form1's own cursor back to the default arrow; it has no effect on the popup's
			// cursor.
			Cursor = Cursors.Default;
			// Closing first removes a popup left open by an earlier click. A closed non-modal form
			// is disposed, and the My.Forms accessor hands back a new default instance on its next
			// use, so the lines below configure a fresh window.
			Krugolet.My.MyProject.Forms.Form6.Close();
			// Checked arithmetic makes a coordinate sum beyond int range throw OverflowException
			// instead of wrapping to a wrong position.
			checked
			{
				// Adds the form's screen position to each nested control's offset down to the
				// label. Example: form at (100, 50), TabControl1 at (8, 8), GroupBox5 at (12, 20),
				// PictureBox1 at (5, 15), Label114 at (40, 60) gives pos_X 165 and pos_Y 153. No
				// term covers the title bar, border or tab header, so the point is offset from the
				// label's exact screen corner.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label114.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label114.Location.Y;
			}
			// Both window flags are set before Show, so the popup opens with no taskbar button and
			// stays above other windows from its first frame.
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			// Reads dppp_tt at click time, so the text is the same whichever label was clicked.
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			// Show is non-modal and returns at once, so Form1 stays usable and a later click
			// reaches the Close call above.
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label115 handler; edits to the popup setup have to be copied into every handler in this
		/// file to keep them consistent.
		/// </summary>
		private void Label115_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// With Label115 at (40, 84) in the containers from the Label114 example, pos_Y
				// becomes 50 + 8 + 20 + 15 + 84 = 177 while pos_X stays 165.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label115.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label115.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label116 handler; any code that reads Module1.pos_X or pos_Y afterwards sees only this
		/// label's values.
		/// </summary>
		private void Label116_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Location values are read when the click happens, so moving Label116 or its
				// containers in the designer changes the result with no edit here.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label116.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label116.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label117 handler; the order matters: closing after Show would discard the window just
		/// configured.
		/// </summary>
		private void Label117_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Form Location.X can be negative on a monitor left of the primary one; the sum
				// still holds and pos_X simply comes out negative.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label117.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label117.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label118 handler; each click allocates two Form6 objects, one kept in Module1.F6 and one
		/// default instance created after Close.
		/// </summary>
		private void Label118_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Child Location values are relative to each parent's client area, which is why
				// each nesting level adds one term.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label118.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label118.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label119 handler; clicking it while a popup is already open replaces that popup rather
		/// than adding a second one.
		/// </summary>
		private void Label119_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// If Label119 sat at (200, 60) in the example containers, pos_X would be 100 + 8 +
				// 12 + 5 + 200 = 325.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label119.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label119.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label120 handler; only the label named in the sums ties this method to Label120.
		/// </summary>
		private void Label120_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// The four container offsets are the same in every handler, so all labels must sit
				// on PictureBox1 inside GroupBox5 for the sum to describe their position.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label120.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label120.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label121 handler; TextBox1 on Form6 must stay accessible from Form1 for the text
		/// assignment below to compile.
		/// </summary>
		private void Label121_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// The checked block covers only the two position sums; the property assignments
				// after it are outside it.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label121.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label121.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label122 handler; no return value, its effect is the two Module1 fields and the visible
		/// popup.
		/// </summary>
		private void Label122_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Using a different label here than the one clicked would place the popup at that
				// other label.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label122.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label122.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label123 handler; the cursor reset runs even when no popup was open before the click.
		/// </summary>
		private void Label123_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// The Y sum mirrors the X sum term by term; keeping both in step matters when
				// containers are added or removed.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label123.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label123.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label124 handler; Close on a default instance that was never shown still leaves the
		/// accessor ready to produce a new one.
		/// </summary>
		private void Label124_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Example with the form moved to (0, 0) and Label124 at (40, 108): pos_X is 65 and
				// pos_Y is 151.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label124.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label124.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label125 handler; the order of steps matches every other handler in this file.
		/// </summary>
		private void Label125_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label125.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label125.Location.Y;
			}
			// Setting TopMost keeps the popup above Form1 even though it has no owner set here.
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label126 handler; all three Module1 fields it writes are overwritten again by the next
		/// label click.
		/// </summary>
		private void Label126_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label126.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label126.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label127 handler; the text shown comes from dppp_tt, not from Label127's own Text.
		/// </summary>
		private void Label127_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label127.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label127.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label128 handler; nothing here checks whether dppp_tt is empty, so an empty value opens
		/// a popup with a blank box.
		/// </summary>
		private void Label128_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label128.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label128.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label129 handler; the popup's position is not set here, only stored in pos_X and pos_Y.
		/// </summary>
		private void Label129_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label129.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label129.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label130 handler; clicking the same label twice closes and reopens the popup at the same
		/// stored point.
		/// </summary>
		private void Label130_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label130.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label130.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label131 handler; sender and e are unused, as in every handler here.
		/// </summary>
		private void Label131_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label131.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label131.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label132 handler; it depends on TabControl1, GroupBox5 and PictureBox1 existing on Form1
		/// at click time.
		/// </summary>
		private void Label132_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label132.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label132.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label133 handler; the popup opens even if Form1 is minimized, because Show is called on
		/// a separate window.
		/// </summary>
		private void Label133_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label133.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label133.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label134 handler; exceptions from the checked sums would stop it before the popup is
		/// configured, leaving the earlier popup closed.
		/// </summary>
		private void Label134_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label134.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label134.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label135 handler; the new F6 instance is created before Close, so it exists even if the
		/// rest of the handler throws.
		/// </summary>
		private void Label135_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label135.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label135.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label136 handler; pos_X and pos_Y are both written before any Form6 property is set.
		/// </summary>
		private void Label136_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label136.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label136.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label137 handler; only Label137's Location distinguishes its result from its
		/// neighbours'.
		/// </summary>
		private void Label137_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label137.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label137.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label138 handler; the popup keeps no link back to which label opened it.
		/// </summary>
		private void Label138_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label138.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label138.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Label139 handler, the last in the series, and identical in structure to the others.
		/// </summary>
		private void Label139_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Example: Label139 at (300, 240) in the containers from the first example gives
				// pos_X 425 and pos_Y 333.
				Module1.pos_X = Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label139.Location.X;
				Module1.pos_Y = Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label139.Location.Y;
			}
			Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
			Krugolet.My.MyProject.Forms.Form6.TopMost = true;
			Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.dppp_tt;
			Krugolet.My.MyProject.Forms.Form6.Show();
		}
	}
}
