/*
 * Gives the grid's cell labels their pointer behaviour: most MouseMove handlers switch the whole
 * form's cursor to a hand, and the click handlers of Label46, Label47 and Label48 open a Form6
 * popup. Wire binds each handler only by its name, ControlName_MouseMove or ControlName_Click, so
 * these names must match the labels created in InitializeComponent. A click closes any open Form6,
 * stores in Module1 a position summed from the label's offsets inside the nested containers, picks
 * a Module1 text by the label's code (СВП, ДП, ЧП, ВП or СП) and shows the popup topmost.
 */
namespace Krugolet {
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    public partial class Form1 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Filled by Add through reflection; its Location (0, 24) is the first offset the click
        /// handlers add to the form's position.
        /// </summary>
        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }

        /// <summary>
        /// This is Form1's own TextBox1; the click handlers below write into Form6's TextBox1, a
        /// different control.
        /// </summary>
        internal virtual TextBox TextBox1 { get; set; }

        /// <summary>
        /// Placed at (312, 150) in TabPage1 by InitializeComponent; its Location is the second
        /// offset in the popup position sum.
        /// </summary>
        internal virtual GroupBox GroupBox5 { get; set; }

        /// <summary>
        /// Parent of the controls of all 54 cells, 541 × 295 pixels at (8, 20) in GroupBox5; its
        /// children are positioned in its client area, so its Location is the third offset added.
        /// </summary>
        internal virtual PictureBox PictureBox1 { get; set; }

        /// <summary>
        /// Fast label of cell 2 (row 0, column 2), at (122, 31) in PictureBox1, since fastLabel(2)
        /// = 46 + 0 + 2.
        /// </summary>
        internal virtual Label Label48 { get; set; }

        /// <summary>
        /// Fast label of cell 1, at (62, 31); Wire binds Label47_Click to it by name.
        /// </summary>
        internal virtual Label Label47 { get; set; }

        /// <summary>
        /// Fast label of cell 0, the top left cell, at (2, 31); fastLabel(0) = 46.
        /// </summary>
        internal virtual Label Label46 { get; set; }
        
        /// <summary>
        /// Sets the form's Cursor, not the label's; a child control with no cursor of its own shows
        /// its parent's, so the hand appears over the label and stays until some code assigns the
        /// form's Cursor again, as the click handlers below do with Cursors.Default. Label61..93
        /// are the fast labels of cells 17..53 outside column 6.
        /// </summary>
        private void Label61_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label62_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label63_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label64_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label65 belongs to cell 21: 65 − 46 = 19 gives row 19 / 8 = 2 and slot 3, which is
        /// column 3 because slots below 6 map straight to columns.
        /// </summary>
        private void Label65_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label66_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label67_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label68_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label69_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label70_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label71_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label72_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label73_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label74_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label75_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label76 gives 76 − 46 = 30, row 3 and slot 6; slots from 6 up skip column 6, so this is
        /// column 7, cell 34.
        /// </summary>
        private void Label76_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label77_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label78_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label79_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label80_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label81_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label82_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label83_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label84_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label85_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label86_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label87_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label88_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label89_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label90_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label91_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label92_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label93 is the last fast label, cell 53 in the bottom right corner: 46 + 5 × 8 + 7.
        /// </summary>
        private void Label93_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// From here the handlers serve the ДППП labels, Label(94 + i) of cell i, which lie 18
        /// pixels below the top of their cell; Label94 is cell 0 at (2, 36).
        /// </summary>
        private void Label94_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label95_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label96_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label97_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label98_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label99_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label100_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label101_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label102_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label103 is cell 9, the first cell of row 1, at (2, 82).
        /// </summary>
        private void Label103_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label104_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label105_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label106_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label107_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label108_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label109_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label110_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label111_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label112..130 each have a _LabelN field, so Add skips Wire for them and the name lookup
        /// in Wire does not attach these 19 handlers.
        /// </summary>
        private void Label112_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label113_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label114_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label115_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label116_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label117_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label118_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label119_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label120_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label121_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label122_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label123_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label124_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label125_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label126_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label127_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label128_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label129_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label130 is cell 36, the first cell of row 4 (36 / 9 = 4), and the last ДППП label that
        /// Wire skips.
        /// </summary>
        private void Label130_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// From Label131 to Label182 there is no backing field, so Wire attaches these handlers
        /// again; Label131 is cell 37.
        /// </summary>
        private void Label131_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label132_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label133_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label134_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label135_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label136_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label137_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label138_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label139_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label140_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label141_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label142_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label143_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label144_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label145_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label146_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label147 is the last ДППП label, cell 53.
        /// </summary>
        private void Label147_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// The РД labels start here, Label(148 + i), each 20 × 13 pixels near the lower right
        /// corner of its cell; Label148 is cell 0 at (38, 49).
        /// </summary>
        private void Label148_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label149_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label150_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label151_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label152_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label153_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label154_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label155_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label156_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label157_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label158_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label159_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label160_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label161_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label162_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label163_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label164_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label165_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label166_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label167_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label168 is cell 20, row 2 and column 2, so it is drawn at (120 + 38, 110 + 31) = (158,
        /// 141).
        /// </summary>
        private void Label168_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label169_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label170_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label171_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label172_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label173_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label174_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label175_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label176_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label177_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label178_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label179_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label180_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label181_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label182 is cell 34, the last РД label with no backing field.
        /// </summary>
        private void Label182_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label183..201, the РД labels of cells 35..53, again have _LabelN fields, so Wire does
        /// not attach these handlers either.
        /// </summary>
        private void Label183_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label184_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label185_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label186_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label187_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label188_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label189_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label190_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label191_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label192_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label193_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label194_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label195_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label196_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label197_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label198_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label199_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        private void Label200_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Label201 is cell 53, the bottom right cell, at (518, 279); with its 20 × 13 size it ends
        /// at (538, 292), inside the 541 × 295 picture.
        /// </summary>
        private void Label201_MouseMove(object sender, MouseEventArgs e) {
            this.Cursor = Cursors.Hand;
        }
        
        /// <summary>
        /// Runs when the fast label of cell 0 is clicked: it replaces any open Form6 popup with a
        /// fresh one, records where the label lies, copies the Module1 text that matches the
        /// label's code into the popup and shows it. Label47_Click and Label48_Click repeat the
        /// same steps for cells 1 and 2.
        /// </summary>
        private void Label46_Click(System.Object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            // Puts the arrow back, which undoes a hand cursor left on the form by the _MouseMove
            // handlers.
            this.Cursor = Cursors.Default;
            // If the default Form6 is open modelessly, Close disposes it, and the
            // My.MyProject.Forms default instance creates a new Form6 on its next access once the
            // old one is disposed; so the popup is rebuilt on each click and only one default
            // popup shows at a time.
            My.MyProject.Forms.Form6.Close();
            // Adds the offsets of the chain form → TabControl1 → GroupBox5 → PictureBox1 → label;
            // with the form at (100, 100) this is 100 + 0 + 312 + 8 + 2 = 422. checked makes an
            // overflowing sum throw OverflowException.
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label46.Location.X);
            // Same chain for y: 100 + 24 + 150 + 20 + 31 = 325 with the form at y 100.
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label46.Location.Y);
            // Both window settings are made before Show, so the popup appears without a taskbar
            // button and above other windows from the start.
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // Text comparisons are exact and ordinal; the five codes differ, so at most one branch
            // runs, and on any other text, empty included, TextBox1 keeps what the new Form6
            // starts with.
            if (Label46.Text == "СВП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
            }
            if (Label46.Text == "ДП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
            }
            if (Label46.Text == "ЧП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
            }
            if (Label46.Text == "ВП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
            }
            if (Label46.Text == "СП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
            }
            // Show opens the popup modelessly and returns at once, so the main form stays usable
            // while it is open.
            My.MyProject.Forms.Form6.Show();
        }
        
        /// <summary>
        /// Same steps as Label46_Click for the fast label of cell 1; only the label read for
        /// position and code differs.
        /// </summary>
        private void Label47_Click(System.Object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // Label47 lies 60 pixels right of Label46, so with the form at (100, 100) this gives
            // 100 + 0 + 312 + 8 + 62 = 482.
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label47.Location.X);
            // Row 0 labels share y 31, so the result matches Label46: 325 for a form at y 100.
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label47.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            // The code checked is the text currently on Label47, so whatever last wrote that label
            // decides which Module1 text the popup shows.
            if (Label47.Text == "СВП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
            }
            if (Label47.Text == "ДП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
            }
            if (Label47.Text == "ЧП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
            }
            if (Label47.Text == "ВП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
            }
            if (Label47.Text == "СП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
            }
            // Form6 is shown only after TextBox1 has been given its text, so the text is in place
            // when the popup first appears.
            My.MyProject.Forms.Form6.Show();
        }
        
        /// <summary>
        /// Same steps again for the fast label of cell 2.
        /// </summary>
        private void Label48_Click(System.Object sender, System.EventArgs e) {
            Module1.F6 = new Form6();
            this.Cursor = Cursors.Default;
            My.MyProject.Forms.Form6.Close();
            // Label48 sits at x 122, so a form at (100, 100) gives 100 + 0 + 312 + 8 + 122 = 542.
            Module1.pos_X = checked(this.Location.X + this.TabControl1.Location.X + this.GroupBox5.Location.X + this.PictureBox1.Location.X + this.Label48.Location.X);
            // y is 325 for a form at y 100, as for the other two row 0 labels.
            Module1.pos_Y = checked(this.Location.Y + this.TabControl1.Location.Y + this.GroupBox5.Location.Y + this.PictureBox1.Location.Y + this.Label48.Location.Y);
            My.MyProject.Forms.Form6.ShowInTaskbar = false;
            My.MyProject.Forms.Form6.TopMost = true;
            if (Label48.Text == "СВП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.sv_post;
            }
            if (Label48.Text == "ДП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.d_post;
            }
            if (Label48.Text == "ЧП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.ch_post;
            }
            if (Label48.Text == "ВП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.vel_post;
            }
            // СП selects Module1.svet_post, a different string from Module1.sv_post for СВП; the
            // two codes are told apart only by the exact label text.
            if (Label48.Text == "СП") {
                My.MyProject.Forms.Form6.TextBox1.Text = Module1.svet_post;
            }
            My.MyProject.Forms.Form6.Show();
        }
    }
}
