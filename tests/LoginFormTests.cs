using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using GARNOZO;
using launcher;
using Siticone.Desktop.UI.WinForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARNOZO.Tests
{
    public class LoginFormTests
    {
        [DllImport("user32.dll")]
        private static extern bool GetCaretPos(out Point lpPoint);

        [DllImport("user32.dll")]
        private static extern bool SetCaretPos(int X, int Y);

        private static void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private static Control Find(Form form, string name) => form.Controls.Find(name, false)[0];

        [Fact]
        public void StartShowsLogoAndChangesTitleEveryTick()
        {
            var form = new LoginForm();
            form.Show();
            Pump(300);
            var title = form.Text;
            Assert.Matches(new Regex("^[a-zA-Z]{2}[1-9]{4}[a-zA-Z]{2}$"), title);
            Pump(300);
            Assert.NotEqual(title, form.Text);
            Assert.NotNull(((PictureBox)Find(form, "guna2PictureBox1")).Image);
        }

        [Fact]
        public void CaretGlidesToWhereTheTextChangeLeftIt()
        {
            var form = new Form();
            var box = new SiticoneTextBox();
            form.Controls.Add(box);
            form.Show();
            SetCaretPos(10, 10);
            CaretAnimation.ApplyCaretAnimation(new[] { box });
            SetCaretPos(20, 10);
            box.Text = "a";
            GetCaretPos(out var point);
            Assert.Equal(new Point(10, 10), point);
            Pump(500);
            GetCaretPos(out point);
            Assert.Equal(new Point(20, 10), point);
        }

        [Fact]
        public void LoginIsRefusedWhileTheRingTurnsThenTheFieldsComeBack()
        {
            var form = new LoginForm();
            form.Show();
            Pump(100);
            var ring = (SiticoneCircleProgressBar)Find(form, "siticoneCircleProgressBar1");
            ((Button)Find(form, "loginbtn")).PerformClick();
            Pump(200);
            Assert.True(ring.Visible);
            Assert.False(Find(form, "username").Visible);
            var value = ring.Value;
            Pump(100);
            Assert.NotEqual(value, ring.Value);
            Pump(1000);
            Assert.Equal("Invalid User Key!", Find(form, "label12").Text);
            Assert.True(Find(form, "username").Visible && Find(form, "password").Visible && Find(form, "loginbtn").Visible);
            Assert.False(ring.Visible);
        }

        [Fact]
        public void CloseBoxEndsTheApplication()
        {
            var form = new LoginForm();
            form.Show();
            Pump(100);
            ((Button)Find(form, "guna2ControlBox1")).PerformClick();
            Assert.True(form.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }
    }
}
