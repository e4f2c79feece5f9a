/*
 * Drives the main window's grid markers and menu and checks what each one opens. A marker click
 * should show the shared Form6 with a text and at the screen point that At computes, and a click
 * elsewhere should dispose it. Each test reads Form6 through MyProject.Forms after the click, so
 * it sees the instance that the click made.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Krugolet.My;
using Xunit;

namespace Krugolet.Tests
{
    /// <summary>The pop-ups of the grid markers and the menu, through Form1 as Main builds it.</summary>
    public class PopupTests : MainWindowTest
    {
        /// <summary>
        /// Adds up the offsets of every container from the window down to the marker, because each
        /// Location is relative to its parent. For example, a window at (100,50), tab control at
        /// (10,20), group box at (5,5), picture box at (3,3) and marker at (40,60) give (158,138).
        /// </summary>
        private Point At(Control marker)
        {
            return new Point(f1.Location.X + f1.TabControl1.Location.X + f1.GroupBox5.Location.X + f1.PictureBox1.Location.X + marker.Location.X,
                             f1.Location.Y + f1.TabControl1.Location.Y + f1.GroupBox5.Location.Y + f1.PictureBox1.Location.Y + marker.Location.Y);
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            f1.ВыходToolStripMenuItem.PerformClick();
            Assert.True(f1.IsDisposed);
        }

        [Fact]
        public void OneDayFastMarkerShowsTheFastAtTheMarker()
        {
            Click(f1.Label43);
            Form6 f6 = MyProject.Forms.Form6;
            Assert.True(f6.Visible);
            Assert.Equal(Module1.o_post, f6.TextBox1.Text);
            Assert.Equal(At(f1.Label43), f6.Location);
        }

        [Fact]
        public void MemorialMarkersShowTheirDays()
        {
            Click(f1.Label120);
            Assert.Equal("День Памяти и Почитания Предков", MyProject.Forms.Form6.TextBox1.Text);
            Assert.Equal(At(f1.Label120), MyProject.Forms.Form6.Location);
            Click(f1.Label200);
            Assert.Equal("Родительский день", MyProject.Forms.Form6.TextBox1.Text);
        }

        [Fact]
        public void ClickElsewhereClosesThePopup()
        {
            // OnMouseMove is protected, so it is called by reflection to make the marker see the
            // pointer, and the window's cursor is then expected to turn into a hand.
            typeof(Control).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f1.Label94, new object[] { new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0) });
            Assert.Equal(Cursors.Hand, f1.Cursor);
            Click(f1.Label94);
            Assert.Equal(Cursors.Default, f1.Cursor);
            Form6 f6 = MyProject.Forms.Form6;
            Assert.True(f6.Visible);
            // A click on another control is expected to dispose the pop-up rather than only hide
            // it.
            Click(f1.GroupBox4);
            Assert.True(f6.IsDisposed);
        }
    }
}
