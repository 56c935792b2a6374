using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Alarms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Symbols.Dots;
using Peldevio.ApplicationFramework.Controls.Display;
using Peldevio.ApplicationFramework.Controls.Extended;
using Peldevio.ApplicationFramework.Controls.Groups;
using Peldevio.ApplicationFramework.Controls.LineFlow;
using Peldevio.ApplicationFramework.Controls.Primitives.Analog;
using Peldevio.ApplicationFramework.Controls.Primitives.Digital;
using Peldevio.ApplicationFramework.Controls.Primitives;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Trends;
using Peldevio.ApplicationFramework.Controls.Pipe;
using Peldevio.ApplicationFramework.Controls.Math;
using Peldevio.ApplicationFramework.Controls.Web;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Screens;
using Peldevio.ApplicationFramework.Controls.SPCharts;
using Peldevio.ApplicationFramework.Controls.SPCharts.Pareto;
using Peldevio.ApplicationFramework.Generated.Charts;
using Peldevio.ApplicationFramework.Drivers.Alarms;
using Peldevio.ApplicationFramework.Generated.Lists;
using Peldevio.ApplicationFramework.Interfaces.Controls.DashBoard;
using Peldevio.ApplicationFramework.Generated.DataSets;
using Peldevio.ApplicationFramework.Controls.Printing;
using Peldevio.ApplicationFramework.Controls.StateImage;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.AnimationEffects.Logic;
using Peldevio.ApplicationFramework.Common.AnimationEffects.Graphics;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using DynamicBinding = Peldevio.ApplicationFramework.Common.Data.DynamicBinding;
using Peldevio.ApplicationFramework.Common.Drawing.Graphics;
using Peldevio.ApplicationFramework.Common.Lists;
using Peldevio.ApplicationFramework.Services.RecipeService;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Code-Behind class for Screen CutToLength
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CutToLength : Menu, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
	{
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        private bool m_Initialized_CutToLength = false;

		/// <summary>
		/// Constructor for Screen CutToLength
		/// </summary>
		public CutToLength()
		{
			this.InitializeComponent();


			// We hook into when this screen has received the Open event.
			this.Adapter.Opened += new EventHandler(this.Run_Opened);
            
            this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
            this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
            this.m_Button.Click += new EventHandler(this.m_Button_Action_Click);

            // After all initialization, perform first language apply
            this.ApplyLanguageInitialize();

        }

        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture);
            }
        }
        /// <summary>
        /// Runtime adapter that performs actions for the respective controls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button);
            }
        }
        /// <summary>
        /// InitializeComponent is called within the constructor of the respective screen before any other initialization. 
        /// </summary>
		private void InitializeComponent() 
		{
            //
            // m_Button2 Initialization
            //
            SymbolIntervalMapper m_Button2_SymbolIntervalMapper_ = new SymbolIntervalMapper();

            //
            // m_Button3 Initialization
            //
            SymbolIntervalMapper m_Button3_SymbolIntervalMapper_ = new SymbolIntervalMapper();

            //
            // m_MultiPicture1 Initialization
            //
            SymbolIntervalMapper m_MultiPicture1_SymbolIntervalMapper_ = new SymbolIntervalMapper();
            SymbolInterval m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_ = new SymbolInterval();
            MultiSymbolItem m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_symbolItem = new MultiSymbolItem();
            SymbolInterval m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0 = new SymbolInterval();
            MultiSymbolItem m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0symbolItem = new MultiSymbolItem();
            //
            // m_MultiPicture2 Initialization
            //
            SymbolIntervalMapper m_MultiPicture2_SymbolIntervalMapper_ = new SymbolIntervalMapper();
            SymbolInterval m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_ = new SymbolInterval();
            MultiSymbolItem m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_symbolItem = new MultiSymbolItem();
            SymbolInterval m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0 = new SymbolInterval();
            MultiSymbolItem m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0symbolItem = new MultiSymbolItem();
            //
            // m_Button1 Initialization
            //
            SymbolIntervalMapper m_Button1_SymbolIntervalMapper_ = new SymbolIntervalMapper();

            //
            // m_MultiPicture Initialization
            //
            SymbolIntervalMapper m_MultiPicture_SymbolIntervalMapper_ = new SymbolIntervalMapper();
            SymbolInterval m_MultiPicture_SymbolIntervalMapper_SymbolInterval_ = new SymbolInterval();
            MultiSymbolItem m_MultiPicture_SymbolIntervalMapper_SymbolInterval_symbolItem = new MultiSymbolItem();
            SymbolInterval m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0 = new SymbolInterval();
            MultiSymbolItem m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0symbolItem = new MultiSymbolItem();
            //
            // m_Button Initialization
            //
            SymbolIntervalMapper m_Button_SymbolIntervalMapper_ = new SymbolIntervalMapper();
            //
            // m_Text1 Initialization (Object: CutToLength)
            //
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_Text2 Initialization (Object: CutToLength)
            //
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_AnalogNumeric1 Initialization (Object: CutToLength)
            //
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            //
            // m_Text3 Initialization (Object: CutToLength)
            //
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_Text4 Initialization (Object: CutToLength)
            //
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_Text5 Initialization (Object: CutToLength)
            //
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_AnalogNumeric2 Initialization (Object: CutToLength)
            //
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            //
            // m_Text6 Initialization (Object: CutToLength)
            //
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_Button2 Initialization (Object: CutToLength)
            //
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            //
            // m_Text7 Initialization (Object: CutToLength)
            //
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_Button3 Initialization (Object: CutToLength)
            //
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            //
            // m_MultiPicture1 Initialization (Object: CutToLength)
            //
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            //
            // m_Text8 Initialization (Object: CutToLength)
            //
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_MultiPicture2 Initialization (Object: CutToLength)
            //
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            //
            // m_Text9 Initialization (Object: CutToLength)
            //
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_Button1 Initialization (Object: CutToLength)
            //
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            //
            // m_Text Initialization (Object: CutToLength)
            //
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_AnalogNumeric Initialization (Object: CutToLength)
            //
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            //
            // m_Text10 Initialization (Object: CutToLength)
            //
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_AnalogNumeric3 Initialization (Object: CutToLength)
            //
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            //
            // m_Text11 Initialization (Object: CutToLength)
            //
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            //
            // m_MultiPicture Initialization (Object: CutToLength)
            //
            this.m_MultiPicture = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            //
            // m_Button Initialization (Object: CutToLength)
            //
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1.BeginInit();
            this.m_Text2.BeginInit();
            this.m_AnalogNumeric1.BeginInit();
            this.m_Text3.BeginInit();
            this.m_Text4.BeginInit();
            this.m_Text5.BeginInit();
            this.m_AnalogNumeric2.BeginInit();
            this.m_Text6.BeginInit();
            this.m_Button2.BeginInit();
            this.m_Text7.BeginInit();
            this.m_Button3.BeginInit();
            this.m_MultiPicture1.BeginInit();
            this.m_Text8.BeginInit();
            this.m_MultiPicture2.BeginInit();
            this.m_Text9.BeginInit();
            this.m_Button1.BeginInit();
            this.m_Text.BeginInit();
            this.m_AnalogNumeric.BeginInit();
            this.m_Text10.BeginInit();
            this.m_AnalogNumeric3.BeginInit();
            this.m_Text11.BeginInit();
            this.m_MultiPicture.BeginInit();
            this.m_Button.BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            //
            // m_Text1 Code (Object: CutToLength)
            //
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 292;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9, 0, 9, 1);
            this.m_Text1.ScreenOwnerName = "CutToLength";
            this.m_Text1.Top = 12;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 74;
            //
            // m_Text2 Code (Object: CutToLength)
            //
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 332;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text2.ScreenOwnerName = "CutToLength";
            this.m_Text2.Top = 64;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 84;
            //
            // m_AnalogNumeric1 Code (Object: CutToLength)
            //
            this.m_AnalogNumeric1.Background = new BrushCF (Color.FromArgb(255,255,255), Color.FromArgb(212,208,200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
            this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new BrushCF (Color.FromArgb(127,157,185));
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 210;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 3;
            this.m_AnalogNumeric1.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_AnalogNumeric1.ScreenOwnerName = "CutToLength";
            this.m_AnalogNumeric1.Top = 110;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 126;
            //
            // m_Text3 Code (Object: CutToLength)
            //
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 120;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text3.ScreenOwnerName = "CutToLength";
            this.m_Text3.Top = 114;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 48;
            //
            // m_Text4 Code (Object: CutToLength)
            //
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 340;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text4.ScreenOwnerName = "CutToLength";
            this.m_Text4.Top = 114;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 25;
            //
            // m_Text5 Code (Object: CutToLength)
            //
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 122;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text5.ScreenOwnerName = "CutToLength";
            this.m_Text5.Top = 164;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 37;
            //
            // m_AnalogNumeric2 Code (Object: CutToLength)
            //
            this.m_AnalogNumeric2.Background = new BrushCF (Color.FromArgb(255,255,255), Color.FromArgb(212,208,200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
            this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.BorderBrush = new BrushCF (Color.FromArgb(127,157,185));
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 210;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_AnalogNumeric2.ScreenOwnerName = "CutToLength";
            this.m_AnalogNumeric2.Top = 162;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 126;
            //
            // m_Text6 Code (Object: CutToLength)
            //
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 340;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text6.ScreenOwnerName = "CutToLength";
            this.m_Text6.Top = 164;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 34;
            //
            // m_Button2 Code (Object: CutToLength)
            //
            this.m_Button2.Background = new BrushCF (Color.FromArgb(135,218,119));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new BrushCF (Color.FromArgb(112,112,112));
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button2.DelayMouseInputPeriod = 0;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 22;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 90;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 181;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "CutToLength";
            this.m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapper_;
            this.m_Button2.TextHeight = 27;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 174;
            this.m_Button2.Top = 312;
            this.m_Button2.Value = 0;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = 1582197995;
            this.m_Button2.Width = 184;
            //
            // m_Text7 Code (Object: CutToLength)
            //
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 34;
            this.m_Text7.Left = 370;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text7.ScreenOwnerName = "CutToLength";
            this.m_Text7.Top = 328;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 162;
            //
            // m_Button3 Code (Object: CutToLength)
            //
            this.m_Button3.Background = new BrushCF (Color.FromArgb(135,218,119));
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new BrushCF (Color.FromArgb(112,112,112));
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button3.DelayMouseInputPeriod = 0;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 22;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 90;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 612;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "CutToLength";
            this.m_Button3.SymbolIntervalMapper = m_Button3_SymbolIntervalMapper_;
            this.m_Button3.TextHeight = 27;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 174;
            this.m_Button3.Top = 162;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = 1582197995;
            this.m_Button3.Width = 184;
            //
            // m_MultiPicture1 Code (Object: CutToLength)
            //
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.DelayMouseInputPeriod = 0;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 50;
            this.m_MultiPicture1.Left = 612;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "CutToLength";
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_symbolItem.SymbolName = "light 3b_black";
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_symbolItem.Transparent = false;
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_.Value = m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_symbolItem;
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0.End = 1;
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0.Start = 1;
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0symbolItem.SymbolName = "light 3a";
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0symbolItem.Transparent = false;
            m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0.Value = m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0symbolItem;
            m_MultiPicture1_SymbolIntervalMapper_.Intervals.Add(m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_);
            m_MultiPicture1_SymbolIntervalMapper_.Intervals.Add(m_MultiPicture1_SymbolIntervalMapper_SymbolInterval_0);
            this.m_MultiPicture1.SymbolIntervalMapper = m_MultiPicture1_SymbolIntervalMapper_;
            this.m_MultiPicture1.SymbolName = "light 3b_black";
            this.m_MultiPicture1.Top = 264;
            this.m_MultiPicture1.Value = 0;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 56;
            //
            // m_Text8 Code (Object: CutToLength)
            //
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 670;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text8.ScreenOwnerName = "CutToLength";
            this.m_Text8.Top = 274;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 70;
            //
            // m_MultiPicture2 Code (Object: CutToLength)
            //
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.DelayMouseInputPeriod = 0;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 50;
            this.m_MultiPicture2.Left = 176;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "CutToLength";
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_symbolItem.SymbolName = "light 3b_black";
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_symbolItem.Transparent = false;
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_.Value = m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_symbolItem;
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0.End = 1;
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0.Start = 1;
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0symbolItem.SymbolName = "light 3a";
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0symbolItem.Transparent = false;
            m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0.Value = m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0symbolItem;
            m_MultiPicture2_SymbolIntervalMapper_.Intervals.Add(m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_);
            m_MultiPicture2_SymbolIntervalMapper_.Intervals.Add(m_MultiPicture2_SymbolIntervalMapper_SymbolInterval_0);
            this.m_MultiPicture2.SymbolIntervalMapper = m_MultiPicture2_SymbolIntervalMapper_;
            this.m_MultiPicture2.SymbolName = "light 3b_black";
            this.m_MultiPicture2.Top = 416;
            this.m_MultiPicture2.Value = 0;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 56;
            //
            // m_Text9 Code (Object: CutToLength)
            //
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 230;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text9.ScreenOwnerName = "CutToLength";
            this.m_Text9.Top = 424;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 73;
            //
            // m_Button1 Code (Object: CutToLength)
            //
            this.m_Button1.Background = new BrushCF (Color.FromArgb(252,182,98));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new BrushCF (Color.FromArgb(112,112,112));
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 16;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 34;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 676;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "CutToLength";
            this.m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper_;
            this.m_Button1.TextHeight = 19;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 110;
            this.m_Button1.Top = 308;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = -525501277;
            this.m_Button1.Width = 120;
            //
            // m_Text Code (Object: CutToLength)
            //
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 685;
            this.m_Text.Name = "m_Text";
            this.m_Text.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text.ScreenOwnerName = "CutToLength";
            this.m_Text.Top = 12;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 57;
            //
            // m_AnalogNumeric Code (Object: CutToLength)
            //
            this.m_AnalogNumeric.Background = new BrushCF (Color.FromArgb(255,255,255), Color.FromArgb(212,208,200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
            this.m_AnalogNumeric.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.BorderBrush = new BrushCF (Color.FromArgb(127,157,185));
            this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontSizePixels = 20;
            this.m_AnalogNumeric.Height = 38;
            this.m_AnalogNumeric.Left = 642;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.NumberOfDecimals = 3;
            this.m_AnalogNumeric.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "CutToLength";
            this.m_AnalogNumeric.Top = 396;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 154;
            //
            // m_Text10 Code (Object: CutToLength)
            //
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 500;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text10.ScreenOwnerName = "CutToLength";
            this.m_Text10.Top = 402;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 79;
            //
            // m_AnalogNumeric3 Code (Object: CutToLength)
            //
            this.m_AnalogNumeric3.Background = new BrushCF (Color.FromArgb(255,255,255), Color.FromArgb(212,208,200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
            this.m_AnalogNumeric3.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new BrushCF (Color.FromArgb(127,157,185));
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 38;
            this.m_AnalogNumeric3.Left = 642;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "CutToLength";
            this.m_AnalogNumeric3.Top = 438;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 154;
            //
            // m_Text11 Code (Object: CutToLength)
            //
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 500;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 0, 5, 1);
            this.m_Text11.ScreenOwnerName = "CutToLength";
            this.m_Text11.Top = 444;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 71;
            //
            // m_MultiPicture Code (Object: CutToLength)
            //
            this.m_MultiPicture.BlinkDynamicsValue = false;
            this.m_MultiPicture.BlinkInterval = 500;
            this.m_MultiPicture.DelayMouseInputPeriod = 0;
            this.m_MultiPicture.EnabledDynamicsValue = true;
            this.m_MultiPicture.Height = 50;
            this.m_MultiPicture.Left = 617;
            this.m_MultiPicture.Name = "m_MultiPicture";
            this.m_MultiPicture.ScreenOwnerName = "CutToLength";
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_symbolItem.SymbolName = "light 3b_black";
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_symbolItem.Transparent = false;
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_.Value = m_MultiPicture_SymbolIntervalMapper_SymbolInterval_symbolItem;
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0.End = 1;
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0.Start = 1;
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0symbolItem.SymbolName = "light 1a";
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0symbolItem.Transparent = false;
            m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0.Value = m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0symbolItem;
            m_MultiPicture_SymbolIntervalMapper_.Intervals.Add(m_MultiPicture_SymbolIntervalMapper_SymbolInterval_);
            m_MultiPicture_SymbolIntervalMapper_.Intervals.Add(m_MultiPicture_SymbolIntervalMapper_SymbolInterval_0);
            this.m_MultiPicture.SymbolIntervalMapper = m_MultiPicture_SymbolIntervalMapper_;
            this.m_MultiPicture.SymbolName = "light 3b_black";
            this.m_MultiPicture.Top = 54;
            this.m_MultiPicture.Value = 0;
            this.m_MultiPicture.VisibleDynamicsValue = true;
            this.m_MultiPicture.Width = 56;
            //
            // m_Button Code (Object: CutToLength)
            //
            this.m_Button.Background = new BrushCF (Color.FromArgb(252,182,98));
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.BorderBrush = new BrushCF (Color.FromArgb(112,112,112));
            this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button.DelayMouseInputPeriod = 0;
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 16;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 34;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 671;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "CutToLength";
            this.m_Button.SymbolIntervalMapper = m_Button_SymbolIntervalMapper_;
            this.m_Button.TextHeight = 19;
            this.m_Button.TextValue = 0;
            this.m_Button.TextWidth = 110;
            this.m_Button.Top = 62;
            this.m_Button.Value = 0;
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = -525501277;
            this.m_Button.Width = 120;
            //
            // CutToLength Code
            //
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "CutToLength";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_CutToLength = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Helper method for adding aliases.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
			instanceList.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances         = instanceList.ToArray(),
            };
		}
		
		/// <summary>
		/// Helper method for adding aliases.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
            return new AliasInstanceCF()
            {
                Name        = "Default",
                Values      = new AliasValueCF[0]
            };
		}
		
		/// <summary>
		/// Helper method for binding aliases.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Dispose method of the screen.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> dispose managed resources.</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        /// <summary>
        /// Helps to quickly add controls to a screen. Executed within constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if(!m_Initialized_CutToLength)
            {
                return;
            }

            AddControls();
            AddDrawingPrimitives();
        }
        /// <summary>
        /// Helps to quickly add controls to a screen. Executed within constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        /// <summary>
        /// Helps to quickly add drawing primitives to a screen. Executed within constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // 
            // CutToLength contents
            //
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_AnalogNumeric2);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Button2);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_Button3);
            this.DrawingPrimitives.Add(m_MultiPicture1);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_MultiPicture2);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_Button1);
            this.DrawingPrimitives.Add(m_Text);
            this.DrawingPrimitives.Add(m_AnalogNumeric);
            this.DrawingPrimitives.Add(m_Text10);
            this.DrawingPrimitives.Add(m_AnalogNumeric3);
            this.DrawingPrimitives.Add(m_Text11);
            this.DrawingPrimitives.Add(m_MultiPicture);
            this.DrawingPrimitives.Add(m_Button);
            m_Text1.EndInit();
            m_Text2.EndInit();
            m_AnalogNumeric1.EndInit();
            m_Text3.EndInit();
            m_Text4.EndInit();
            m_Text5.EndInit();
            m_AnalogNumeric2.EndInit();
            m_Text6.EndInit();
            m_Button2.EndInit();
            m_Text7.EndInit();
            m_Button3.EndInit();
            m_MultiPicture1.EndInit();
            m_Text8.EndInit();
            m_MultiPicture2.EndInit();
            m_Text9.EndInit();
            m_Button1.EndInit();
            m_Text.EndInit();
            m_AnalogNumeric.EndInit();
            m_Text10.EndInit();
            m_AnalogNumeric3.EndInit();
            m_Text11.EndInit();
            m_MultiPicture.EndInit();
            m_Button.EndInit();
        }

        #region CodeBehind
        /// <summary>
        /// This code is executed when the respective Button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2","Click", "Set Analog", "Tags.UserStartMove", ""); Globals.Tags.UserStartMove.SetAnalog(1);
        }


        /// <summary>
        /// This code is executed when the respective Button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3","Click", "Set Analog", "Tags.UserStartHome", "");Globals.Tags.UserStartHome.SetAnalog(1);
        }


        /// <summary>
        /// This code is executed when the respective Button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1","Click", "Set Analog", "Tags.UserHomeFound", "");Globals.Tags.UserHomeFound.SetAnalog(0);
        }


        /// <summary>
        /// This code is executed when the respective Button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Button_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button","Click", "Show Screen", "Diagnostics", "Default", "");Globals.Diagnostics.Show();
        }

        #endregion
        #region MultiLanguageSupport
        /// <summary>
        /// Applies the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ISupportMultiLanguage.ApplyLanguage() {this.ApplyLanguage();}
        /// <summary>
        /// Applies the language changes to all controls
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
			MultiLanguageResourceManager __MultiLanguageResourceManager = new MultiLanguageResourceManager(typeof(CutToLength));
                this.m_Text1.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text1.Text", "Cut to Length"); this.m_Text2.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text2.Text", "(Relative Move)"); this.m_Text3.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text3.Text", "Distance"); this.m_Text4.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text4.Text", "mm"); this.m_Text5.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text5.Text", "Speed"); this.m_Text6.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text6.Text", "mm/s"); this.m_Button2.Text = __MultiLanguageResourceManager.GetText("CutToLength.Button2.Text", "Start Move"); this.m_Button3.Text = __MultiLanguageResourceManager.GetText("CutToLength.Button3.Text", "Start Homing"); this.m_Text8.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text8.Text", "Home Found"); this.m_Text9.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text9.Text", "Motion Active"); this.m_Text7.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text7.Text", "This will start the relative move \r\nin the Basic program."); this.m_Button1.Text = __MultiLanguageResourceManager.GetText("CutToLength.Button1.Text", "Restart Home"); this.m_Text.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text.Text", "For AKD-T"); this.m_Text10.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text10.Text", "Actual Position"); this.m_Text11.Text = __MultiLanguageResourceManager.GetText("CutToLength.Text11.Text", "Actual Speed"); this.m_Button.Text = __MultiLanguageResourceManager.GetText("CutToLength.Button.Text", "Fault Code"); this.ApplyResourcesOnForm(); 
        }

        /// <summary>
        /// Applies the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
	    {
           if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            ApplyLanguageInternal();

            base.ApplyLanguage();
        }

        /// <summary>
		/// Apply language tasks to be executed during screen initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{       
            // circumvent generated code for non-generated screen by language-tool by simply returning in this case
            if(!m_Initialized_CutToLength)
            {
                return;
            } 


            base.ApplyLanguageInitialize();

            ApplyLanguageInternal();
        }
        #endregion

        /// <summary>
        /// Connects the Control/Indicator/Animation objects on this screen with their corresponding PLC Tags
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            
            DynamicBinding dynamicBinding_1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserIndexDistance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding_1); // Value
            m_DynamicBindings.Add(dynamicBinding_1);
            DynamicBinding dynamicBinding_2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserIndexSpeed"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding_2); // Value
            m_DynamicBindings.Add(dynamicBinding_2);
            DynamicBinding dynamicBinding_3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserHomeFound"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture1.DataBindings.Add(dynamicBinding_3); // Value
            m_DynamicBindings.Add(dynamicBinding_3);
            DynamicBinding dynamicBinding_4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Move_Moving"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture2.DataBindings.Add(dynamicBinding_4); // Value
            m_DynamicBindings.Add(dynamicBinding_4);
            DynamicBinding dynamicBinding_5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(dynamicBinding_5); // Value
            m_DynamicBindings.Add(dynamicBinding_5);
            DynamicBinding dynamicBinding_6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.VL_FB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding_6); // Value
            m_DynamicBindings.Add(dynamicBinding_6);
            DynamicBinding dynamicBinding_7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserFaulted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture.DataBindings.Add(dynamicBinding_7); // Value
            m_DynamicBindings.Add(dynamicBinding_7);
            DynamicBinding dynamicBinding_8 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.UserFaulted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_MultiPicture.DataBindings.Add(dynamicBinding_8); // Value
            m_DynamicBindings.Add(dynamicBinding_8);
        }
        #region ScreenCode
        /// <summary>
        /// Runtime code executed when the respective event receiver is invoked.
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e">    The event args.</param>
         private void Run_Opened(object sender, System.EventArgs e)
         {
         }
        #endregion
    }
}
