using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;

using Peldevio.ApplicationFramework.Common;

using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.MultiLanguage;

using Splitter = Peldevio.ApplicationFramework.Controls.SplitterBase;

using Peldevio.ApplicationFramework.Controls.Script;

using Peldevio.ApplicationFramework.Controls.TouchListBox;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Chart;
using Peldevio.ApplicationFramework.Controls.Table;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

using Peldevio.ApplicationFramework.Common.Alias.Entities;
namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Indexing : Menu, Interfaces.ISupportMultiLanguage
    {
        private TouchListBoxHostCF m_TouchListBox1;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private SymbolCF m_MultiPicture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private SymbolCF m_MultiPicture2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private AnalogNumeric m_AnalogNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Indexing"/> class.
        /// </summary>
        public Indexing()
        {
            this.InitializeComponent();

            m_Button1.Click += new EventHandler(m_Button1_Action_Click);
            m_Button3.Click += new EventHandler(m_Button3_Action_Click);
            m_Button2.Click += new EventHandler(m_Button2_Action_Click);
            this.ApplyLanguageInitialize();

        }

        private bool m_Initialized_Indexing = false;

        #endregion

        #region Script Properties

        protected Peldevio.ApplicationFramework.Controls.Script.TouchListBoxCFAdapter TouchListBox1
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TouchListBoxCFAdapter>(m_TouchListBox1); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture2); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }
        #endregion

        #region Designer Code

        /// <summary>
        /// Initializes all of the components before they are displayed on the screen.
        /// </summary>
        private void InitializeComponent()
        {
            var stringIntervalMapper = new StringIntervalMapperCF();
            var index1Interval = new StringIntervalCF();
            var index2Interval = new StringIntervalCF();
            var index3Interval = new StringIntervalCF();
            var index4Interval = new StringIntervalCF();
            var index5Interval = new StringIntervalCF();
            var button1SymbolIntervalMapper = new SymbolIntervalMapper();
            var button3SymbolIntervalMapper = new SymbolIntervalMapper();
            var multiPicture1SymbolIntervalMapper = new SymbolIntervalMapper();
            var multiPicture1OffInterval = new SymbolInterval();
            var multiPicture1OffSymbol = new MultiSymbolItem();
            var multiPicture1OnInterval = new SymbolInterval();
            var multiPicture1OnSymbol = new MultiSymbolItem();
            var multiPicture2SymbolIntervalMapper = new SymbolIntervalMapper();
            var multiPicture2OffInterval = new SymbolInterval();
            var multiPicture2OffSymbol = new MultiSymbolItem();
            var multiPicture2OnInterval = new SymbolInterval();
            var multiPicture2OnSymbol = new MultiSymbolItem();
            var button2SymbolIntervalMapper = new SymbolIntervalMapper();
            this.m_TouchListBox1 = new TouchListBoxHostCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();

            ((System.ComponentModel.ISupportInitialize)(this.m_TouchListBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();



            this.SuspendLayout();




            // 
            // Indexing
            // 
            this.BorderStyle = ScreenBorderStyle.Raised;
            this.ControlBox = false; 
            // 
            // m_TouchListBox1
            // 
            this.m_TouchListBox1.AlternateBackground = new BrushCF(System.Drawing.Color.FromArgb(164, 161, 161) ,System.Drawing.Color.FromArgb(107, 107, 107) ,FillDirection.Horizontal);
            this.m_TouchListBox1.AlternateForeground = System.Drawing.Color.FromArgb(232, 232, 232);
            this.m_TouchListBox1.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255) ,System.Drawing.Color.FromArgb(236, 236, 236) ,FillDirection.Horizontal);
            this.m_TouchListBox1.BlinkDynamicsValue = false;
            this.m_TouchListBox1.BorderColor = System.Drawing.Color.White;
            this.m_TouchListBox1.BorderThickness = 1;
            this.m_TouchListBox1.EnabledDynamicsValue = true;
            this.m_TouchListBox1.FontName = "Tahoma";
            this.m_TouchListBox1.FontSize = 20;
            this.m_TouchListBox1.Foreground = System.Drawing.Color.Black;
            stringIntervalMapper.DefaultValue = null;
            index1Interval.End = 1D;
            index1Interval.Start = 1D;
            index1Interval.Value = "Index 1";
            index2Interval.End = 2D;
            index2Interval.Start = 2D;
            index2Interval.Value = "Index 2";
            index3Interval.End = 3D;
            index3Interval.Start = 3D;
            index3Interval.Value = "Index 3";
            index4Interval.End = 4D;
            index4Interval.Start = 4D;
            index4Interval.Value = "Index 4";
            index5Interval.End = 5D;
            index5Interval.Start = 5D;
            index5Interval.Value = "Index 5";
            stringIntervalMapper.Intervals.Add(index1Interval);
            stringIntervalMapper.Intervals.Add(index2Interval);
            stringIntervalMapper.Intervals.Add(index3Interval);
            stringIntervalMapper.Intervals.Add(index4Interval);
            stringIntervalMapper.Intervals.Add(index5Interval);
            this.m_TouchListBox1.IntervalMapper = stringIntervalMapper;
            this.m_TouchListBox1.IsSeparatorVisible = true;
            this.m_TouchListBox1.ItemHeight = 80;
            this.m_TouchListBox1.Location = new Point(118, 124);
            this.m_TouchListBox1.Name = "m_TouchListBox1";
            this.m_TouchListBox1.ScrollBarWidth = 80;
            this.m_TouchListBox1.SelectedBackground = new BrushCF(System.Drawing.Color.FromArgb(15, 136, 255) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_TouchListBox1.SelectedForeground = System.Drawing.Color.White;
            this.m_TouchListBox1.SeparatorColor = System.Drawing.Color.White;
            this.m_TouchListBox1.Size = new Size(380, 344);
            this.m_TouchListBox1.TabIndex = int.MaxValue;
            this.m_TouchListBox1.TouchScrollSensitivity = 8;
            this.m_TouchListBox1.VisibleDynamicsValue = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new BrushCF(System.Drawing.Color.FromArgb(135, 218, 119) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_Button1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 18;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 90;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 602;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Indexing";
            this.m_Button1.SymbolIntervalMapper = button1SymbolIntervalMapper;
            this.m_Button1.TextHeight = 44;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 174;
            this.m_Button1.Top = 232;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 1582197995;
            this.m_Button1.Width = 184;
            this.m_Button1.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 157;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.Padding = new ThicknessCF(9D, 0D, 9D, 1D);
            this.m_Text1.ScreenOwnerName = "Indexing";
            this.m_Text1.Top = 23;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 112;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new BrushCF(System.Drawing.Color.FromArgb(135, 218, 119) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_Button3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.DelayMouseInputPeriod = 0;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 22;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 90;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 602;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Indexing";
            this.m_Button3.SymbolIntervalMapper = button3SymbolIntervalMapper;
            this.m_Button3.TextHeight = 27;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 174;
            this.m_Button3.Top = 12;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = 1582197995;
            this.m_Button3.Width = 184;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.DelayMouseInputPeriod = 0;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 50;
            this.m_MultiPicture1.Left = 598;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Indexing";
            this.m_MultiPicture1.Stretch = true;
            multiPicture1OffSymbol.SymbolName = "light 3b_black";
            multiPicture1OffSymbol.Transparent = false;
            multiPicture1OffInterval.Value = multiPicture1OffSymbol;
            multiPicture1OnInterval.End = 1D;
            multiPicture1OnInterval.Start = 1D;
            multiPicture1OnSymbol.SymbolName = "light 3a";
            multiPicture1OnSymbol.Transparent = false;
            multiPicture1OnInterval.Value = multiPicture1OnSymbol;
            multiPicture1SymbolIntervalMapper.Intervals.Add(multiPicture1OffInterval);
            multiPicture1SymbolIntervalMapper.Intervals.Add(multiPicture1OnInterval);
            this.m_MultiPicture1.SymbolIntervalMapper = multiPicture1SymbolIntervalMapper;
            this.m_MultiPicture1.SymbolName = "light 3b_black";
            this.m_MultiPicture1.Top = 108;
            this.m_MultiPicture1.Value = 0D;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 56;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 652;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.Padding = new ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text8.ScreenOwnerName = "Indexing";
            this.m_Text8.Top = 118;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 70;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.DelayMouseInputPeriod = 0;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 50;
            this.m_MultiPicture2.Left = 598;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Indexing";
            this.m_MultiPicture2.Stretch = true;
            multiPicture2OffSymbol.SymbolName = "light 3b_black";
            multiPicture2OffSymbol.Transparent = false;
            multiPicture2OffInterval.Value = multiPicture2OffSymbol;
            multiPicture2OnInterval.End = 1D;
            multiPicture2OnInterval.Start = 1D;
            multiPicture2OnSymbol.SymbolName = "light 3a";
            multiPicture2OnSymbol.Transparent = false;
            multiPicture2OnInterval.Value = multiPicture2OnSymbol;
            multiPicture2SymbolIntervalMapper.Intervals.Add(multiPicture2OffInterval);
            multiPicture2SymbolIntervalMapper.Intervals.Add(multiPicture2OnInterval);
            this.m_MultiPicture2.SymbolIntervalMapper = multiPicture2SymbolIntervalMapper;
            this.m_MultiPicture2.SymbolName = "light 3b_black";
            this.m_MultiPicture2.Top = 328;
            this.m_MultiPicture2.Value = 0D;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 56;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 652;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.Padding = new ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text9.ScreenOwnerName = "Indexing";
            this.m_Text9.Top = 338;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 73;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new BrushCF(System.Drawing.Color.FromArgb(252, 182, 98) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_Button2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.DelayMouseInputPeriod = 0;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 16;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 34;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 664;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "Indexing";
            this.m_Button2.SymbolIntervalMapper = button2SymbolIntervalMapper;
            this.m_Button2.TextHeight = 19;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 110;
            this.m_Button2.Top = 148;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = -525501277;
            this.m_Button2.Width = 120;
            // 
            // m_AnalogNumeric
            // 
            this.m_AnalogNumeric.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255) ,System.Drawing.Color.FromArgb(212, 208, 200) ,FillDirection.VerticalFromCenter);
            this.m_AnalogNumeric.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.NorthWest);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_AnalogNumeric.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontSizePixels = 20;
            this.m_AnalogNumeric.Height = 38;
            this.m_AnalogNumeric.Left = 642;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.NumberOfDecimals = 3;
            this.m_AnalogNumeric.Padding = new ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "Indexing";
            this.m_AnalogNumeric.Top = 396;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 154;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 500;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.Padding = new ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text6.ScreenOwnerName = "Indexing";
            this.m_Text6.Top = 402;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 79;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255) ,System.Drawing.Color.FromArgb(212, 208, 200) ,FillDirection.VerticalFromCenter);
            this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.NorthWest);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185) ,System.Drawing.Color.Empty ,FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 642;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.Padding = new ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Indexing";
            this.m_AnalogNumeric2.Top = 438;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 154;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 500;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.Padding = new ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text7.ScreenOwnerName = "Indexing";
            this.m_Text7.Top = 444;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 71;







   
            this.FormBorderStyle = FormBorderStyle.None; 
            this.ClientSize = new Size(800,480); 
            this.IsCacheable = true; 
            this.Location = new Point(0,0); 
            this.ModalScreen = true; 
            this.Name = "Indexing"; 
            this.PopupScreen = false; 
            this.ScreenID = null; 
            this.ScreenTitle = ""; 
            this.StyleName = ""; 
            this.WindowState = FormWindowState.Normal; 
            m_Initialized_Indexing = true; 
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());

            return new AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = @"Default",
                Values = new AliasValueCF[0]
            };
        }
        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose (disposing);
        }
        /// <summary>
        /// Adds controls and drawing primitives of the current screen to the drawing list
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0"), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public override void AddControlsAndPrimitives()
        {
            if(m_Initialized_Indexing == false)
            {
            	return;
            }
            // add controls and drawing primitives to the container
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        /// <summary>
        /// Adds controls
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            this.Controls.Add(m_TouchListBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchListBox1)).EndInit(); 
            base.AddControls();
        }

        /// <summary>
        /// Adds drawing primitives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(m_Button1);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Button3);
            this.DrawingPrimitives.Add(m_MultiPicture1);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_MultiPicture2);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_Button2);
            this.DrawingPrimitives.Add(m_AnalogNumeric);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_AnalogNumeric2);
            this.DrawingPrimitives.Add(m_Text7);
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
        }


        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            //Write to AuditTrail
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Set Tag", "Tags.UserStartMoveSelected", "");
            

            //A tag will be set:
            Globals.Tags.UserStartMoveSelected.SetTag();
            }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            //Write to AuditTrail
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Set Tag", "Tags.UserStartHome", "");
            

            //A tag will be set:
            Globals.Tags.UserStartHome.SetTag();
            }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            //Write to AuditTrail:
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Analog", "Tags.UserHomeFound", "");
            
            //A tag will be set to a specific value:
           Globals.Tags.UserHomeFound.SetAnalog(0L);
        }
        
        /// <summary>
        /// Apply language
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0"), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void ApplyLanguageInternal()
        { 
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Indexing));
            m_Button1.Text = resources.GetText("Indexing.Button1.Text", "Start Selected Indexing Move");
            m_Text1.Text = resources.GetText("Indexing.Text1.Text", "Select Indexing Move");
            m_Button3.Text = resources.GetText("Indexing.Button3.Text", "Start Homing");
            m_Text8.Text = resources.GetText("Indexing.Text8.Text", "Home Found");
            m_Text9.Text = resources.GetText("Indexing.Text9.Text", "Motion Active");
            m_Button2.Text = resources.GetText("Indexing.Button2.Text", "Restart Home");
            m_Text6.Text = resources.GetText("Indexing.Text6.Text", "Actual Position");
            m_Text7.Text = resources.GetText("Indexing.Text7.Text", "Actual Speed");
            resources.ApplyTexts(m_TouchListBox1, "Texts", new string[]{"Indexing.TouchListBox1.Texts[0]", "Index 1","Indexing.TouchListBox1.Texts[1]", "Index 2","Indexing.TouchListBox1.Texts[2]", "Index 3","Indexing.TouchListBox1.Texts[3]", "Index 4","Indexing.TouchListBox1.Texts[4]", "Index 5",});
            this.ApplyResourcesOnForm();
        }

        #region ISupportMultiLanguage Members

        /// <summary>
        /// Apply language
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        /// <summary>
        /// Apply language
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated) return;
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Applies the language initialize.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if(m_Initialized_Indexing == false)
            {
            	return;
            }

            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion ISupportMultiLanguage Members
    	
        #endregion

        #region Generated Code

    	/// <summary>
    	/// Connects the data bindings of the controls in the screen and the primitives to their desired items
    	/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0") ]
        public override void ConnectDataBindings() 
        {
            base.ConnectDataBindings();
            DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserMoveSelection"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_TouchListBox1.DataBindings.Add(dynamicBinding);
            m_DynamicBindings.Add(dynamicBinding);
            DynamicBinding dynamicBinding_1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserHomeFound"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture1.DataBindings.Add(dynamicBinding_1);
            m_DynamicBindings.Add(dynamicBinding_1);
            DynamicBinding dynamicBinding_2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Move_Moving"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture2.DataBindings.Add(dynamicBinding_2);
            m_DynamicBindings.Add(dynamicBinding_2);
            DynamicBinding dynamicBinding_3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric.DataBindings.Add(dynamicBinding_3);
            m_DynamicBindings.Add(dynamicBinding_3);
            DynamicBinding dynamicBinding_4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.VL_FB"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(dynamicBinding_4);
            m_DynamicBindings.Add(dynamicBinding_4);
        }

        #endregion

    }
}
