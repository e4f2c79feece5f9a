/*
 * Click and mouse-move handlers for the readout labels on the main form's tabs either dismiss the
 * shared popup or fill it with text taken from Module1 state. Most label clicks only reset the
 * cursor and close the popup. A few labels also compute their own position, store it in
 * Module1.pos_X and pos_Y, set the popup text and show it. That text comes either from Module1
 * strings and arrays or from fixed lines picked by the numeric values Den_SlavAri and Mes_SlavAri.
 * The mouse-move handlers work with these clicks: clickable labels switch the form cursor to Hand,
 * and the surrounding containers switch it back to Default.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Krugolet
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// A label with no popup text only restores the default cursor and closes any open popup,
        /// so clicking it dismisses whatever popup is showing.
        /// </summary>
        private void Label1_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Same dismiss-only behaviour as Label1_Click; the handlers for labels 3 to 7, 9, 11 to
        /// 15, 17 to 20 and 23 to 38 are identical.
        /// </summary>
        private void Label2_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label3_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label5_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label6_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label7_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Label8 is placed directly in GroupBox3 with no PictureBox1 between them, so only four
        /// offsets are summed. For example, 100 + 4 + 8 + 30 gives pos_X 142.
        /// </summary>
        private void Label8_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            // The sum is checked, so an Int32 overflow throws OverflowException rather than
            // producing a wrapped coordinate.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox3.Location.X + Label8.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox3.Location.Y + Label8.Location.Y);
            // The popup is hidden from the taskbar and kept above other windows so it stays
            // visible over the main form.
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = "";
            // The popup shows the label's own text, a blank line, then Module1.chas_SlavAri. CR LF
            // pairs are used because a multiline Windows TextBox breaks lines on that pair.
            My.MyProject.Forms.Form6.TextBox1.Text = Label8.Text + "\r\n\r\n" + Module1.chas_SlavAri;
            My.MyProject.Forms.Form6.Show();
        }

        private void Label9_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Label10 adds a description of the day chosen by Module1.Den_SlavAri. The popup starts
        /// with the label text and one line break, so the appended lines follow directly under it.
        /// </summary>
        private void Label10_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            // Label10 lies in GroupBox4, so its anchor sums the form, TabControl1, GroupBox4 and
            // label offsets.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox4.Location.X + Label10.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox4.Location.Y + Label10.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Label10.Text + "\r\n";
            // Each value from 1 to 9 appends three lines: the kind of day, a patron heading and
            // the patron. Values 3, 6 and 7 are rest and fast days, 9 is the guest day, and the
            // others are work days. Only one branch can match, because every test compares the
            // same value with a different constant. A value outside 1 to 9 matches none and leaves
            // only the label text.
            if (Module1.Den_SlavAri == 1)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День труда\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Хорса (Меркурий)\r\n");
            }
            if (Module1.Den_SlavAri == 2)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День труда\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Орея (Марс)\r\n");
            }
            if (Module1.Den_SlavAri == 3)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День отдыха, пост\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Перуна (Юпитер)\r\n");
            }
            if (Module1.Den_SlavAri == 4)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День труда\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Варуны (Уран)\r\n");
            }
            if (Module1.Den_SlavAri == 5)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День труда\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Индры (Хирон)\r\n");
            }
            // Example: Den_SlavAri 6 gives the label text, the rest-and-fast line, the patron
            // heading, then the Stribog (Saturn) line.
            if (Module1.Den_SlavAri == 6)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День отдыха, пост\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Стрибога (Сатурн)\r\n");
            }
            if (Module1.Den_SlavAri == 7)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День отдыха, пост\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Деи (пояс астероидов)\r\n");
            }
            if (Module1.Den_SlavAri == 8)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День труда\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Земля Зари-Мерцаны (Венера)\r\n");
            }
            if (Module1.Den_SlavAri == 9)
            {
                My.MyProject.Forms.Form6.TextBox1.AppendText("День гостей\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Покровитель:\r\n");
                My.MyProject.Forms.Form6.TextBox1.AppendText("Ярило-Солнце\r\n");
            }
            // Show comes after all appends, so the popup opens with its full text.
            My.MyProject.Forms.Form6.Show();
        }

        private void Label11_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label12_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label13_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label14_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label15_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Label16 shows a one-line name for the period chosen by Module1.Mes_SlavAri, anchored
        /// inside GroupBox4 like Label10.
        /// </summary>
        private void Label16_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox4.Location.X + Label16.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox4.Location.Y + Label16.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // The label's own text is the fallback; it stays in the popup only when Mes_SlavAri is
            // outside 1 to 9.
            My.MyProject.Forms.Form6.TextBox1.Text = Label16.Text;
            // Each match replaces the text instead of appending to it, so the popup holds a single
            // line. For example, Mes_SlavAri 4 gives the period of blizzards and cold.
            if (Module1.Mes_SlavAri == 1)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Божественного Начала.";
            if (Module1.Mes_SlavAri == 2)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Новых Даров.";
            if (Module1.Mes_SlavAri == 3)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Белого Сияния и Покоя Мира.";
            if (Module1.Mes_SlavAri == 4)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Вьюг и Стужи.";
            if (Module1.Mes_SlavAri == 5)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Пробуждения Природы.";
            if (Module1.Mes_SlavAri == 6)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Посева и Наречения.";
            if (Module1.Mes_SlavAri == 7)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Ветров.";
            if (Module1.Mes_SlavAri == 8)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Получения Даров Природы.";
            if (Module1.Mes_SlavAri == 9)
                My.MyProject.Forms.Form6.TextBox1.Text = "Сороковник Завершения.";
            My.MyProject.Forms.Form6.Show();
        }

        private void Label17_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label18_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label19_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label20_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Label21 reacts only while its text differs, by ordinal comparison, from "Будень". With
        /// that text the click does nothing at all: it does not reset the cursor or close an open
        /// popup.
        /// </summary>
        private void Label21_Click(object sender, EventArgs e)
        {
            if (string.CompareOrdinal(Label21.Text, "Будень") != 0)
            {
                Cursor = Cursors.Default;
                My.MyProject.Forms.Form6.Close();

                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox4.Location.X + Label21.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox4.Location.Y + Label21.Location.Y);
                My.MyProject.Forms.Form6.ShowInTaskbar = false;
                My.MyProject.Forms.Form6.TopMost = true;
                // Chislo_SlavAri indexes both pr_zag and pr_txt, so it has to lie within both
                // arrays' bounds or the click throws IndexOutOfRangeException. The result is pr_t,
                // a space, the heading, a blank line and the body text.
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.pr_zag[Module1.Chislo_SlavAri] + "\r\n\r\n"
                                                      + Module1.pr_txt[Module1.Chislo_SlavAri];
                My.MyProject.Forms.Form6.Show();
            }
        }

        /// <summary>
        /// Label22 tests Label21's text, not its own, so the two labels become active or inert
        /// together and show the same popup. Only the anchor point differs between them.
        /// </summary>
        private void Label22_Click(object sender, EventArgs e)
        {
            if (string.CompareOrdinal(Label21.Text, "Будень") != 0)
            {
                Cursor = Cursors.Default;
                My.MyProject.Forms.Form6.Close();

                Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox4.Location.X + Label22.Location.X);
                Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox4.Location.Y + Label22.Location.Y);
                My.MyProject.Forms.Form6.ShowInTaskbar = false;
                My.MyProject.Forms.Form6.TopMost = true;
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.pr_t + " " + Module1.pr_zag[Module1.Chislo_SlavAri] + "\r\n\r\n"
                                                      + Module1.pr_txt[Module1.Chislo_SlavAri];
                My.MyProject.Forms.Form6.Show();
            }
        }

        private void Label23_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label24_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label25_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label26_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label27_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label28_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label29_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label30_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label31_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label32_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label33_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label34_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label35_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label36_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label37_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        private void Label38_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
        }

        /// <summary>
        /// Moving over GroupBox3 resets the form cursor to Default. The loop assigns the same value
        /// once per child control, so the result equals a single assignment, and if Controls were
        /// empty the cursor would stay as it was.
        /// </summary>
        private void GroupBox3_MouseMove(object sender, MouseEventArgs e)
        {
            foreach (Control c in Controls)
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Same reset for GroupBox4, so moving from a Hand label onto the box's empty area restores
        /// the arrow.
        /// </summary>
        private void GroupBox4_MouseMove(object sender, MouseEventArgs e)
        {
            foreach (Control c in Controls)
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Same reset for TabPage1, covering pointer movement outside both group boxes.
        /// </summary>
        private void TabPage1_MouseMove(object sender, MouseEventArgs e)
        {
            foreach (Control c in Controls)
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The Hand cursor marks Label8 as clickable; the container handlers above set the cursor
        /// back to Default.
        /// </summary>
        private void Label8_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label10_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label16_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Shows Hand only when a click on Label21 would do something, using the same "Будень" test
        /// as Label21_Click. Otherwise the cursor is left as it is.
        /// </summary>
        private void Label21_MouseMove(object sender, MouseEventArgs e)
        {
            if (string.CompareOrdinal(Label21.Text, "Будень") != 0)
                Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Uses Label21's text, matching Label22_Click, so the hover hint and the click behaviour
        /// agree.
        /// </summary>
        private void Label22_MouseMove(object sender, MouseEventArgs e)
        {
            if (string.CompareOrdinal(Label21.Text, "Будень") != 0)
                Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Labels 40 to 45 open a popup when clicked, so they take the Hand cursor while hovered.
        /// </summary>
        private void Label40_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label41_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label42_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label43_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label44_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label45_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Follows the same steps as the Label192 to Label201 handlers but fills the popup with
        /// Module1.o_post. Labels 40 to 45 all show this text and differ only in the anchor.
        /// </summary>
        private void Label40_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            // Label40 lies inside PictureBox1 within GroupBox5, so five offsets are summed.
            // Because the sum is checked, an overflow throws OverflowException instead of
            // wrapping.
            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label40.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label40.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // The string is copied into the TextBox when the label is clicked, so later changes to
            // Module1.o_post do not show until the next click.
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.o_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps as Label40_Click, anchored at Label41.
        /// </summary>
        private void Label41_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label41.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label41.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.o_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label42.
        /// </summary>
        private void Label42_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label42.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label42.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.o_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label43.
        /// </summary>
        private void Label43_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label43.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label43.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.o_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label44.
        /// </summary>
        private void Label44_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label44.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label44.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.o_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Same steps, anchored at Label45; any change to the popup setup has to be repeated in all
        /// six handlers.
        /// </summary>
        private void Label45_Click(object sender, EventArgs e)
        {
            Module1.F6 = new Form6();
            Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();

            Module1.pos_X = checked(Location.X + TabControl1.Location.X + GroupBox5.Location.X + PictureBox1.Location.X + Label45.Location.X);
            Module1.pos_Y = checked(Location.Y + TabControl1.Location.Y + GroupBox5.Location.Y + PictureBox1.Location.Y + Label45.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            My.MyProject.Forms.Form6.TextBox1.Text = Module1.o_post;
            My.MyProject.Forms.Form6.Show();
        }

        /// <summary>
        /// Labels 46 to 60 switch to the Hand cursor on hover. None of these handlers resets it;
        /// the container MouseMove handlers do that when the pointer leaves the label.
        /// </summary>
        private void Label46_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label47_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label48_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label49_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label50_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label51_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label52_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label53_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label54_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label55_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label56_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label57_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label58_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label59_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void Label60_MouseMove(object sender, MouseEventArgs e)
        {
            // This is the last hover handler. Like the others, it sets Hand on every mouse-move
            // event, not only when the pointer first enters the label.
            Cursor = Cursors.Hand;
        }
    }
}
