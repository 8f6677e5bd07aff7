// Stand-in for the Bunifu.Framework.UI control library, which no registry serves: only the members
// that the Tugas window uses, each control built on the nearest standard Windows Forms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    public class BunifuCustomLabel : Label
    {
    }

    public class BunifuMaterialTextbox : TextBox
    {
        /// <summary>
        /// HintText and the line colours and thickness are only stored in this stub, while Bunifu's
        /// material textbox draws its hint and underline from them.
        /// </summary>
        public Color HintForeColor { get; set; }
        public string HintText { get; set; }
        public Color LineFocusedColor { get; set; }
        public Color LineIdleColor { get; set; }
        public Color LineMouseHoverColor { get; set; }
        public int LineThickness { get; set; }

        public bool isPassword
        {
            get { return UseSystemPasswordChar; }
            set { UseSystemPasswordChar = value; }
        }
    }

    public class BunifuDropdown : ComboBox
    {
        public BunifuDropdown()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>Raised when an item is picked; not when the list is cleared.</summary>
        public event EventHandler onItemSelected;

        /// <summary>
        /// BorderRadius and onHoverColor change nothing in this stub, unlike Bunifu's dropdown,
        /// which rounds and colours itself with them.
        /// </summary>
        public int BorderRadius { get; set; }
        public Color onHoverColor { get; set; }

        public Color NomalColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public new string[] Items
        {
            get
            {
                string[] items = new string[base.Items.Count];
                base.Items.CopyTo(items, 0);
                return items;
            }
            set
            {
                base.Items.Clear();
                base.Items.AddRange(value);
            }
        }

        public int selectedIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        /// <summary>The picked item's text, or empty when none is picked.</summary>
        public string selectedValue
        {
            get { return SelectedIndex < 0 ? string.Empty : base.Items[SelectedIndex].ToString(); }
        }

        public void AddItem(string item)
        {
            base.Items.Add(item);
        }

        public void Clear()
        {
            base.Items.Clear();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndex >= 0 && onItemSelected != null)
            {
                onItemSelected(this, e);
            }
        }
    }

    public class BunifuDatepicker : DateTimePicker
    {
        public int BorderRadius { get; set; }

        public string FormatCustom
        {
            get { return CustomFormat; }
            set { CustomFormat = value; }
        }
    }

    public class BunifuFlatButton : Button
    {
        public BunifuFlatButton()
        {
            FlatStyle = FlatStyle.Flat;
        }

        /// <summary>
        /// The icon, active, tab and selection properties are only stored and never drawn in this
        /// stub, whereas Bunifu's flat button paints its icons and selected colour from them.
        /// </summary>
        public Color Activecolor { get; set; }
        public int BorderRadius { get; set; }
        public Color DisabledColor { get; set; }
        public Color Iconcolor { get; set; }
        public Image Iconimage { get; set; }
        public Image Iconimage_right { get; set; }
        public Image Iconimage_right_Selected { get; set; }
        public Image Iconimage_Selected { get; set; }
        public int IconMarginLeft { get; set; }
        public int IconMarginRight { get; set; }
        public bool IconRightVisible { get; set; }
        public double IconRightZoom { get; set; }
        public bool IconVisible { get; set; }
        public double IconZoom { get; set; }
        public bool IsTab { get; set; }
        public Color Normalcolor { get; set; }
        public Color OnHovercolor { get; set; }
        public Color OnHoverTextColor { get; set; }
        public bool selected { get; set; }

        public string ButtonText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color Textcolor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        public Font TextFont
        {
            get { return Font; }
            set { Font = value; }
        }

        /// <summary>
        /// Drawn here without Button's text padding, which hides the text of the small title bar
        /// buttons.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            bool hover = Enabled && ClientRectangle.Contains(PointToClient(Cursor.Position));
            e.Graphics.Clear(Enabled ? (hover ? OnHovercolor : BackColor) : DisabledColor);
            TextFormatFlags align = TextAlign == ContentAlignment.MiddleCenter ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, align | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    public class BunifuThinButton2 : Button
    {
        public BunifuThinButton2()
        {
            FlatStyle = FlatStyle.Flat;
        }

        /// <summary>
        /// Border thickness, corner radius and the active colours are stored but never drawn in
        /// this stub, unlike Bunifu's thin button, which draws a rounded outline with them.
        /// </summary>
        public int ActiveBorderThickness { get; set; }
        public int ActiveCornerRadius { get; set; }
        public Color ActiveFillColor { get; set; }
        public Color ActiveForecolor { get; set; }
        public Color ActiveLineColor { get; set; }
        public int IdleBorderThickness { get; set; }
        public int IdleCornerRadius { get; set; }
        public Color IdleForecolor { get; set; }
        public Color IdleLineColor { get; set; }

        public string ButtonText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color IdleFillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }

    public class BunifuGradientPanel : Panel
    {
        public Color GradientBottomLeft { get; set; }
        public Color GradientBottomRight { get; set; }
        public Color GradientTopLeft { get; set; }
        public Color GradientTopRight { get; set; }
        public int Quality { get; set; }

        /// <summary>
        /// Only the top-left and bottom-right colours are blended, along one diagonal, and Quality
        /// is ignored, whereas Bunifu's gradient panel blends all four corner colours.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Width == 0 || Height == 0)
            {
                return;
            }

            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, GradientTopLeft, GradientBottomRight, LinearGradientMode.ForwardDiagonal))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }

    public class BunifuSeparator : Control
    {
        public BunifuSeparator()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public Color LineColor { get; set; }
        public int LineThickness { get; set; }
        public int Transparency { get; set; }
        public bool Vertical { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.FromArgb(Transparency, LineColor), LineThickness))
            {
                if (Vertical)
                {
                    e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                }
                else
                {
                    e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
                }
            }
        }
    }

    /// <summary>
    /// Rounds the corners of its target control by ElipseRadius, again whenever the target is resized.
    /// </summary>
    public class BunifuElipse : Component
    {
        private Control targetControl;

        public BunifuElipse(IContainer container)
        {
            container.Add(this);
        }

        public int ElipseRadius { get; set; }

        public Control TargetControl
        {
            get { return targetControl; }
            set
            {
                targetControl = value;
                targetControl.SizeChanged += (sender, e) => Round();
                Round();
            }
        }

        private void Round()
        {
            int diameter = 2 * ElipseRadius;
            Rectangle bounds = new Rectangle(Point.Empty, targetControl.Size);
            if (diameter <= 0 || bounds.Width < diameter || bounds.Height < diameter)
            {
                return;
            }

            GraphicsPath path = new GraphicsPath();
            path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
            path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
            path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
            path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
            path.CloseFigure();
            targetControl.Region = new Region(path);
        }
    }

    /// <summary>
    /// Moves the grabbed control with the mouse until it is released.
    /// </summary>
    public class Drag
    {
        private Control grabbed;
        private Point offset;

        public void Grab(Control control)
        {
            grabbed = control;
            offset = new Point(Cursor.Position.X - control.Left, Cursor.Position.Y - control.Top);
        }

        public void MoveObject(bool horizontal, bool vertical)
        {
            if (grabbed == null)
            {
                return;
            }

            Point cursor = Cursor.Position;
            grabbed.Location = new Point(horizontal ? cursor.X - offset.X : grabbed.Left, vertical ? cursor.Y - offset.Y : grabbed.Top);
        }

        public void Release()
        {
            grabbed = null;
        }
    }
}
