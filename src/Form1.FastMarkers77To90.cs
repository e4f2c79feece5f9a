/*
 * Labels Label77 through Label90 each get a click handler that opens the shared Form6 as an
 * always-on-top popup, placed from the clicked label's position and filled with one of five
 * Module1 strings chosen by the label's caption. Every handler runs the same steps: store a new
 * Form6 in Module1.F6, reset the cursor, close the shared My.MyProject.Forms.Form6, write the
 * summed coordinates into Module1.pos_X and Module1.pos_Y, set the window flags, assign TextBox1
 * and call Show. Captions are compared with the Visual Basic runtime's Operators.CompareString in
 * binary mode, where the Label63 to Label76 handlers use String.Equals.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;


namespace Krugolet {
	public partial class Form1 : System.Windows.Forms.Form {
		/// <summary>
		/// Handles Label77. Nothing in it uses sender or e, so its result depends only on Label77
		/// and the shared Module1 state.
		/// </summary>
		private void Label77_Click(System.Object sender, System.EventArgs e) {
			// A new Form6 replaces whatever Module1.F6 held before, on every click.
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			// Closing before reconfiguring takes down a popup left open by an earlier label click,
			// including the Label63 to Label76 handlers, before this one is set up.
			My.MyProject.Forms.Form6.Close();
			// Each control's Location is relative to its container, so the sum walks out from
			// Label77 through PictureBox1, GroupBox5 and TabControl1 to the form. X offsets 200,
			// 8, 12, 4 and 25 give pos_X 249. Under checked, a sum beyond the int range throws
			// OverflowException, which ends the handler after the Close above and leaves no popup
			// open.
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label77.Location.X);
			// The vertical counterpart: Y values 120, 8, 30, 10 and 45 give pos_Y 213.
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label77.Location.Y);
			// With no taskbar button and TopMost set, the popup acts as a small floating window
			// above Form1 rather than a separate application window.
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			// CompareString with textCompare false is a binary, case-sensitive comparison that
			// returns 0 only on an exact match and treats a null string as empty. The five checks
			// are independent ifs, but because the captions differ, at most one of them assigns.
			if (Operators.CompareString(Label77.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label77.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label77.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label77.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label77.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			// Show is modeless, so the handler returns immediately and further label clicks can
			// run while the popup is open.
			My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Handles Label78. With the caption "ЧП", the third check matches and TextBox1 receives
		/// Module1.ch_post; the other four comparisons still run but return non-zero.
		/// </summary>
		private void Label78_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label78.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label78.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label78.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label78.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label78.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label78.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label78.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Handles Label79. A caption matching none of the five leaves TextBox1 unassigned, so the
		/// popup opens with whatever text its instance already has.
		/// </summary>
		private void Label79_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label79.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label79.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label79.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label79.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label79.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label79.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label79.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Handles Label80. The caption is read at click time, so a caption changed at run time
		/// selects a different Module1 string with no change to this code.
		/// </summary>
		private void Label80_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label80.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label80.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label80.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label80.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label80.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label80.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label80.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Handles Label81. Apart from the comparison helper, it behaves like the Label63 to
		/// Label76 handlers. A null caption counts as empty here, so each of the five comparisons
		/// returns non-zero.
		/// </summary>
		private void Label81_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label81.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label81.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label81.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label81.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label81.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label81.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label81.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Handles Label82. Only the label term differs between handlers, so two labels whose X
		/// locations differ by 30 give pos_X values 30 apart; the container terms are the same for
		/// both.
		/// </summary>
		private void Label82_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label82.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label82.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label82.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label82.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label82.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label82.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label82.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}

		/// <summary>
		/// Handles Label83. The position fields are written before Show, so they hold this label's
		/// coordinates when the popup appears and keep them until another label is clicked.
		/// </summary>
		private void Label83_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label83.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label83.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label83.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label83.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label83.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label83.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label83.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	
		/// <summary>
		/// Handles Label84. The window flags are set before the text and Show, so the popup is
		/// already top-most when it first becomes visible.
		/// </summary>
		private void Label84_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label84.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label84.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label84.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label84.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label84.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label84.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label84.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	
		/// <summary>
		/// Handles Label85. It names Label85 directly and ignores sender, so attaching it to a
		/// different label would still place and fill the popup from Label85.
		/// </summary>
		private void Label85_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label85.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label85.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label85.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label85.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label85.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label85.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label85.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	
		/// <summary>
		/// Handles Label86. The cursor reset goes through this.Cursor, so it applies to Form1 and
		/// not to the popup.
		/// </summary>
		private void Label86_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label86.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label86.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label86.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label86.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label86.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label86.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label86.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	
		/// <summary>
		/// Handles Label87. A caption of "ВП" selects Module1.vel_post. Because the comparison
		/// covers the whole string, "СВП" never matches "ВП" even though it ends with it.
		/// </summary>
		private void Label87_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label87.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label87.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label87.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label87.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label87.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label87.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label87.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	
		/// <summary>
		/// Handles Label88. Moving Form1 changes Location.X and Location.Y, so the stored
		/// coordinates follow the form across the screen.
		/// </summary>
		private void Label88_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label88.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label88.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label88.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label88.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label88.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label88.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label88.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	
		/// <summary>
		/// Handles Label89. TextBox1.Text is replaced rather than appended to, so only the selected
		/// string remains in the popup's box.
		/// </summary>
		private void Label89_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label89.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label89.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label89.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label89.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label89.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label89.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label89.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	
		/// <summary>
		/// Handles Label90, the last label in this range. Like the rest, it overwrites the Module1
		/// position fields shared with every other label handler.
		/// </summary>
		private void Label90_Click(System.Object sender, System.EventArgs e) {
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label90.Location.X);
			Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label90.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Operators.CompareString(Label90.Text, "СВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			}
			if (Operators.CompareString(Label90.Text, "ДП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			}
			if (Operators.CompareString(Label90.Text, "ЧП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			}
			if (Operators.CompareString(Label90.Text, "ВП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			}
			if (Operators.CompareString(Label90.Text, "СП", false) == 0) {
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			}
			My.MyProject.Forms.Form6.Show();
		}
	 }
}
