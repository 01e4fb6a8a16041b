// Stand-ins for the Guna.UI2.WinForms controls that LoginForm uses; no registry here serves that library.
// They build on the real Windows Forms classes and keep only the members that the form sets.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2ButtonState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class Guna2Button : Button
    {
        private bool hovered, pressed;

        public bool Animated { get; set; }
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public Color FillColor { get; set; }
        public Color PressedColor { get; set; }
        public int PressedDepth { get; set; }
        public Guna2ButtonState DisabledState { get; } = new Guna2ButtonState();
        public Guna2ButtonState HoverState { get; } = new Guna2ButtonState();

        protected override void OnMouseEnter(EventArgs e) { hovered = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hovered = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = e.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var state = !Enabled ? DisabledState : hovered ? HoverState : null;
            e.Graphics.Clear(pressed && Enabled ? PressedColor : state?.FillColor ?? FillColor);
            if (BorderThickness > 0)
                using (var pen = new Pen(state?.BorderColor ?? BorderColor, BorderThickness))
                    e.Graphics.DrawRectangle(pen, BorderThickness / 2f, BorderThickness / 2f, Width - BorderThickness, Height - BorderThickness);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, state?.ForeColor ?? ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    // A close box: an X of IconColor on FillColor.
    public class Guna2ControlBox : Button
    {
        public Color FillColor { get; set; }
        public Color IconColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            int x = Width / 2, y = Height / 2;
            e.Graphics.Clear(FillColor);
            using (var pen = new Pen(IconColor, 2))
            {
                e.Graphics.DrawLine(pen, x - 5, y - 5, x + 5, y + 5);
                e.Graphics.DrawLine(pen, x - 5, y + 5, x + 5, y - 5);
            }
        }
    }

    public class Guna2PictureBox : PictureBox
    {
        public float ImageRotate { get; set; }
        public bool UseTransparentBackground { get; set; }
    }

    // Moves the window that holds TargetControl while the left mouse button drags it.
    public class Guna2DragControl : Component
    {
        private Control target;
        private Point start;

        public Guna2DragControl(IContainer container) { container.Add(this); }

        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }

        public Control TargetControl
        {
            get => target;
            set
            {
                target = value;
                target.MouseDown += (s, e) =>
                {
                    if (e.Button != MouseButtons.Left) return;
                    start = e.Location;
                    if (TransparentWhileDrag) target.FindForm().Opacity = 0.5;
                };
                target.MouseMove += (s, e) =>
                {
                    if (e.Button == MouseButtons.Left) target.FindForm().Location += new Size(e.X - start.X, e.Y - start.Y);
                };
                target.MouseUp += (s, e) =>
                {
                    if (TransparentWhileDrag) target.FindForm().Opacity = 1;
                };
            }
        }
    }

    // Clips TargetControl to a rectangle with rounded corners of BorderRadius, again whenever its size changes.
    public class Guna2Elipse : Component
    {
        private Control target;

        public Guna2Elipse(IContainer container) { container.Add(this); }

        public int BorderRadius { get; set; }

        public Control TargetControl
        {
            get => target;
            set
            {
                target = value;
                target.SizeChanged += (s, e) => Clip();
                Clip();
            }
        }

        private void Clip()
        {
            int d = BorderRadius * 2, w = target.Width, h = target.Height;
            var path = new GraphicsPath();
            path.AddArc(0, 0, d, d, 180, 90);
            path.AddArc(w - d, 0, d, d, 270, 90);
            path.AddArc(w - d, h - d, d, d, 0, 90);
            path.AddArc(0, h - d, d, d, 90, 90);
            path.CloseFigure();
            target.Region = new Region(path);
        }
    }
}
