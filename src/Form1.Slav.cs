using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Krugolet
{
    public partial class Form1 : Form
    {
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
    }
}
