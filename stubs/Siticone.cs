// Stand-ins for the Siticone.Desktop.UI.WinForms controls that LoginForm and CaretAnimation use; no registry here
// serves that library. They build on the real Windows Forms classes and keep only the members that the form sets.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Siticone.Desktop.UI.WinForms.Enums;

namespace Siticone.Desktop.UI.WinForms.Enums
{
    public enum ShadowMode { Circle }
}

namespace Siticone.Desktop.UI.WinForms
{
    public class ShadowDecoration
    {
        public ShadowMode Mode { get; set; }
    }

    public class SiticoneTextBoxState
    {
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }

    // A TextBox inside a painted frame, with a placeholder label over it while it is empty.
    public class SiticoneTextBox : Control
    {
        private readonly TextBox box = new TextBox { BorderStyle = BorderStyle.None };
        private readonly Label placeholder = new Label { TextAlign = ContentAlignment.MiddleLeft };
        private bool hovered;

        public SiticoneTextBox()
        {
            SetStyle(ControlStyles.Selectable, false);
            Controls.Add(placeholder);
            Controls.Add(box);
            box.TextChanged += (s, e) => { placeholder.Visible = box.Text.Length == 0; OnTextChanged(e); };
            box.GotFocus += (s, e) => { Restyle(); OnGotFocus(e); };
            box.LostFocus += (s, e) => { Restyle(); OnLostFocus(e); };
            foreach (var control in new Control[] { this, box, placeholder })
            {
                control.MouseEnter += Hover;
                control.MouseLeave += Hover;
                control.MouseDown += (s, e) => box.Focus();
            }
        }

        public bool Animated { get; set; }
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public Color FillColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public SiticoneTextBoxState DisabledState { get; } = new SiticoneTextBoxState();
        public SiticoneTextBoxState FocusedState { get; } = new SiticoneTextBoxState();
        public SiticoneTextBoxState HoverState { get; } = new SiticoneTextBoxState();
        public string DefaultText { get => Text; set => Text = value; }
        public char PasswordChar { get => box.PasswordChar; set => box.PasswordChar = value; }
        public string PlaceholderText { get => placeholder.Text; set => placeholder.Text = value; }
        public string SelectedText { get => box.SelectedText; set => box.SelectedText = value; }
        public override string Text { get => box.Text; set => box.Text = value; }

        private void Hover(object sender, EventArgs e)
        {
            hovered = ClientRectangle.Contains(PointToClient(MousePosition));
            Restyle();
        }

        private SiticoneTextBoxState State => box.Focused ? FocusedState : hovered ? HoverState : null;

        private void Restyle()
        {
            box.BackColor = placeholder.BackColor = State?.FillColor ?? FillColor;
            box.ForeColor = ForeColor;
            placeholder.ForeColor = PlaceholderForeColor;
            Invalidate();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Restyle();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            box.SetBounds(8, (Height - box.Height) / 2, Width - 16, box.Height);
            placeholder.SetBounds(box.Left, 0, box.Width, Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(box.BackColor);
            using (var pen = new Pen(State?.BorderColor ?? BorderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    // A ring of FillColor with an arc of ProgressColor to ProgressColor2 over it for (Value - Minimum) of Minimum..100.
    public class SiticoneCircleProgressBar : Control
    {
        private const int Maximum = 100;
        private int value;

        public SiticoneCircleProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public bool Animated { get; set; }
        public float AnimationSpeed { get; set; }
        public Color FillColor { get; set; }
        public int FillThickness { get; set; }
        public int Minimum { get; set; }
        public Color ProgressColor { get; set; }
        public Color ProgressColor2 { get; set; }
        public int ProgressThickness { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public int Value { get => value; set { this.value = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            var inset = Math.Max(FillThickness, ProgressThickness);
            var ring = Rectangle.Inflate(ClientRectangle, -inset, -inset);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var pen = new Pen(FillColor, FillThickness))
                e.Graphics.DrawEllipse(pen, ring);
            using (var brush = new LinearGradientBrush(ClientRectangle, ProgressColor, ProgressColor2, 45f))
            using (var pen = new Pen(brush, ProgressThickness))
                e.Graphics.DrawArc(pen, ring, -90, 360f * (Value - Minimum) / (Maximum - Minimum));
        }
    }
}
