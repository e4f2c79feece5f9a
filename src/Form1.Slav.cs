using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Krugolet
{
    public partial class Form1 : Form
    {
        // The Slavic day (Module1.newDay) whose month the grid shows.
        private int gridDay = int.MinValue;

        private void Form1_Load(object sender, EventArgs e)
        {
            Module1.programFile = typeof(Form1).Assembly.Location;
            Module1.programDir = Path.GetDirectoryName(Module1.programFile);
            Module1.iniFile = Path.Combine(Module1.programDir, "Krugolet.ini");
            Module1.info = FileVersionInfo.GetVersionInfo(Module1.programFile);
            Module1.workingarea_X = Screen.PrimaryScreen.WorkingArea.Width;
            Module1.workingarea_Y = Screen.PrimaryScreen.WorkingArea.Height;
            if (!Module1.startIni())
            {
                Close();
                return;
            }
            showSlav(DateTime.Now);
            Timer1.Start();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            showSlav(DateTime.Now);
        }

        /// <summary>This shows the Gregorian and the Slavic date and time of the moment on tab 1.</summary>
        internal void showSlav(DateTime moment)
        {
            Module1.slavAri(moment);
            if (Module1.newDay != gridDay) drawGrid();
            Label2.Text = moment.ToString("dd.MM.yyyy");
            Label4.Text = moment.ToString("HH:mm" + (Module1.sec ? ":ss" + (Module1.m_s ? ".fff" : "") : ""));

            int zero = Module1.chas_zero ? 0 : 1;
            Label6.Text = (Module1.slavChas + zero).ToString();
            Label8.Text = Module1.chasName[Module1.slavChas];
            Label7.Text = Module1.dol ? "Доля: " + Module1.slavDolya : "";
            Label9.Text = (Module1.d16 ? "Часть: " + Module1.slavChast + "   " : "") + (Module1.mgnov != 0 ? "Мгновение: " + Module1.slavMgnov : "");
            for (int k = 0; k < 16; k++)
            {
                Control hour = GroupBox3.Controls["Label" + (23 + k)];
                hour.Text = (k + zero) + ". " + Module1.chasName[k] + ", с " + Module1.chasNach(k);
                hour.ForeColor = k == Module1.slavChas ? Color.Red : SystemColors.ControlText;
            }
            Module1.veremya = Label6.Text + " час, " + Label8.Text + "   " + Label7.Text + "   " + Label9.Text;
            if (Module1.smallWindow) Module1.F4.Label1.Text = Module1.veremya;

            Label10.Text = Module1.denName[Module1.Den_SlavAri - 1];
            Label12.Text = Module1.Chislo_SlavAri.ToString();
            Label14.Text = Module1.Mes_SlavAri.ToString();
            Label16.Text = Module1.mesName[Module1.Mes_SlavAri - 1];
            Label17.Text = Module1.S_M_Z_H + " от С.М.З.Х.";
            Label19.Text = "Лето " + Module1.letName[Module1.Krug_Let - 1];
            Label20.Text = Module1.Krug_Let == 16 ? "Священное Лето" : "";
            bool praz = Module1.prazDen[Module1.Chislo_SlavAri];
            Label21.Text = praz ? Module1.pr_zag[Module1.Chislo_SlavAri] : "Будень";
            Label22.Text = praz ? (Module1.prazTip[Module1.Chislo_SlavAri] ? Module1.pr_tt : Module1.pr_t) : "";
        }

        /// <summary>
        /// This draws the grid of the month that holds the computed day, today marked, and shows
        /// each marker where its day has it.
        /// </summary>
        private void drawGrid()
        {
            gridDay = Module1.newDay;
            int mes = Module1.Mes_SlavAri;
            Module1.sorokovnik(mes);
            Bitmap grid = new Bitmap(PictureBox1.Width, PictureBox1.Height);
            using (Graphics g = Graphics.FromImage(grid))
            using (Font big = new Font(Font.FontFamily, 11f))
            {
                g.Clear(Color.White);
                for (int c = 0; c < 9; c++)
                    g.DrawString(Module1.denName[c].Substring(0, 3), Font, Brushes.Black, c * CellW + 2, 2);
                for (int i = 0; i < 54; i++)
                {
                    Rectangle cell = new Rectangle(i % 9 * CellW, HeadH + i / 9 * CellH, CellW, CellH);
                    int d = i - Module1.nachNedeli + 2;
                    if (d < 1 || d > Module1.Dney_SlavAri) d = 0;   // slot 0 is no day
                    if (d != 0 && d == Module1.Chislo_SlavAri) g.FillRectangle(Brushes.LightSkyBlue, cell);
                    g.DrawRectangle(Pens.Silver, cell);
                    if (d != 0) g.DrawString(d.ToString(), big, Module1.prazDen[d] ? Brushes.Red : Brushes.Black, cell.X + 2, cell.Y + 2);

                    Module1.a_zag[i] = Module1.pr_zag[d];
                    Module1.a_txt[i] = Module1.pr_txt[d];
                    PictureBox1.Controls["PictureBox" + (5 + i)].Visible = Module1.prazDen[d];
                    PictureBox1.Controls["Label" + (94 + i)].Visible = Module1.dppp[d];
                    PictureBox1.Controls["Label" + (148 + i)].Visible = Module1.rd[d];
                    // A Седмица that is not a holiday is a one-day fast.
                    Control post = PictureBox1.Controls["Label" + fastLabel(i)];
                    post.Text = i % 9 != 6 ? Module1.postDay(mes, d) : Module1.prazDen[d] ? "" : "ОП";
                    post.Visible = d != 0 && post.Text != "";
                }
            }
            Image old = PictureBox1.Image;
            PictureBox1.Image = grid;
            if (old != null) old.Dispose();
        }
    }
}
