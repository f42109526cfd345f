// Stand-in for XGWinFormControlLib, the owner-drawn control library the pages are built from. No
// package registry serves it, so these are plain working controls with only the members the
// program's files use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XGWinFormControlLib
{
    /// <summary>
    /// A button that paints itself with the colour set of its state (normal, hover, clicked or
    /// disabled) and shows TextXU. A and B fill the upper half top to bottom, C and D the lower.
    /// </summary>
    public class XUColorButton : Control
    {
        public enum SmoothingQualities { None, Low, High }
        public enum SpecialButtonTypes { SSButton }

        private string textXU = "";
        private bool hover;
        private bool pressed;

        public XUColorButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw, true);
            // The blue set the pages' designer files give most buttons.
            NormalBorderColor = Color.DarkBlue;
            NormalColorA = Color.FromArgb(100, 225, 255);
            NormalColorB = Color.FromArgb(0, 105, 230);
            NormalColorC = Color.FromArgb(0, 0, 150);
            NormalColorD = Color.FromArgb(20, 135, 255);
            HoverBorderColor = Color.FromArgb(0, 255, 255);
            HoverColorA = NormalColorA;
            HoverColorB = NormalColorB;
            HoverColorC = NormalColorC;
            HoverColorD = Color.FromArgb(0, 255, 255);
            ClickedBorderColor = Color.DarkBlue;
            ClickedColorA = Color.FromArgb(5, 180, 195);
            ClickedColorB = Color.FromArgb(5, 95, 175);
            ClickedColorC = Color.FromArgb(5, 60, 80);
            ClickedColorD = Color.FromArgb(10, 155, 160);
            DisabledBorderColor = Color.Transparent;
            DisabledColorA = Color.White;
            DisabledColorB = Color.FromArgb(246, 246, 246);
            DisabledColorC = Color.WhiteSmoke;
            DisabledColorD = Color.FromArgb(150, 150, 150);
        }

        public bool Circle { get; set; }
        public bool DefaultColor { get; set; }
        public bool Highlighted { get; set; }
        public float RectCornerRoundness { get; set; }
        public SmoothingQualities SmoothingQuality { get; set; }
        public SpecialButtonTypes Type { get; set; }
        public Color NormalBorderColor { get; set; }
        public Color NormalColorA { get; set; }
        public Color NormalColorB { get; set; }
        public Color NormalColorC { get; set; }
        public Color NormalColorD { get; set; }
        public Color HoverBorderColor { get; set; }
        public Color HoverColorA { get; set; }
        public Color HoverColorB { get; set; }
        public Color HoverColorC { get; set; }
        public Color HoverColorD { get; set; }
        public Color ClickedBorderColor { get; set; }
        public Color ClickedColorA { get; set; }
        public Color ClickedColorB { get; set; }
        public Color ClickedColorC { get; set; }
        public Color ClickedColorD { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledColorA { get; set; }
        public Color DisabledColorB { get; set; }
        public Color DisabledColorC { get; set; }
        public Color DisabledColorD { get; set; }

        public string TextXU
        {
            get { return textXU; }
            set { textXU = value ?? ""; Invalidate(); }
        }

        protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hover = false; pressed = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color[] set;
            Color border;
            if (!Enabled)
            {
                set = new[] { DisabledColorA, DisabledColorB, DisabledColorC, DisabledColorD };
                border = DisabledBorderColor;
            }
            else if (pressed)
            {
                set = new[] { ClickedColorA, ClickedColorB, ClickedColorC, ClickedColorD };
                border = ClickedBorderColor;
            }
            else if (hover || Highlighted)
            {
                set = new[] { HoverColorA, HoverColorB, HoverColorC, HoverColorD };
                border = HoverBorderColor;
            }
            else
            {
                set = new[] { NormalColorA, NormalColorB, NormalColorC, NormalColorD };
                border = NormalBorderColor;
            }
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingQuality == SmoothingQualities.None ? SmoothingMode.None : SmoothingMode.AntiAlias;
            Rectangle box = new Rectangle(0, 0, Width - 1, Height - 1);
            int half = Math.Max(1, Height / 2);
            using (GraphicsPath shape = Outline(box))
            {
                g.SetClip(shape);
                using (Brush upper = new LinearGradientBrush(new Rectangle(0, 0, Width, half), set[0], set[1], 90f))
                    g.FillRectangle(upper, 0, 0, Width, half);
                using (Brush lower = new LinearGradientBrush(new Rectangle(0, half, Width, Height - half), set[2], set[3], 90f))
                    g.FillRectangle(lower, 0, half, Width, Height - half);
                g.ResetClip();
                using (Pen pen = new Pen(border))
                    g.DrawPath(pen, shape);
            }
            TextRenderer.DrawText(g, textXU, Font, box, ForeColor,
                                  TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnPaint(e);
        }

        private GraphicsPath Outline(Rectangle box)
        {
            GraphicsPath path = new GraphicsPath();
            float r = Math.Min(RectCornerRoundness * 2, Math.Min(box.Width, box.Height));
            if (Circle)
                path.AddEllipse(box);
            else if (r <= 0)
                path.AddRectangle(box);
            else
            {
                path.AddArc(box.Left, box.Top, r, r, 180, 90);
                path.AddArc(box.Right - r, box.Top, r, r, 270, 90);
                path.AddArc(box.Right - r, box.Bottom - r, r, r, 0, 90);
                path.AddArc(box.Left, box.Bottom - r, r, r, 90, 90);
                path.CloseFigure();
            }
            return path;
        }
    }

    /// <summary>
    /// A colour button that steps its slider by Step on each click (-1 for the left buttons, +1
    /// for the right ones), kept within the slider's range.
    /// </summary>
    public class XUSpinColorButton : XUColorButton
    {
        public XGDrawSlider m_broSlider;

        public XUSpinColorButton()
        {
            Step = 1;
        }

        public int Step { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (m_broSlider != null)
                m_broSlider.Value = m_broSlider.Value + Step;
            base.OnClick(e);
        }
    }

    /// <summary>
    /// A horizontal slider: a click or drag on the track sets Value, which raises ValueChanged.
    /// </summary>
    public class XGDrawSlider : Control
    {
        private int minimum;
        private int maximum = 100;
        private int value;

        public event EventHandler ValueChanged;

        public XGDrawSlider()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw, true);
        }

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; if (maximum < value) maximum = value; Value = this.value; }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; if (minimum > value) minimum = value; Value = this.value; }
        }

        public int Value
        {
            get { return value; }
            set
            {
                int next = Math.Max(minimum, Math.Min(maximum, value));
                if (next == this.value)
                    return;
                this.value = next;
                Invalidate();
                if (ValueChanged != null)
                    ValueChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
                SetFromX(e.X);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
                SetFromX(e.X);
        }

        private void SetFromX(int x)
        {
            int track = Math.Max(1, Width - Height);
            double share = (double)(x - Height / 2) / track;
            Value = minimum + (int)Math.Round(share * (maximum - minimum));
        }

        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int knob = Height - 2;
            int track = Math.Max(1, Width - Height);
            int x = maximum == minimum ? 0 : (int)((long)(value - minimum) * track / (maximum - minimum));
            Color fill = Enabled ? Color.SteelBlue : Color.Silver;
            using (Brush line = new SolidBrush(Enabled ? Color.DarkBlue : Color.Gray))
                g.FillRectangle(line, Height / 2, Height / 2 - 2, track, 4);
            using (Brush thumb = new SolidBrush(fill))
                g.FillEllipse(thumb, x + 1, 1, knob, knob);
            base.OnPaint(e);
        }
    }

    /// <summary>
    /// A ListView whose rows and header are still drawn when OwnerDraw is on. A transparent
    /// ForeColor is drawn dark blue so the text stays readable.
    /// </summary>
    public class XGListView : ListView
    {
        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            // In Details view each cell is drawn in OnDrawSubItem.
            e.DrawDefault = View != View.Details;
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            bool selected = e.Item.Selected;
            Color fore = ForeColor == Color.Transparent ? Color.DarkBlue : ForeColor;
            using (Brush back = new SolidBrush(selected ? SystemColors.Highlight : BackColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            if (e.Header != null && e.Header.TextAlign == HorizontalAlignment.Center)
                flags |= TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(e.Graphics, e.SubItem.Text, Font, e.Bounds,
                                  selected ? SystemColors.HighlightText : fore, flags);
            base.OnDrawSubItem(e);
        }
    }

    /// <summary>
    /// A ComboBox that a ReadOnly setting keeps the user from changing; the program still sets
    /// SelectedIndex.
    /// </summary>
    public class XGComboBox : ComboBox
    {
        private int previousIndex = -1;
        private int currentIndex = -1;

        public XGComboBox(IContainer container)
        {
            container.Add(this);
        }

        public bool ReadOnly { get; set; }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            previousIndex = currentIndex;
            currentIndex = SelectedIndex;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            // Raised only for a choice the user made: put back the one before it.
            if (ReadOnly)
            {
                SelectedIndex = previousIndex;
                return;
            }
            base.OnSelectionChangeCommitted(e);
        }
    }

    /// <summary>
    /// A read-only box that shows four bytes dotted, a.b.c.d.
    /// </summary>
    public class IPAdrsCtrl : TextBox
    {
        public bool AllowInternalTab { get; set; }
        public bool AutoHeight { get; set; }

        public void SetAddressBytes(byte[] bytes)
        {
            Text = string.Join(".", Array.ConvertAll(bytes, b => b.ToString()));
        }
    }
}
