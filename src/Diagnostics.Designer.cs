namespace Peldevio.ApplicationFramework.Generated
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Diagnostics : Menu, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        global::Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture;
        global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        bool m_Initialized_Diagnostics = false;

        public Diagnostics()
        {
            InitializeComponent();

            // register event handlers for actions
            m_Button1.Click += new global::System.EventHandler(this.m_Button1_Action_Click);
            m_Button.Click += new global::System.EventHandler(this.m_Button_Action_Click);
            m_Button3.Click += new global::System.EventHandler(this.m_Button3_Action_Click);

            ApplyLanguageInitialize();
        }

        #region Screen adapters -------------------------------------------------------------------

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); }
        }

        #endregion

        #region Screen init -----------------------------------------------------------------------

        private void InitializeComponent()
        {
            this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MultiPicture = new global::Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            this.SuspendLayout();
            // 
            // Diagnostics
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThreeDee;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 305;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9D, 0D, 9D, 1D);
            this.m_Text1.ScreenOwnerName = "Diagnostics";
            this.m_Text1.Top = 4;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 62;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 196, 71), global::System.Drawing.Color.FromArgb(255, 212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.DownwardDiagonal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 112, 112, 112), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 20;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 102;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 471;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Diagnostics";
            this.m_Button1.SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.TextHeight = 72;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 179;
            this.m_Button1.Top = 220;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = -1680695870;
            this.m_Button1.Width = 189;
            this.m_Button1.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 248;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5.5D, 0D, 5.5D, 1D);
            this.m_Text2.ScreenOwnerName = "Diagnostics";
            this.m_Text2.Top = 96;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 64;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.FromArgb(255, 212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.GlassDown);
            this.m_AnalogNumeric1.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthOutside);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 50;
            this.m_AnalogNumeric1.Left = 330;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric1.ScreenOwnerName = "Diagnostics";
            this.m_AnalogNumeric1.Top = 136;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 98;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.FromArgb(255, 212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.GlassDown);
            this.m_AnalogNumeric2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthOutside);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 50;
            this.m_AnalogNumeric2.Left = 330;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric2.ScreenOwnerName = "Diagnostics";
            this.m_AnalogNumeric2.Top = 190;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 98;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.FromArgb(255, 212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.GlassDown);
            this.m_AnalogNumeric3.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthOutside);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 50;
            this.m_AnalogNumeric3.Left = 330;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric3.ScreenOwnerName = "Diagnostics";
            this.m_AnalogNumeric3.Top = 244;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 98;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.FromArgb(255, 212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.GlassDown);
            this.m_AnalogNumeric4.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthOutside);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 50;
            this.m_AnalogNumeric4.Left = 330;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric4.ScreenOwnerName = "Diagnostics";
            this.m_AnalogNumeric4.Top = 298;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 98;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.FromArgb(255, 212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.GlassDown);
            this.m_AnalogNumeric5.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthOutside);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric5.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontSizePixels = 20;
            this.m_AnalogNumeric5.Height = 50;
            this.m_AnalogNumeric5.Left = 330;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric5.ScreenOwnerName = "Diagnostics";
            this.m_AnalogNumeric5.Top = 352;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 98;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 246;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text3.ScreenOwnerName = "Diagnostics";
            this.m_Text3.Top = 144;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 40;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 248;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text4.ScreenOwnerName = "Diagnostics";
            this.m_Text4.Top = 200;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 40;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 248;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text5.ScreenOwnerName = "Diagnostics";
            this.m_Text5.Top = 256;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 40;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 248;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text6.ScreenOwnerName = "Diagnostics";
            this.m_Text6.Top = 306;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 40;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 250;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text7.ScreenOwnerName = "Diagnostics";
            this.m_Text7.Top = 362;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 40;
            // 
            // m_Button
            // 
            this.m_Button.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 196, 71), global::System.Drawing.Color.FromArgb(255, 212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.DownwardDiagonal);
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 112, 112, 112), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button.DelayMouseInputPeriod = 0;
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 20;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 66;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 681;
            this.m_Button.MultiLine = true;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "Diagnostics";
            this.m_Button.SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button.TextHeight = 48;
            this.m_Button.TextValue = 0D;
            this.m_Button.TextWidth = 110;
            this.m_Button.Top = 413;
            this.m_Button.Value = 0D;
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = 2103671568;
            this.m_Button.Width = 120;
            this.m_Button.WordWrap = true;
            // 
            // m_MultiPicture
            // 
            this.m_MultiPicture.BlinkDynamicsValue = false;
            this.m_MultiPicture.BlinkInterval = 500;
            this.m_MultiPicture.DelayMouseInputPeriod = 0;
            this.m_MultiPicture.EnabledDynamicsValue = true;
            this.m_MultiPicture.Height = 50;
            this.m_MultiPicture.Left = 471;
            this.m_MultiPicture.Name = "m_MultiPicture";
            this.m_MultiPicture.ScreenOwnerName = "Diagnostics";
            this.m_MultiPicture.SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper
            {
                Intervals = 
                {
                    new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval
                    {
                        Value = new global::Peldevio.ApplicationFramework.Common.MultiSymbolItem
                        {
                            SymbolName = "light 3b_black",
                            Transparent = false,
                        },
                    },
                    new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval
                    {
                        End = 1D,
                        Start = 1D,
                        Value = new global::Peldevio.ApplicationFramework.Common.MultiSymbolItem
                        {
                            SymbolName = "light 1a",
                            Transparent = false,
                        },
                    },
                }
            };
            this.m_MultiPicture.SymbolName = "light 3b_black";
            this.m_MultiPicture.Top = 136;
            this.m_MultiPicture.Value = 0D;
            this.m_MultiPicture.VisibleDynamicsValue = true;
            this.m_MultiPicture.Width = 56;
            // 
            // m_Text
            // 
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 22;
            this.m_Text.Height = 21;
            this.m_Text.Left = 524;
            this.m_Text.Name = "m_Text";
            this.m_Text.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5.5D, 0D, 5.5D, 1D);
            this.m_Text.ScreenOwnerName = "Diagnostics";
            this.m_Text.Top = 144;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 89;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 135, 218, 119), global::System.Drawing.Color.FromArgb(255, 241, 250, 239), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.DownwardDiagonal);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 112, 112, 112), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.DelayMouseInputPeriod = 0;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 20;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 66;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 652;
            this.m_Button3.MultiLine = true;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Diagnostics";
            this.m_Button3.SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button3.TextHeight = 48;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 126;
            this.m_Button3.Top = 13;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = 310610110;
            this.m_Button3.Width = 136;
            this.m_Button3.WordWrap = true;
            // 
            // Diagnostics
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Diagnostics";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Diagnostics = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        #endregion

        #region Screen aliases

        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
        	global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
        
        	instances.Add(CreateInstanceData_Default());
        
        	return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF { Instances = instances.ToArray() };
        }
        
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
        	return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF { Name = "Default", Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] { } };
        }


        protected override void BindAliases()
        {
        }

        #endregion

        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
        #region Control & primitive initialization
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Diagnostics)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
            
        }

        /// <summary>
        /// Initializes primitives that are always arranged to be under the controls
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_Button1);
            DrawingPrimitives.Add(m_Text2);
            DrawingPrimitives.Add(m_AnalogNumeric1);
            DrawingPrimitives.Add(m_AnalogNumeric2);
            DrawingPrimitives.Add(m_AnalogNumeric3);
            DrawingPrimitives.Add(m_AnalogNumeric4);
            DrawingPrimitives.Add(m_AnalogNumeric5);
            DrawingPrimitives.Add(m_Text3);
            DrawingPrimitives.Add(m_Text4);
            DrawingPrimitives.Add(m_Text5);
            DrawingPrimitives.Add(m_Text6);
            DrawingPrimitives.Add(m_Text7);
            DrawingPrimitives.Add(m_Button);
            DrawingPrimitives.Add(m_MultiPicture);
            DrawingPrimitives.Add(m_Text);
            DrawingPrimitives.Add(m_Button3);

            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_MultiPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button3)).EndInit();
            
        }
        #endregion

        #region Event handling -----------------------------------------------------------

        private void m_Button1_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Set Tag", @"Tags.VM_START", "");
            Globals.Tags.VM_START.SetTag();
        }

        private void m_Button_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Set Tag", @"Tags.DRV_NVSAVE", "");
            Globals.Tags.DRV_NVSAVE.SetTag();
        }

        private void m_Button3_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Set Tag", @"Tags.VM_START", "");
            Globals.Tags.VM_START.SetTag();
        }

        #endregion

        #region Multilanguage support ---------------------------------------------------
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Diagnostics));
            m_Text1.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text1.Text", "Diagnostics");
            m_Button1.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Button1.Text", "Clear Faults\r\nand\r\nRestart Program");
            m_Text2.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text2.Text", "Fault Codes");
            m_Text3.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text3.Text", "Fault 1");
            m_Text4.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text4.Text", "Fault 2");
            m_Text5.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text5.Text", "Fault 3");
            m_Text6.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text6.Text", "Fault 4");
            m_Text7.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text7.Text", "Fault 5");
            m_Button.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Button.Text", "Save Parameters");
            m_Text.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Text.Text", "Restart Required");
            m_Button3.Text = multiLanguageResourceManager.GetText(@"Diagnostics.Button3.Text", "Start\r\nProgram");
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void global::Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            this.ApplyLanguage();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((global::Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Diagnostics)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        #endregion Multilanguage support

        #region Data Binding -----------------------------------------------
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding;
            //Data Binding: NFXControl::VM_START
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.VM_START"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_Button1.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::MODBUS_FAULT1
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.MODBUS_FAULT1"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::MODBUS_FAULT2
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.MODBUS_FAULT2"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::MODBUS_FAULT3
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.MODBUS_FAULT3"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::MODBUS_FAULT4
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.MODBUS_FAULT4"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::MODBUS_FAULT5
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.MODBUS_FAULT5"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::DRV_NVSAVE
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.DRV_NVSAVE"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_Button.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::UserFaulted
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.UserFaulted"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::UserFaulted
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.UserFaulted"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_MultiPicture.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
            //Data Binding: NFXControl::VM_START
            myDynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.VM_START"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_Button3.DataBindings.Add(myDynamicBinding);
            m_DynamicBindings.Add(myDynamicBinding);
        }
        #endregion Data binding

    }
}
