// Stand-in for the HMI runtime's controls (not the real controls): each draws a plain shape, and
// a press and release on the screen reach it. Symbols have no art: a placeholder box shows the
// name of the current symbol.

namespace Peldevio.ApplicationFramework.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;

    /// <summary>A primitive that its screen draws and hands the presses on it.</summary>
    public class RenderableCF : ISupportInitialize, INotifyPropertyChanged
    {
        public RenderableCF()
        {
            this.DataBindings = new DynamicBindingCollection(this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string ScreenOwnerName { get; set; }
        public bool BlinkDynamicsValue { get; set; }
        public bool EnabledDynamicsValue { get; set; } = true;
        public bool VisibleDynamicsValue { get; set; } = true;
        public int DelayMouseInputPeriod { get; set; }
        public int FontSizePixels { get; set; } = 12;
        public ThicknessCF Padding { get; set; }
        public BrushCF Background { get; set; }
        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }
        public DynamicBindingCollection DataBindings { get; }

        internal Control Owner { get; set; }

        internal Rectangle Bounds
        {
            get { return new Rectangle(Left, Top, Width, Height); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public virtual void Draw(Graphics graphics)
        {
        }

        internal virtual void OnMouseDown(Point location)
        {
        }

        internal virtual void OnMouseMove(Point location)
        {
        }

        internal virtual void OnMouseUp(Point location)
        {
        }

        protected void Invalidate()
        {
            if (Owner != null)
            {
                Owner.Invalidate(Bounds);
            }
        }

        /// <summary>Sets a bound property: raises PropertyChanged and redraws when the value changes.</summary>
        protected void Set<T>(ref T field, T value, string propertyName)
        {
            if (!Equals(field, value))
            {
                field = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
                Invalidate();
            }
        }

        /// <summary>Fills the background, draws the border, and the text inside it.</summary>
        protected void DrawBox(Graphics graphics, Color fill, string text, StringAlignment alignment)
        {
            using (Brush brush = new SolidBrush(Background != null ? Background.Color : fill))
            {
                graphics.FillRectangle(brush, Bounds);
            }
            using (Pen pen = new Pen(BorderBrush != null ? BorderBrush.Color : Color.DimGray))
            {
                graphics.DrawRectangle(pen, Left, Top, Width - 1, Height - 1);
            }
            using (StringFormat format = new StringFormat { Alignment = alignment, LineAlignment = StringAlignment.Center })
            {
                DrawText(graphics, text, Bounds, format);
            }
        }

        protected void DrawText(Graphics graphics, string text, Rectangle area, StringFormat format)
        {
            using (Font font = new Font(FontFamily.GenericSansSerif, FontSizePixels, GraphicsUnit.Pixel))
            {
                graphics.DrawString(text, font, Brushes.Black, area, format);
            }
        }
    }

    /// <summary>Named by a using alias of the Indexing screen only.</summary>
    public class SplitterBase
    {
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Interfaces;

    public class Label : RenderableCF
    {
        private string m_Text = "";

        public string Text
        {
            get { return m_Text; }
            set { Set(ref m_Text, value, "Text"); }
        }

        public bool MultiLine { get; set; }

        /// <summary>Draws the text from the top left, inside the padding; it may overflow the box.</summary>
        public override void Draw(Graphics graphics)
        {
            int left = Left + (Padding != null ? (int)Padding.Left : 0);
            int top = Top + (Padding != null ? (int)Padding.Top : 0);
            DrawText(graphics, Text, new Rectangle(new Point(left, top), Owner.ClientSize), StringFormat.GenericDefault);
        }
    }

    public class Button : Label
    {
        private double m_Value;

        public event EventHandler Click;

        public double Value
        {
            get { return m_Value; }
            set { Set(ref m_Value, value, "Value"); }
        }

        public bool ForceTransparency { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public bool RequiresTransparency { get; set; }
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public int TextHeight { get; set; }
        public double TextValue { get; set; }
        public int TextWidth { get; set; }
        public int VisualPropertiesHashCode { get; set; }
        public bool WordWrap { get; set; }

        public override void Draw(Graphics graphics)
        {
            DrawBox(graphics, Color.LightGray, Text, StringAlignment.Center);
        }

        /// <summary>A press and a release on the button raise Click.</summary>
        internal override void OnMouseUp(Point location)
        {
            if (Bounds.Contains(location))
            {
                Click?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class AnalogNumeric : RenderableCF
    {
        private double m_Value;

        public double Value
        {
            get { return m_Value; }
            set { Set(ref m_Value, value, "Value"); }
        }

        public BitmapEffectCF BitmapEffect { get; set; }
        public double MaxValue { get; set; } = double.MaxValue;
        public int NumberOfDecimals { get; set; }
        public bool ReadOnly { get; set; }

        public override void Draw(Graphics graphics)
        {
            DrawBox(graphics, Color.White, Value.ToString("F" + NumberOfDecimals, CultureInfo.CurrentCulture), StringAlignment.Far);
        }

        /// <summary>
        /// A click on a field that is not ReadOnly opens an entry in place. Enter takes a number
        /// up to MaxValue; an empty, non-numeric or larger entry leaves the value. Escape cancels,
        /// and so does a press elsewhere on the screen.
        /// </summary>
        internal override void OnMouseUp(Point location)
        {
            if (ReadOnly || Owner == null || !Bounds.Contains(location))
            {
                return;
            }
            TextBox entry = new TextBox { Bounds = Bounds, Text = Value.ToString(CultureInfo.CurrentCulture) };
            MouseEventHandler close = null;
            close = delegate
            {
                Owner.MouseDown -= close;
                Owner.Controls.Remove(entry);
                entry.Dispose();
            };
            entry.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                double value;
                if (e.KeyCode == Keys.Enter && double.TryParse(entry.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) && value <= MaxValue)
                {
                    Value = value;
                }
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
                {
                    close(entry, null);
                }
            };
            Owner.MouseDown += close;
            Owner.Controls.Add(entry);
            entry.SelectAll();
            entry.Focus();
        }
    }

    /// <summary>A slider; the stand-in draws it vertical, the top being Maximum.</summary>
    public class SliderCF : RenderableCF
    {
        private double m_Value;

        public double Value
        {
            get { return m_Value; }
            set { Set(ref m_Value, value, "Value"); }
        }

        public bool Focus { get; set; }
        public bool ForceTransparency { get; set; }
        public BrushCF Foreground { get; set; }
        public BrushCF IndicatorColor { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public bool InvalidateAtValueChanged { get; set; }
        public ThicknessCF MajorScaleMarginFirst { get; set; }
        public ThicknessCF MajorScaleMarginSecond { get; set; }
        public int MajorTickCount { get; set; }
        public double Maximum { get; set; }
        public double Minimum { get; set; }
        public ThicknessCF MinorScaleMarginFirst { get; set; }
        public ThicknessCF MinorScaleMarginSecond { get; set; }
        public int MinorTickCount { get; set; }
        public OrientationCF Orientation { get; set; }
        public bool RequiresTransparency { get; set; }
        public BrushCF ScaleColor { get; set; }
        public ThicknessCF TextScaleMargin { get; set; }

        public override void Draw(Graphics graphics)
        {
            DrawBox(graphics, Color.Black, "", StringAlignment.Center);
            int x = Left + Width / 2;
            int y = Top + (int)((Maximum - Value) / (Maximum - Minimum) * (Height - 6));
            graphics.DrawLine(Pens.White, x, Top, x, Top + Height);
            using (Brush indicator = new SolidBrush(IndicatorColor != null ? IndicatorColor.Color : Color.Red))
            {
                graphics.FillRectangle(indicator, Left, y, Width, 6);
            }
        }

        internal override void OnMouseDown(Point location)
        {
            OnMouseMove(location);
        }

        /// <summary>Sets Value from the pointer's place on the track.</summary>
        internal override void OnMouseMove(Point location)
        {
            double fraction = System.Math.Min(1, System.Math.Max(0, (location.Y - Top) / (double)Height));
            Value = Maximum - fraction * (Maximum - Minimum);
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;

    /// <summary>A picture without art: a placeholder box with the symbol's name in it.</summary>
    public class PictureCF : RenderableCF
    {
        private string m_SymbolName = "";

        public event EventHandler MouseDown;

        public event EventHandler MouseUp;

        public string SymbolName
        {
            get { return m_SymbolName; }
            set { Set(ref m_SymbolName, value, "SymbolName"); }
        }

        public bool Stretch { get; set; }

        public override void Draw(Graphics graphics)
        {
            DrawBox(graphics, Color.Gainsboro, SymbolName, StringAlignment.Center);
        }

        internal override void OnMouseDown(Point location)
        {
            MouseDown?.Invoke(this, EventArgs.Empty);
        }

        internal override void OnMouseUp(Point location)
        {
            MouseUp?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A picture that shows the symbol of its Value's interval, and blinks while IsBlinkEnabled.</summary>
    public class SymbolCF : PictureCF
    {
        private readonly Timer m_BlinkTimer = new Timer { Interval = 500 };
        private double m_Value;
        private bool m_IsBlinkEnabled;
        private bool m_BlinkHidden;

        public SymbolCF()
        {
            m_BlinkTimer.Tick += delegate
            {
                m_BlinkHidden = !m_BlinkHidden;
                Invalidate();
            };
        }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public int BlinkInterval
        {
            get { return m_BlinkTimer.Interval; }
            set { m_BlinkTimer.Interval = value; }
        }

        public double Value
        {
            get { return m_Value; }
            set
            {
                SymbolInterval interval = SymbolIntervalMapper == null ? null :
                    SymbolIntervalMapper.Intervals.Find(i => i.Start <= value && value <= i.End) ??
                    SymbolIntervalMapper.Intervals.Find(i => i.Start == null && i.End == null);
                if (interval != null)
                {
                    SymbolName = interval.Value.SymbolName;
                }
                Set(ref m_Value, value, "Value");
            }
        }

        public bool IsBlinkEnabled
        {
            get { return m_IsBlinkEnabled; }
            set
            {
                m_BlinkTimer.Enabled = value;
                m_BlinkHidden = false;
                Set(ref m_IsBlinkEnabled, value, "IsBlinkEnabled");
            }
        }

        public override void Draw(Graphics graphics)
        {
            if (!m_BlinkHidden)
            {
                base.Draw(graphics);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.TouchListBox
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;

    /// <summary>
    /// A list whose items are the intervals of its IntervalMapper; a click selects an item and
    /// sets Value to its interval's value, and a Value selects its item.
    /// </summary>
    public class TouchListBoxHostCF : Control, ISupportInitialize, INotifyPropertyChanged
    {
        private double m_Value;
        private string[] m_Texts;

        public TouchListBoxHostCF()
        {
            this.DataBindings = new DynamicBindingCollection(this);
            this.DoubleBuffered = true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public new DynamicBindingCollection DataBindings { get; }
        public BrushCF AlternateBackground { get; set; }
        public Color AlternateForeground { get; set; }
        public BrushCF Background { get; set; }
        public bool BlinkDynamicsValue { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public string FontName { get; set; }
        public int FontSize { get; set; }
        public Color Foreground { get; set; }
        public StringIntervalMapperCF IntervalMapper { get; set; }
        public bool IsSeparatorVisible { get; set; }
        public int ItemHeight { get; set; }
        public int ScrollBarWidth { get; set; }
        public BrushCF SelectedBackground { get; set; }
        public Color SelectedForeground { get; set; }
        public Color SeparatorColor { get; set; }
        public int TouchScrollSensitivity { get; set; }

        public bool EnabledDynamicsValue
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public bool VisibleDynamicsValue
        {
            get { return Visible; }
            set { Visible = value; }
        }

        /// <summary>The item texts that ApplyTexts sets.</summary>
        public string[] Texts
        {
            get { return m_Texts; }
            set
            {
                m_Texts = value;
                Invalidate();
            }
        }

        public double Value
        {
            get { return m_Value; }
            set
            {
                if (m_Value != value)
                {
                    m_Value = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
                    Invalidate();
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int selectedIndex = SelectedIndex;
            int scrollOffset = ScrollOffset(selectedIndex);
            using (Font font = new Font(FontName ?? "Tahoma", FontSize > 0 ? FontSize : 12, GraphicsUnit.Pixel))
            {
                for (int i = 0; i < IntervalMapper.Intervals.Count; i++)
                {
                    StringIntervalCF interval = IntervalMapper.Intervals[i];
                    bool selected = i == selectedIndex;
                    BrushCF fill = selected ? SelectedBackground : i % 2 == 1 ? AlternateBackground : Background;
                    Color color = selected ? SelectedForeground : i % 2 == 1 ? AlternateForeground : Foreground;
                    Rectangle item = new Rectangle(0, i * ItemHeight - scrollOffset, Width, ItemHeight);
                    using (Brush brush = new SolidBrush(fill.Color))
                    using (Brush text = new SolidBrush(color))
                    using (Pen separator = new Pen(SeparatorColor))
                    {
                        e.Graphics.FillRectangle(brush, item);
                        e.Graphics.DrawString(Texts != null && i < Texts.Length ? Texts[i] : interval.Value, font, text, item.X + 8, item.Y + (ItemHeight - font.Height) / 2);
                        if (IsSeparatorVisible)
                        {
                            e.Graphics.DrawLine(separator, 0, item.Bottom - 1, Width, item.Bottom - 1);
                        }
                    }
                }
            }
        }

        /// <summary>The item whose interval holds Value, or -1.</summary>
        private int SelectedIndex
        {
            get { return IntervalMapper.Intervals.FindIndex(interval => interval.Start <= Value && Value <= interval.End); }
        }

        /// <summary>How far the items are scrolled up, so that the selected item is in view.</summary>
        private int ScrollOffset(int selectedIndex)
        {
            return System.Math.Max(0, (selectedIndex + 1) * ItemHeight - Height);
        }

        /// <summary>A click on an item sets Value to its interval's value.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int index = (e.Y + ScrollOffset(SelectedIndex)) / ItemHeight;
            if (index >= 0 && index < IntervalMapper.Intervals.Count)
            {
                Value = IntervalMapper.Intervals[index].Start ?? Value;
            }
        }
    }
}
