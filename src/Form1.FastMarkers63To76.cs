/*
 * Each handler here answers a click on one of the labels Label63 through Label76 by opening Form6
 * as a small always-on-top popup near that label and filling its TextBox1 with one of five shared
 * Module1 strings. Every handler runs the same sequence: reset the cursor, close the shared
 * My.MyProject.Forms.Form6, sum the nested control locations into Module1.pos_X and Module1.pos_Y,
 * set the popup's window flags, pick the text by the label's caption, then show it. Which string
 * appears depends only on the label's current Text, not on which label was clicked, so any label
 * in the range can show any of the five texts.
 */
using System;
using System.Windows.Forms;

namespace Krugolet
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Opens the popup for Label63; the other handlers here differ only in which label's
		/// position and caption they read.
		/// </summary>
		private void Label63_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			// The form's cursor is put back to the default arrow before the popup opens, whatever
			// cursor the form had at the moment of the click.
			this.Cursor = Cursors.Default;
			// Closing the shared Form6 before configuring it takes down a popup left open by an
			// earlier label click before this one is set up and shown.
			My.MyProject.Forms.Form6.Close();
			// Each Location is relative to its container, so adding the chain form, TabControl1,
			// GroupBox5, PictureBox1 and Label63 gives the label's top-left as an offset from the
			// form's screen location. For a form at X 100 with offsets 5, 10, 3 and 40, pos_X is
			// 158. The checked context throws OverflowException instead of wrapping if the sum
			// leaves the int range. This relies on Label63 sitting inside PictureBox1, within
			// GroupBox5, within TabControl1.
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label63.Location.X);
			// The same sum on the vertical axis: Y values 50, 5, 20, 15 and 60 give pos_Y 150.
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label63.Location.Y);
			// The popup gets no taskbar button and stays above other windows, Form1 included,
			// while it is open.
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			// Captions are matched with String.Equals, an exact ordinal comparison, so a different
			// case or an extra space matches none of the five. The branches are separate ifs, but
			// because the captions differ, at most one assignment runs.
			if (Label63.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label63.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label63.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label63.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label63.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			// Show opens the popup modelessly, so this handler returns at once and Form1 stays
			// usable while the popup is visible.
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label64. If its caption is "ДП", the popup shows Module1.d_post. A caption
		/// matching none of the five leaves TextBox1 unassigned, so the popup shows whatever its
		/// instance already holds.
		/// </summary>
		private void Label64_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label64.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label64.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label64.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label64.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label64.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label64.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label64.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label65. An int overflow in its checked position sum throws after the Close call
		/// but before the flags and Show. The earlier popup is then already gone and no new one
		/// appears.
		/// </summary>
		private void Label65_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label65.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label65.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label65.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label65.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label65.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label65.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label65.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label66. Clicking it twice in a row closes and reopens the popup with the same
		/// pos_X and pos_Y, since the locations in the sum have not changed between clicks.
		/// </summary>
		private void Label66_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label66.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label66.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label66.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label66.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label66.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label66.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label66.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label67. Its coordinates are written to the Module1 fields before Show, so they
		/// are in place when the popup opens; the next click on any label overwrites them.
		/// </summary>
		private void Label67_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label67.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label67.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label67.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label67.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label67.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label67.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label67.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label68. Moving Form1 changes this.Location and therefore both sums, so the
		/// stored coordinates follow the form rather than staying fixed on the screen.
		/// </summary>
		private void Label68_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label68.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label68.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label68.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label68.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label68.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label68.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label68.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label69. TopMost and ShowInTaskbar are set before the text and Show, so the
		/// window already carries these settings when it first appears.
		/// </summary>
		private void Label69_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label69.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label69.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label69.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label69.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label69.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label69.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label69.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label70. A caption of "СП" selects Module1.svet_post and "СВП" selects
		/// Module1.sv_post. Equals compares the whole caption, so "СВП" is never taken for "СП" or
		/// "ВП".
		/// </summary>
		private void Label70_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label70.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label70.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label70.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label70.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label70.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label70.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label70.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label71. TextBox1.Text is replaced rather than appended to, so the box holds
		/// only the one chosen Module1 string.
		/// </summary>
		private void Label71_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label71.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label71.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label71.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label71.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label71.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label71.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label71.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label72. The caption is read at click time, so changing Label72.Text at run time
		/// changes which string the popup shows without any change here.
		/// </summary>
		private void Label72_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label72.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label72.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label72.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label72.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label72.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label72.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label72.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label73. The sender argument is ignored and Label73 is named directly, so wiring
		/// this handler to another label's Click would still position and fill the popup from
		/// Label73.
		/// </summary>
		private void Label73_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label73.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label73.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label73.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label73.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label73.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label73.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label73.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label74. Only the label term differs between handlers, so labels at X 40 and 70
		/// produce pos_X values exactly 30 apart; the container terms are the same for both.
		/// </summary>
		private void Label74_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label74.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label74.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label74.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label74.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label74.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label74.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label74.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label75. The cursor reset uses this.Cursor, so it applies to Form1 and not to
		/// the popup.
		/// </summary>
		private void Label75_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label75.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label75.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label75.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label75.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label75.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label75.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label75.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
		
		/// <summary>
		/// Handles Label76, the last label in this range. The same sequence continues in the
		/// Label77 to Label90 handlers, which use a different comparison helper.
		/// </summary>
		private void Label76_Click(Object sender, System.EventArgs e)
		{
			
			// показать кружок справки !!!
			Module1.F6 = new Form6();
			this.Cursor = Cursors.Default;
			My.MyProject.Forms.Form6.Close();
			Module1.pos_X = checked(this.Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label76.Location.X);
			Module1.pos_Y = checked(this.Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label76.Location.Y);
			My.MyProject.Forms.Form6.ShowInTaskbar = false;
			My.MyProject.Forms.Form6.TopMost = true;
			if (Label76.Text.Equals("СВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
			if (Label76.Text.Equals("ДП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
			if (Label76.Text.Equals("ЧП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
			if (Label76.Text.Equals("ВП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
			if (Label76.Text.Equals("СП"))
				My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
			My.MyProject.Forms.Form6.Show();
			
		}
	}
}
