/*
 * Handles clicks on Label166 through Label191, each opening the Form6 popup beside the clicked
 * label with Module1.rd_tt as its text. Each handler stores a fresh Form6 in Module1.F6, resets
 * Form1's cursor and closes the instance returned by MyProject.Forms.Form6. Inside a checked
 * block, it adds the form's Location to those of TabControl1, GroupBox5, PictureBox1 and the label
 * to get Module1.pos_X and pos_Y. It then marks the popup topmost and off the taskbar, fills
 * TextBox1 and shows it modelessly. Handlers differ only in which label's Location ends the sum.
 */
using System;
using System.Windows.Forms;

namespace Krugolet
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Click handler for Label166; every handler in this range fills the popup from rd_tt,
		/// unlike Label140 to Label147.
		/// </summary>
		private void Label166_Click(object sender, EventArgs e)
		{
			// F6 is overwritten with a new, unshown Form6 on each click; nothing below reads it.
			Module1.F6 = new Form6();
			// base.Cursor is Form1's own cursor inherited from Control; it is reset to the arrow
			// before the popup appears.
			base.Cursor = Cursors.Default;
			// Closes the popup left by the previous click, whichever label opened it, before the
			// new position is computed.
			Krugolet.My.MyProject.Forms.Form6.Close();
			// The checked block covers everything inside it, but only the two sums can overflow;
			// the property assignments and Show behave as they would outside it.
			checked
			{
				// Example: form at (100, 50), TabControl1 (3, 3), GroupBox5 (10, 20), PictureBox1
				// (5, 15), Label166 (220, 90) gives pos_X = 338 and pos_Y = 178.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label166.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label166.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				// Text is set before Show, so the popup appears already filled; a null rd_tt shows
				// as an empty box.
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				// Show is modeless, so the handler returns while the popup stays open and Form1
				// keeps receiving clicks.
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label167.
		/// </summary>
		private void Label167_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// An OverflowException here leaves pos_X and pos_Y untouched and no popup shown,
				// since Close already ran and Show is never reached.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label167.Location.X;
				// If only this Y sum overflows, pos_X already holds Label167's value while pos_Y
				// keeps the previous label's.
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label167.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label168.
		/// </summary>
		private void Label168_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Locations are read fresh on each click, so moving the form 40 pixels right
				// before clicking raises pos_X by exactly 40.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label168.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label168.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label169.
		/// </summary>
		private void Label169_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label169.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label169.Location.Y;
				// Both window settings are reapplied on each click because they are set on
				// whatever instance MyProject.Forms.Form6 returns after the Close.
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label170.
		/// </summary>
		private void Label170_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label170.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label170.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				// rd_tt is read when the label is clicked, so the popup shows its value at that
				// moment.
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label171.
		/// </summary>
		private void Label171_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label171.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label171.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label172.
		/// </summary>
		private void Label172_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Negative form coordinates are summed unchanged: form X -300, TabControl1 4,
				// GroupBox5 6, PictureBox1 2, Label172 120 gives pos_X = -168.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label172.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label172.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label173.
		/// </summary>
		private void Label173_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// The X and Y chains must name the same containers; dropping one from only one
				// axis shifts the popup away from the label along that axis.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label173.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label173.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label174.
		/// </summary>
		private void Label174_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// The container chain is written out here rather than looked up, so if Label174 is
				// moved into a different container in the designer, this sum has to follow the new
				// chain.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label174.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label174.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label175.
		/// </summary>
		private void Label175_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label175.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label175.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label176.
		/// </summary>
		private void Label176_Click(object sender, EventArgs e)
		{
			// Each click allocates another Form6 for F6 while the previous reference is dropped.
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label176.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label176.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label177.
		/// </summary>
		private void Label177_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label177.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label177.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label178.
		/// </summary>
		private void Label178_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Only the last term, Label178.Location.X, distinguishes this sum from the
				// neighbouring handlers.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label178.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label178.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label179.
		/// </summary>
		private void Label179_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label179.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label179.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				// TopMost keeps the popup above non-topmost windows, so clicking back into Form1
				// does not bury it unless Form1 is itself topmost.
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label180.
		/// </summary>
		private void Label180_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// With the form and all three containers at (0, 0), pos_X and pos_Y reduce to
				// Label180's own Location.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label180.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label180.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label181.
		/// </summary>
		private void Label181_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			// Because Close runs before Show, a second click on Label181 closes the popup it
			// opened first and then opens it again.
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label181.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label181.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label182.
		/// </summary>
		private void Label182_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label182.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label182.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label183.
		/// </summary>
		private void Label183_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				// Example: form at (640, 360), TabControl1 (8, 8), GroupBox5 (12, 30), PictureBox1
				// (4, 16), Label183 (60, 200) gives pos_X = 724 and pos_Y = 614.
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label183.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label183.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label184.
		/// </summary>
		private void Label184_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label184.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label184.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label185.
		/// </summary>
		private void Label185_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label185.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label185.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label186.
		/// </summary>
		private void Label186_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label186.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label186.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label187.
		/// </summary>
		private void Label187_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label187.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label187.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label188.
		/// </summary>
		private void Label188_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label188.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label188.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label189.
		/// </summary>
		private void Label189_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label189.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label189.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label190.
		/// </summary>
		private void Label190_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label190.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label190.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}

		/// <summary>
		/// Click handler for Label191, the last label handler here; the sequence matches every
		/// other handler, with Label191's Location as the final term of each sum.
		/// </summary>
		private void Label191_Click(object sender, EventArgs e)
		{
			Module1.F6 = new Form6();
			base.Cursor = Cursors.Default;
			Krugolet.My.MyProject.Forms.Form6.Close();
			checked
			{
				Module1.pos_X = base.Location.X + this.TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label191.Location.X;
				Module1.pos_Y = base.Location.Y + this.TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label191.Location.Y;
				Krugolet.My.MyProject.Forms.Form6.ShowInTaskbar = false;
				Krugolet.My.MyProject.Forms.Form6.TopMost = true;
				Krugolet.My.MyProject.Forms.Form6.TextBox1.Text = Module1.rd_tt;
				Krugolet.My.MyProject.Forms.Form6.Show();
			}
		}
	}
}
