/*
 * Builds the whole window in code: a menu with three items, one tab holding four group boxes of
 * text labels, and a 9-by-6 grid of day cells made of small controls laid over PictureBox1. Every
 * control is created by Add, which stores it into the form property of the same name through
 * reflection and then lets Wire attach any method named after the control plus _Click, _MouseMove
 * or _MouseClick. Parents must be added before their children, because each call reads its parent
 * from a property that an earlier Add filled. The 216 grid controls start hidden and share one
 * 7-point font.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Krugolet
{
    public partial class Form1 : Form
    {
        // The month grid: 9 columns (the weekdays) by 6 rows under a row of weekday headers.
        internal const int CellW = 60, CellH = 46, HeadH = 18;

        /// <summary>
        /// Container that Timer1 is created in, so Dispose frees the timer through it; the visible
        /// controls are freed by the form's own Controls tree instead.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Add fills each control property through reflection, so a property must exist with
        /// exactly the name Add receives; if none matches, GetProperty returns null and the
        /// SetValue call on it throws NullReferenceException while the form is being built.
        /// </summary>
        internal virtual GroupBox GroupBox1 { get; set; }
        internal virtual GroupBox GroupBox3 { get; set; }
        internal virtual GroupBox GroupBox4 { get; set; }
        internal virtual TabPage TabPage1 { get; set; }
        internal virtual MenuStrip MenuStrip1 { get; set; }
        internal virtual ToolStripMenuItem ДействияToolStripMenuItem { get; set; }
        internal virtual ToolStripMenuItem НастройкаToolStripMenuItem { get; set; }
        internal virtual ToolStripMenuItem ОПрограммеToolStripMenuItem { get; set; }
        internal virtual ToolStripMenuItem ВыходToolStripMenuItem { get; set; }
        internal virtual Timer Timer1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual Label Label14 { get; set; }
        internal virtual Label Label15 { get; set; }
        internal virtual Label Label16 { get; set; }
        internal virtual Label Label17 { get; set; }
        internal virtual Label Label18 { get; set; }
        internal virtual Label Label19 { get; set; }
        internal virtual Label Label20 { get; set; }
        internal virtual Label Label21 { get; set; }
        internal virtual Label Label22 { get; set; }
        internal virtual Label Label23 { get; set; }
        internal virtual Label Label24 { get; set; }
        internal virtual Label Label25 { get; set; }
        internal virtual Label Label26 { get; set; }
        internal virtual Label Label27 { get; set; }
        internal virtual Label Label28 { get; set; }
        internal virtual Label Label29 { get; set; }
        internal virtual Label Label30 { get; set; }
        internal virtual Label Label31 { get; set; }
        internal virtual Label Label32 { get; set; }
        internal virtual Label Label33 { get; set; }
        internal virtual Label Label34 { get; set; }
        internal virtual Label Label35 { get; set; }
        internal virtual Label Label36 { get; set; }
        internal virtual Label Label37 { get; set; }
        internal virtual Label Label38 { get; set; }
        /// <summary>
        /// Label40..45 must exist because fastLabel maps column 6 of rows 0..5 to them; Label46..48
        /// are declared next to their click handlers.
        /// </summary>
        internal virtual Label Label40 { get; set; }
        internal virtual Label Label41 { get; set; }
        internal virtual Label Label42 { get; set; }
        internal virtual Label Label43 { get; set; }
        internal virtual Label Label44 { get; set; }
        internal virtual Label Label45 { get; set; }
        internal virtual Label Label49 { get; set; }
        internal virtual Label Label50 { get; set; }
        internal virtual Label Label51 { get; set; }
        internal virtual Label Label52 { get; set; }
        internal virtual Label Label53 { get; set; }
        internal virtual Label Label54 { get; set; }
        internal virtual Label Label55 { get; set; }
        internal virtual Label Label56 { get; set; }
        internal virtual Label Label57 { get; set; }
        internal virtual Label Label58 { get; set; }
        internal virtual Label Label59 { get; set; }
        internal virtual Label Label60 { get; set; }
        internal virtual Label Label61 { get; set; }
        internal virtual Label Label62 { get; set; }
        internal virtual Label Label63 { get; set; }
        internal virtual Label Label64 { get; set; }
        internal virtual Label Label65 { get; set; }
        internal virtual Label Label66 { get; set; }
        internal virtual Label Label67 { get; set; }
        internal virtual Label Label68 { get; set; }
        internal virtual Label Label69 { get; set; }
        internal virtual Label Label70 { get; set; }
        internal virtual Label Label71 { get; set; }
        internal virtual Label Label72 { get; set; }
        internal virtual Label Label73 { get; set; }
        internal virtual Label Label74 { get; set; }
        internal virtual Label Label75 { get; set; }
        internal virtual Label Label76 { get; set; }
        internal virtual Label Label77 { get; set; }
        internal virtual Label Label78 { get; set; }
        internal virtual Label Label79 { get; set; }
        internal virtual Label Label80 { get; set; }
        internal virtual Label Label81 { get; set; }
        internal virtual Label Label82 { get; set; }
        internal virtual Label Label83 { get; set; }
        internal virtual Label Label84 { get; set; }
        internal virtual Label Label85 { get; set; }
        internal virtual Label Label86 { get; set; }
        internal virtual Label Label87 { get; set; }
        internal virtual Label Label88 { get; set; }
        internal virtual Label Label89 { get; set; }
        internal virtual Label Label90 { get; set; }
        internal virtual Label Label91 { get; set; }
        internal virtual Label Label92 { get; set; }
        internal virtual Label Label93 { get; set; }
        /// <summary>
        /// Label94..147 receive the ДППП labels, Label(94 + i) for cell i; for example Label100 is
        /// cell 6, row 0 and column 6, drawn at (362, 36) inside PictureBox1.
        /// </summary>
        internal virtual Label Label94 { get; set; }
        internal virtual Label Label95 { get; set; }
        internal virtual Label Label96 { get; set; }
        internal virtual Label Label97 { get; set; }
        internal virtual Label Label98 { get; set; }
        internal virtual Label Label99 { get; set; }
        internal virtual Label Label100 { get; set; }
        internal virtual Label Label101 { get; set; }
        internal virtual Label Label102 { get; set; }
        internal virtual Label Label103 { get; set; }
        internal virtual Label Label104 { get; set; }
        internal virtual Label Label105 { get; set; }
        internal virtual Label Label106 { get; set; }
        internal virtual Label Label107 { get; set; }
        internal virtual Label Label108 { get; set; }
        internal virtual Label Label109 { get; set; }
        internal virtual Label Label110 { get; set; }
        internal virtual Label Label111 { get; set; }
        internal virtual Label Label131 { get; set; }
        internal virtual Label Label132 { get; set; }
        internal virtual Label Label133 { get; set; }
        internal virtual Label Label134 { get; set; }
        internal virtual Label Label135 { get; set; }
        internal virtual Label Label136 { get; set; }
        internal virtual Label Label137 { get; set; }
        internal virtual Label Label138 { get; set; }
        internal virtual Label Label139 { get; set; }
        internal virtual Label Label140 { get; set; }
        internal virtual Label Label141 { get; set; }
        internal virtual Label Label142 { get; set; }
        internal virtual Label Label143 { get; set; }
        internal virtual Label Label144 { get; set; }
        internal virtual Label Label145 { get; set; }
        internal virtual Label Label146 { get; set; }
        internal virtual Label Label147 { get; set; }
        /// <summary>
        /// Label148..201 receive the РД labels, Label(148 + i); Label148 is cell 0 and sits at (38,
        /// 49), near the lower right corner of the first cell.
        /// </summary>
        internal virtual Label Label148 { get; set; }
        internal virtual Label Label149 { get; set; }
        internal virtual Label Label150 { get; set; }
        internal virtual Label Label151 { get; set; }
        internal virtual Label Label152 { get; set; }
        internal virtual Label Label153 { get; set; }
        internal virtual Label Label154 { get; set; }
        internal virtual Label Label155 { get; set; }
        internal virtual Label Label156 { get; set; }
        internal virtual Label Label157 { get; set; }
        internal virtual Label Label158 { get; set; }
        internal virtual Label Label159 { get; set; }
        internal virtual Label Label160 { get; set; }
        internal virtual Label Label161 { get; set; }
        internal virtual Label Label162 { get; set; }
        internal virtual Label Label163 { get; set; }
        internal virtual Label Label164 { get; set; }
        internal virtual Label Label165 { get; set; }
        internal virtual Label Label166 { get; set; }
        internal virtual Label Label167 { get; set; }
        internal virtual Label Label168 { get; set; }
        internal virtual Label Label169 { get; set; }
        internal virtual Label Label170 { get; set; }
        internal virtual Label Label171 { get; set; }
        internal virtual Label Label172 { get; set; }
        internal virtual Label Label173 { get; set; }
        internal virtual Label Label174 { get; set; }
        internal virtual Label Label175 { get; set; }
        internal virtual Label Label176 { get; set; }
        internal virtual Label Label177 { get; set; }
        internal virtual Label Label178 { get; set; }
        internal virtual Label Label179 { get; set; }
        internal virtual Label Label180 { get; set; }
        internal virtual Label Label181 { get; set; }
        internal virtual Label Label182 { get; set; }
        /// <summary>
        /// PictureBox5..58 receive the orange 13-pixel markers, PictureBox(5 + i) for cell i;
        /// PictureBox14 marks cell 9, the first cell of row 1, at (44, 67).
        /// </summary>
        internal virtual PictureBox PictureBox5 { get; set; }
        internal virtual PictureBox PictureBox6 { get; set; }
        internal virtual PictureBox PictureBox7 { get; set; }
        internal virtual PictureBox PictureBox8 { get; set; }
        internal virtual PictureBox PictureBox9 { get; set; }
        internal virtual PictureBox PictureBox10 { get; set; }
        internal virtual PictureBox PictureBox11 { get; set; }
        internal virtual PictureBox PictureBox12 { get; set; }
        internal virtual PictureBox PictureBox13 { get; set; }
        internal virtual PictureBox PictureBox14 { get; set; }
        internal virtual PictureBox PictureBox15 { get; set; }
        internal virtual PictureBox PictureBox16 { get; set; }
        internal virtual PictureBox PictureBox17 { get; set; }
        internal virtual PictureBox PictureBox18 { get; set; }
        internal virtual PictureBox PictureBox19 { get; set; }
        internal virtual PictureBox PictureBox20 { get; set; }
        internal virtual PictureBox PictureBox21 { get; set; }
        internal virtual PictureBox PictureBox22 { get; set; }
        internal virtual PictureBox PictureBox23 { get; set; }
        internal virtual PictureBox PictureBox24 { get; set; }
        internal virtual PictureBox PictureBox25 { get; set; }
        internal virtual PictureBox PictureBox26 { get; set; }
        internal virtual PictureBox PictureBox27 { get; set; }
        internal virtual PictureBox PictureBox28 { get; set; }
        internal virtual PictureBox PictureBox29 { get; set; }
        internal virtual PictureBox PictureBox30 { get; set; }
        internal virtual PictureBox PictureBox31 { get; set; }
        internal virtual PictureBox PictureBox32 { get; set; }
        internal virtual PictureBox PictureBox33 { get; set; }
        internal virtual PictureBox PictureBox34 { get; set; }
        internal virtual PictureBox PictureBox35 { get; set; }
        internal virtual PictureBox PictureBox36 { get; set; }
        internal virtual PictureBox PictureBox37 { get; set; }
        internal virtual PictureBox PictureBox38 { get; set; }
        internal virtual PictureBox PictureBox39 { get; set; }
        internal virtual PictureBox PictureBox40 { get; set; }
        internal virtual PictureBox PictureBox41 { get; set; }
        internal virtual PictureBox PictureBox42 { get; set; }
        internal virtual PictureBox PictureBox43 { get; set; }
        internal virtual PictureBox PictureBox44 { get; set; }
        internal virtual PictureBox PictureBox45 { get; set; }
        internal virtual PictureBox PictureBox46 { get; set; }
        internal virtual PictureBox PictureBox47 { get; set; }
        internal virtual PictureBox PictureBox48 { get; set; }
        internal virtual PictureBox PictureBox49 { get; set; }
        internal virtual PictureBox PictureBox50 { get; set; }
        internal virtual PictureBox PictureBox51 { get; set; }
        internal virtual PictureBox PictureBox52 { get; set; }
        internal virtual PictureBox PictureBox53 { get; set; }
        internal virtual PictureBox PictureBox54 { get; set; }
        internal virtual PictureBox PictureBox55 { get; set; }
        internal virtual PictureBox PictureBox56 { get; set; }
        internal virtual PictureBox PictureBox57 { get; set; }
        internal virtual PictureBox PictureBox58 { get; set; }

        /// <summary>
        /// Add looks up a private field named "_" + control name and skips Wire when it finds one;
        /// that applies to the ДППП labels of cells 18..36 (Label112..130) and the РД labels of
        /// cells 35..53 (Label183..201).
        /// </summary>
        private Label _Label112;
        private Label _Label113;
        private Label _Label114;
        private Label _Label115;
        private Label _Label116;
        private Label _Label117;
        private Label _Label118;
        private Label _Label119;
        private Label _Label120;
        private Label _Label121;
        private Label _Label122;
        private Label _Label123;
        private Label _Label124;
        private Label _Label125;
        private Label _Label126;
        private Label _Label127;
        private Label _Label128;
        private Label _Label129;
        private Label _Label130;
        private Label _Label183;
        private Label _Label184;
        private Label _Label185;
        private Label _Label186;
        private Label _Label187;
        private Label _Label188;
        private Label _Label189;
        private Label _Label190;
        private Label _Label191;
        private Label _Label192;
        private Label _Label193;
        private Label _Label194;
        private Label _Label195;
        private Label _Label196;
        private Label _Label197;
        private Label _Label198;
        private Label _Label199;
        private Label _Label200;
        private Label _Label201;

        /// <summary>
        /// All control properties stay null until InitializeComponent returns, so no code of the
        /// form may reach them earlier.
        /// </summary>
        public Form1()
        {
            // Afterwards Timer1 is set to 100 ms with Timer1_Tick attached but not enabled, so it
            // does not tick until something starts it, and every grid control inside PictureBox1
            // is still hidden.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is null only when InitializeComponent did not get as far as creating it;
            // disposing it frees Timer1.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The sizes fit together: the menu strip takes the top 24 pixels, TabControl1 starts at y
        /// 24, and 24 + 540 gives the 564-pixel client height. PictureBox1 is 9 × 60 + 1 = 541 by
        /// 18 + 6 × 46 + 1 = 295 pixels, inside GroupBox5 (556 × 356) at (8, 20). Cell i sits at
        /// column i % 9, row i / 9; cell 10 starts at (60, 64), with its marker at (104, 67), ДППП
        /// label at (62, 82), fast label at (62, 95) and РД label at (98, 95). Names are set before
        /// Wire because the handler lookup reads Control.Name.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Timer1 = new Timer(components);
            MenuStrip1 = new MenuStrip();
            ДействияToolStripMenuItem = new ToolStripMenuItem("Действия");
            НастройкаToolStripMenuItem = new ToolStripMenuItem("Настройка");
            ОПрограммеToolStripMenuItem = new ToolStripMenuItem("О программе");
            ВыходToolStripMenuItem = new ToolStripMenuItem("Выход");
            SuspendLayout();

            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Items.Add(ДействияToolStripMenuItem);
            ДействияToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { НастройкаToolStripMenuItem, ОПрограммеToolStripMenuItem, ВыходToolStripMenuItem });
            НастройкаToolStripMenuItem.Click += НастройкаToolStripMenuItem_Click;
            ОПрограммеToolStripMenuItem.Click += ОПрограммеToolStripMenuItem_Click;
            ВыходToolStripMenuItem.Click += ВыходToolStripMenuItem_Click;
            Wire(MenuStrip1);

            Add<TabControl>(this, "TabControl1", 0, 24, 884, 540);
            Add<TabPage>(TabControl1, "TabPage1", 0, 0, 876, 514).Text = "Сегодня";
            Add<GroupBox>(TabPage1, "GroupBox1", 6, 6, 300, 70).Text = "Григорианский календарь";
            Add<GroupBox>(TabPage1, "GroupBox3", 6, 82, 300, 424).Text = "Славянское время";
            Add<GroupBox>(TabPage1, "GroupBox4", 312, 6, 556, 140).Text = "Славянская дата";
            Add<GroupBox>(TabPage1, "GroupBox5", 312, 150, 556, 356).Text = "Сороковник";
            Add<PictureBox>(GroupBox5, "PictureBox1", 8, 20, 9 * CellW + 1, HeadH + 6 * CellH + 1);

            Add<Label>(GroupBox1, "Label1", 10, 20, 70, 18).Text = "Дата:";
            Add<Label>(GroupBox1, "Label2", 80, 20, 210, 18);
            Add<Label>(GroupBox1, "Label3", 10, 42, 70, 18).Text = "Время:";
            Add<Label>(GroupBox1, "Label4", 80, 42, 210, 18);
            Add<Label>(GroupBox3, "Label5", 10, 20, 40, 18).Text = "Час:";
            Add<Label>(GroupBox3, "Label6", 50, 20, 30, 18);
            Add<Label>(GroupBox3, "Label8", 80, 20, 120, 18).Font = new Font(Font, FontStyle.Bold);
            Add<Label>(GroupBox3, "Label7", 10, 42, 280, 18);
            Add<Label>(GroupBox3, "Label9", 10, 64, 280, 18);
            Add<Label>(GroupBox4, "Label10", 10, 20, 200, 18).Font = new Font(Font, FontStyle.Bold);
            Add<Label>(GroupBox4, "Label11", 10, 42, 100, 18).Text = "Число:";
            Add<Label>(GroupBox4, "Label12", 110, 42, 40, 18);
            Add<Label>(GroupBox4, "Label13", 10, 64, 100, 18).Text = "Сороковник:";
            Add<Label>(GroupBox4, "Label14", 110, 64, 24, 18);
            Add<Label>(GroupBox4, "Label16", 134, 64, 150, 18).Font = new Font(Font, FontStyle.Bold);
            Add<Label>(GroupBox4, "Label15", 10, 86, 100, 18).Text = "Лето:";
            Add<Label>(GroupBox4, "Label17", 110, 86, 170, 18);
            Add<Label>(GroupBox4, "Label18", 10, 108, 100, 18).Text = "Круг Лет:";
            Add<Label>(GroupBox4, "Label19", 110, 108, 170, 18);
            Add<Label>(GroupBox4, "Label20", 300, 108, 240, 18);
            Add<Label>(GroupBox4, "Label21", 300, 20, 240, 36).Font = new Font(Font, FontStyle.Bold);
            Add<Label>(GroupBox4, "Label22", 300, 58, 240, 18);
            for (int k = 0; k < 16; k++)
                Add<Label>(GroupBox3, "Label" + (23 + k), 10, 92 + 20 * k, 280, 18);

            // Every cell i of the grid has a holiday marker PictureBox(5 + i), a fast label, a
            // "ДППП" label Label(94 + i) and a "РД" label Label(148 + i). The fast labels of the
            // Седмица column are Label40..45 by row, the other 48 cells take Label46..93 in turn.
            Font small = new Font(Font.FontFamily, 7f);
            for (int i = 0; i < 54; i++)
            {
                int x = i % 9 * CellW, y = HeadH + i / 9 * CellH;
                Add<PictureBox>(PictureBox1, "PictureBox" + (5 + i), x + CellW - 16, y + 3, 13, 13).BackColor = Color.Orange;
                Add<Label>(PictureBox1, "Label" + fastLabel(i), x + 2, y + CellH - 15, 30, 13).ForeColor = Color.DarkGreen;
                Add<Label>(PictureBox1, "Label" + (94 + i), x + 2, y + CellH - 28, 34, 13).Text = "ДППП";
                Add<Label>(PictureBox1, "Label" + (148 + i), x + CellW - 22, y + CellH - 15, 20, 13).Text = "РД";
            }
            foreach (Control c in PictureBox1.Controls)
            {
                c.Font = small;
                c.BackColor = c is Label ? Color.Transparent : c.BackColor;
                c.Visible = false;
            }

            Timer1.Interval = 100;
            Timer1.Tick += Timer1_Tick;
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            ClientSize = new Size(884, 564);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form1";
            Text = "Круголет";
            Wire(this);
            SizeChanged += Form1_SizeChanged;
            Load += Form1_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>Number of the fast label of grid cell i.</summary>
        internal static int fastLabel(int i)
        {
            // Column 6 takes Label40 + row; the other eight columns are numbered row by row from
            // 46, eight per row, with column 6 squeezed out. Cell 17 (row 1, column 8) gives 46 +
            // 8 + 7 = 61, cell 15 (row 1, column 6) gives 41, cell 53 gives 46 + 40 + 7 = 93.
            // Callers must keep i in 0..53: i = 54 would give 94, the ДППП label of cell 0.
            int row = i / 9, col = i % 9;
            return col == 6 ? 40 + row : 46 + row * 8 + (col < 6 ? col : col - 1);
        }

        /// <summary>
        /// Makes the control into the property of its name, puts it into its container and wires
        /// its handlers.
        /// </summary>
        private T Add<T>(Control parent, string name, int x, int y, int w, int h) where T : Control, new()
        {
            T c = new T();
            c.Name = name;
            // Bounds are in the parent's client coordinates, the same offsets the click handlers
            // later add up.
            c.SetBounds(x, y, w, h);
            // NonPublic together with Instance finds the internal virtual properties; the property
            // is assigned before the control joins its parent, so a wrong name throws here with
            // the control not yet added anywhere.
            GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, c, null);
            // Once in parent.Controls, the control is disposed together with its parent when the
            // form is disposed.
            parent.Controls.Add(c);
            // The labels with a backing field are wired by their own property setters.
            if (GetType().GetField("_" + name, BindingFlags.Instance | BindingFlags.NonPublic) == null) Wire(c);
            // Returning the typed control lets the caller set Text, Font or colours in the same
            // statement, as InitializeComponent does.
            return c;
        }

        /// <summary>Wires NAME_Click, NAME_MouseMove and NAME_MouseClick to the control, where Form1 has them.</summary>
        private void Wire(Control c)
        {
            // With throwOnBindFailure false, CreateDelegate returns null when the form has no
            // instance method of this exact name and signature, and adding null to an event
            // changes nothing; a missing handler is skipped silently, so renaming a control or its
            // handler unwires it without any compile error.
            c.Click += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, c.Name + "_Click", false, false);
            // A method with the right name but a signature other than (object, MouseEventArgs) is
            // skipped the same way; calling Wire twice on one control would subscribe every found
            // handler twice.
            c.MouseMove += (MouseEventHandler)Delegate.CreateDelegate(typeof(MouseEventHandler), this, c.Name + "_MouseMove", false, false);
            // ignoreCase is false, so the case of the control name must match the handler's prefix
            // exactly, as Label61 matches Label61_MouseMove.
            c.MouseClick += (MouseEventHandler)Delegate.CreateDelegate(typeof(MouseEventHandler), this, c.Name + "_MouseClick", false, false);
        }
    }
}
