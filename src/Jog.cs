/*
 * Builds an 800x480 modal screen for manual jogging. Two picture buttons start a negative or
 * positive jog on press and write 1 to an abort tag on release. A numeric field and a vertical
 * slider both edit the same jog-speed tag, and two read-only numerics show two feedback tags. The
 * constructor first runs InitializeComponent, which creates and lays out the controls, sets the
 * initialized flag and registers the controls as drawing primitives; only then are mouse handlers
 * attached and language texts applied. Tag bindings are created later, in ConnectDataBindings.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Core.Controls.Api.Bindings;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Tag;
    using Peldevio.ApplicationFramework.Common.Utility;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Generated.ScreensMetaData;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.RegularLicense;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Jog : Menu, ISupportMultiLanguage
    {
        private PictureCF m_Picture2;
        private PictureCF m_Picture3;
        private AnalogNumeric m_AnalogNumeric1;
        private Label m_Text1;
        private SliderCF m_Slider1;
        private Label m_Text2;
        private Label m_Text3;
        private Label m_Text;
        private Label m_Text4;
        private Label m_Text5;
        private AnalogNumeric m_AnalogNumeric;
        private Label m_Text6;
        private AnalogNumeric m_AnalogNumeric2;
        private Label m_Text7;
        /// <summary>
        /// Set to true near the end of InitializeComponent. It guards AddControlsAndPrimitives and
        /// ApplyLanguageInitialize, so a call made before the controls exist does nothing instead
        /// of touching null fields.
        /// </summary>
        private bool m_Initialized_Jog;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Keys follow the pattern "Jog.<control>.Text", so renaming a control field without
            // updating its key changes which text is looked up.
            MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(Jog));
            this.m_Text1.Text = manager.GetText("Jog.Text1.Text", "Jog speed");
            this.m_Text2.Text = manager.GetText("Jog.Text2.Text", "mm/s");
            this.m_Text3.Text = manager.GetText("Jog.Text3.Text", "Manual Jog");
            this.m_Text.Text = manager.GetText("Jog.Text.Text", "Press and hold");
            this.m_Text4.Text = manager.GetText("Jog.Text4.Text", "Negative");
            this.m_Text5.Text = manager.GetText("Jog.Text5.Text", "Positive");
            this.m_Text6.Text = manager.GetText("Jog.Text6.Text", "Actual Position");
            this.m_Text7.Text = manager.GetText("Jog.Text7.Text", "Actual Speed");
            // Runs only after all eight labels have been given their text.
            this.ApplyResourcesOnForm();
        }

        public Jog()
        {
            // Must come first: the handlers below attach to fields that InitializeComponent
            // creates, so wiring them earlier would dereference null.
            this.InitializeComponent();
            this.m_Picture2.MouseUp += new EventHandler(this.m_Picture2_Action_MouseUp);
            this.m_Picture2.MouseDown += new EventHandler(this.m_Picture2_Action_MouseDown);
            this.m_Picture3.MouseUp += new EventHandler(this.m_Picture3_Action_MouseUp);
            this.m_Picture3.MouseDown += new EventHandler(this.m_Picture3_Action_MouseDown);
            // Takes effect only because InitializeComponent has already set m_Initialized_Jog to
            // true.
            this.ApplyLanguageInitialize();
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single "Default" instance added below.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // An empty value array means this instance supplies no alias values, which fits the
            // empty BindAliases.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Only forwards to the base class; this screen releases nothing of its own here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The flag is false until InitializeComponent sets it, so a call before then registers
            // nothing and skips every EndInit.
            if (this.m_Initialized_Jog)
            {
                this.AddControls();
                this.AddDrawingPrimitives();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Slider1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text7);
            // Each EndInit closes a BeginInit from InitializeComponent. These calls run while that
            // method still has layout suspended, after every control is in DrawingPrimitives.
            this.m_Picture2.EndInit();
            this.m_Picture3.EndInit();
            this.m_AnalogNumeric1.EndInit();
            this.m_Text1.EndInit();
            this.m_Slider1.EndInit();
            this.m_Text2.EndInit();
            this.m_Text3.EndInit();
            this.m_Text.EndInit();
            this.m_Text4.EndInit();
            this.m_Text5.EndInit();
            this.m_AnalogNumeric.EndInit();
            this.m_Text6.EndInit();
            this.m_AnalogNumeric2.EndInit();
            this.m_Text7.EndInit();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (this.m_Initialized_Jog)
            {
                // The base initializes first, then this screen's labels. ApplyLanguage below uses
                // the opposite order.
                base.ApplyLanguageInitialize();
                this.ApplyLanguageInternal();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached, deactivated screen skips relabeling and also skips the base language
            // update.
            if (!this.IsCachedDeactivated)
            {
                this.ApplyLanguageInternal();
                base.ApplyLanguage();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // m_AnalogNumeric1 and m_Slider1 each get their own binding object to
            // Tags.UserJogSpeed. With OnPropertyChanged, a change in either control writes the tag
            // at once, and the other control follows through its binding. Their ranges differ: the
            // numeric allows up to 1000.0, the slider spans 0.0–300.0. For example, typing 500 is
            // inside the numeric's MaxValue but above the slider's Maximum.
            DynamicBinding binding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserJogSpeed"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserJogSpeed"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Slider1.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            // Tags.PL_FB32 and Tags.VL_FB feed the two read-only numerics shown next to the
            // "Actual Position" and "Actual Speed" labels.
            DynamicBinding binding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            DynamicBinding binding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.VL_FB"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        void ISupportMultiLanguage.ApplyLanguage()
        {
            // Routes the interface call through the protected override, so the IsCachedDeactivated
            // check applies there as well.
            this.ApplyLanguage();
        }

        /// <summary>
        /// Order matters. All controls are created, each gets BeginInit, layout is suspended and
        /// properties are set. Then the flag is set before AddControlsAndPrimitives, which
        /// registers the primitives and calls EndInit. Layout resumes last. Setting the flag after
        /// that call would leave the controls unregistered and still in init. Positions are in
        /// screen pixels within the 800x480 client area; for example, the slider at Left 688 with
        /// Width 104 reaches x = 792.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Picture2 = new PictureCF();
            this.m_Picture3 = new PictureCF();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Text1 = new Label();
            this.m_Slider1 = new SliderCF();
            this.m_Text2 = new Label();
            this.m_Text3 = new Label();
            this.m_Text = new Label();
            this.m_Text4 = new Label();
            this.m_Text5 = new Label();
            this.m_AnalogNumeric = new AnalogNumeric();
            this.m_Text6 = new Label();
            this.m_AnalogNumeric2 = new AnalogNumeric();
            this.m_Text7 = new Label();
            this.m_Picture2.BeginInit();
            this.m_Picture3.BeginInit();
            this.m_AnalogNumeric1.BeginInit();
            this.m_Text1.BeginInit();
            this.m_Slider1.BeginInit();
            this.m_Text2.BeginInit();
            this.m_Text3.BeginInit();
            this.m_Text.BeginInit();
            this.m_Text4.BeginInit();
            this.m_Text5.BeginInit();
            this.m_AnalogNumeric.BeginInit();
            this.m_Text6.BeginInit();
            this.m_AnalogNumeric2.BeginInit();
            this.m_Text7.BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.StaticBorder;
            this.ControlBox = false;
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.DelayMouseInputPeriod = 0;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 100;
            this.m_Picture2.Left = 250;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Jog";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "previous (1)";
            this.m_Picture2.Top = 176;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 100;
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 100;
            this.m_Picture3.Left = 444;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Jog";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "next (1)";
            this.m_Picture3.Top = 176;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 100;
            this.m_AnalogNumeric1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.ToLowerRight);
            this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Deg315);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.Uniform);
            this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 54;
            this.m_AnalogNumeric1.Left = 326;
            this.m_AnalogNumeric1.MaxValue = 1000.0;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 3;
            this.m_AnalogNumeric1.Padding = new ThicknessCF(2.0, 2.0, 2.0, 2.0);
            this.m_AnalogNumeric1.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric1.Top = 294;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 162;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 220;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
            this.m_Text1.ScreenOwnerName = "Jog";
            this.m_Text1.Top = 306;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 56;
            this.m_Slider1.Background = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.Uniform);
            this.m_Slider1.BlinkDynamicsValue = false;
            this.m_Slider1.DelayMouseInputPeriod = 0;
            this.m_Slider1.EnabledDynamicsValue = true;
            this.m_Slider1.Focus = false;
            this.m_Slider1.FontSizePixels = 12;
            this.m_Slider1.ForceTransparency = false;
            this.m_Slider1.Foreground = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.Uniform);
            this.m_Slider1.Height = 468;
            this.m_Slider1.IndicatorColor = new BrushCF(Color.FromArgb(255, 0, 0), Color.Empty, FillDirection.Uniform);
            this.m_Slider1.IndicatorMargin = new ThicknessCF(9.5, 25.27199999999999, 29.150000000000006, 25.27199999999999);
            this.m_Slider1.InvalidateAtValueChanged = true;
            this.m_Slider1.Left = 688;
            this.m_Slider1.MajorScaleMarginFirst = new ThicknessCF(9.5, 25.27199999999999, 62.825, 25.27199999999999);
            this.m_Slider1.MajorScaleMarginSecond = new ThicknessCF(44.175, 25.27199999999999, 29.150000000000006, 25.27199999999999);
            this.m_Slider1.MajorTickCount = 11;
            this.m_Slider1.Maximum = 300.0;
            this.m_Slider1.Minimum = 0.0;
            this.m_Slider1.MinorScaleMarginFirst = new ThicknessCF(14.5, 25.27199999999999, 63.825, 25.27199999999999);
            this.m_Slider1.MinorScaleMarginSecond = new ThicknessCF(44.175, 25.27199999999999, 34.150000000000006, 25.27199999999999);
            this.m_Slider1.MinorTickCount = 1;
            this.m_Slider1.Name = "m_Slider1";
            this.m_Slider1.Orientation = OrientationCF.Vertical;
            this.m_Slider1.RequiresTransparency = false;
            this.m_Slider1.ScaleColor = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.Uniform);
            this.m_Slider1.ScreenOwnerName = "Jog";
            this.m_Slider1.TextScaleMargin = new ThicknessCF(74.85, 25.27199999999999, 9.5, 25.27199999999999);
            this.m_Slider1.Top = 6;
            this.m_Slider1.VisibleDynamicsValue = true;
            this.m_Slider1.Width = 104;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 490;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
            this.m_Text2.ScreenOwnerName = "Jog";
            this.m_Text2.Top = 306;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 34;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 36;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 298;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.Padding = new ThicknessCF(9.0, 0.0, 9.0, 1.0);
            this.m_Text3.ScreenOwnerName = "Jog";
            this.m_Text3.Top = 14;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 62;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 329;
            this.m_Text.Name = "m_Text";
            this.m_Text.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
            this.m_Text.ScreenOwnerName = "Jog";
            this.m_Text.Top = 246;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 79;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 262;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
            this.m_Text4.ScreenOwnerName = "Jog";
            this.m_Text4.Top = 151;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 50;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 444;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
            this.m_Text5.ScreenOwnerName = "Jog";
            this.m_Text5.Top = 151;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 44;
            this.m_AnalogNumeric.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.ToLowerRight);
            this.m_AnalogNumeric.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Deg315);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.Uniform);
            this.m_AnalogNumeric.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontSizePixels = 20;
            this.m_AnalogNumeric.Height = 38;
            this.m_AnalogNumeric.Left = 478;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.NumberOfDecimals = 3;
            this.m_AnalogNumeric.Padding = new ThicknessCF(2.0, 2.0, 2.0, 2.0);
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric.Top = 394;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 154;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 336;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
            this.m_Text6.ScreenOwnerName = "Jog";
            this.m_Text6.Top = 400;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 79;
            this.m_AnalogNumeric2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.ToLowerRight);
            this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Deg315);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.Uniform);
            this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 478;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.Padding = new ThicknessCF(2.0, 2.0, 2.0, 2.0);
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric2.Top = 436;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 154;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 336;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
            this.m_Text7.ScreenOwnerName = "Jog";
            this.m_Text7.Top = 442;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 71;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new Size(800, 480);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Jog";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_Jog = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Logs the action before setting UserStartJogNeg, so a press is recorded even if the tag
        /// write throws. Together with the MouseUp handler this gives the "Press and hold"
        /// behaviour: jog starts on press and stops on release.
        /// </summary>
        private void m_Picture2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseDown", "Set Tag", "Tags.UserStartJogNeg", "");
            Globals.Tags.UserStartJogNeg.SetTag();
        }

        private void m_Picture2_Action_MouseUp(object sender, EventArgs e)
        {
            // Both buttons end their jog the same way, by writing 1 to Move_Abort, whichever
            // direction was started.
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Set Analog", "Tags.Move_Abort", "");
            Globals.Tags.Move_Abort.SetAnalog(1);
        }

        private void m_Picture3_Action_MouseDown(object sender, EventArgs e)
        {
            // Same pattern as the negative button, but sets UserStartJogPos for the right-hand
            // picture.
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseDown", "Set Tag", "Tags.UserStartJogPos", "");
            Globals.Tags.UserStartJogPos.SetTag();
        }

        private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {
            // Same abort write as the left button's release, logged under m_Picture3.
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Set Analog", "Tags.Move_Abort", "");
            Globals.Tags.Move_Abort.SetAnalog(1);
        }

        /// <summary>
        /// Each read calls AdapterService.CreateAdapter on the underlying control. The adapter type
        /// matches the control kind: RenderableCFAdapter for pictures, AnalogNumericCFAdapter for
        /// numerics and TextControlCFAdapter for labels.
        /// </summary>
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }

        protected RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture3);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// The slider is exposed through LinearMeterBaseCFAdapter rather than an adapter named
        /// after the slider type.
        /// </summary>
        protected LinearMeterBaseCFAdapter Slider1
        {
            get
            {
                return this.AdapterService.CreateAdapter<LinearMeterBaseCFAdapter>(this.m_Slider1);
            }
        }

        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
            }
        }

        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }

        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        /// <summary>
        /// Like the other accessors, this wraps the field created in InitializeComponent, so it is
        /// only usable after construction.
        /// </summary>
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
    }
}
