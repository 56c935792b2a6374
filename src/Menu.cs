/*
 * Builds the navigation screen of four stacked buttons, and on each press logs the action before
 * showing one of four other screens. The constructor first runs InitializeComponent, which creates
 * and places the buttons. It then sets the initialization flag and, through
 * AddControlsAndPrimitives, puts the buttons into the drawing primitives. Only after that does the
 * constructor wire the Click handlers and apply the first language. That flag makes
 * AddControlsAndPrimitives and ApplyLanguageInitialize return early until the buttons exist.
 * Button captions come from a resource manager keyed by this type, and are reapplied on each
 * language apply unless the screen is cached deactivated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Code-Behind class for the background Screen Menu: the navigation strip left of the screens.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Menu : Peldevio.ApplicationFramework.Screens.ScreenBase, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
	{
        /// <summary>
        /// The four buttons are null until InitializeComponent creates them, which is what the
        /// initialization flag guards.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        /// <summary>
        /// Becomes true only near the end of InitializeComponent, after all four buttons are
        /// created and placed.
        /// </summary>
        private bool m_Initialized_Menu = false;

		/// <summary>
		/// Constructor for Screen Menu
		/// </summary>
		public Menu()
		{
			// Must run first, because the handler wiring below dereferences the button fields,
			// which are null until this call.
			this.InitializeComponent();

            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
            this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
            this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
            this.m_Button4.Click += new EventHandler(this.m_Button4_Action_Click);

            // After all initialization, perform first language apply
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// InitializeComponent is called within the constructor of the respective screen before any other initialization. 
        /// </summary>
		private void InitializeComponent() 
		{
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1.BeginInit();
            this.m_Button2.BeginInit();
            this.m_Button3.BeginInit();
            this.m_Button4.BeginInit();
            this.SuspendLayout();
            this.InitializeButton(this.m_Button1, "m_Button1", 16);
            this.InitializeButton(this.m_Button2, "m_Button2", 132);
            this.InitializeButton(this.m_Button3, "m_Button3", 248);
            this.InitializeButton(this.m_Button4, "m_Button4", 364);
            //
            // Menu Code
            //
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Name = "Menu";
            this.m_Initialized_Menu = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
		}

        /// <summary>
        /// One navigation button, stacked in the strip left of x = 115.
        /// </summary>
        private void InitializeButton(Peldevio.ApplicationFramework.Controls.Controls.Button button, string name, int top)
        {
            // Every button gets the same style and size, and only its name and top differ between
            // calls.
            button.Background = new BrushCF (Color.FromArgb(135,206,250));
            button.BorderBrush = new BrushCF (Color.FromArgb(112,112,112));
            button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            button.FontSizePixels = 16;
            // A height of 100 with the callers' 116-pixel step leaves 16-pixel gaps: tops 16, 132,
            // 248 and 364 put the last bottom at 464, inside the 480-pixel client height.
            button.Height = 100;
            // Left 5 plus Width 105 puts each button's right edge at x = 110.
            button.Left = 5;
            button.MultiLine = true;
            button.Name = name;
            // Matches the Name that InitializeComponent gives the screen.
            button.ScreenOwnerName = "Menu";
            // Each button gets its own new mapper instance.
            button.SymbolIntervalMapper = new SymbolIntervalMapper();
            button.Top = top;
            button.Width = 105;
            button.WordWrap = true;
        }

		/// <summary>
		/// Dispose method of the screen.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> dispose managed resources.</param>
		protected override void Dispose(bool disposing)
		{
			// Adds no cleanup of its own and leaves all disposal to ScreenBase.
			base.Dispose(disposing);
		}

        /// <summary>
        /// Helps to quickly add controls to a screen. Executed within constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until InitializeComponent has created the buttons this returns, so the primitive
            // list never gets null entries and EndInit is never called on null.
            if(!m_Initialized_Menu)
            {
                return;
            }

            // AddControls comes from the base class and runs before the primitives are added.
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Helps to quickly add drawing primitives to a screen. Executed within constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base's primitives go in first, so the buttons follow them in DrawingPrimitives.
            base.AddDrawingPrimitives();
            // 
            // Menu contents
            //
            this.DrawingPrimitives.Add(m_Button1);
            this.DrawingPrimitives.Add(m_Button2);
            this.DrawingPrimitives.Add(m_Button3);
            this.DrawingPrimitives.Add(m_Button4);
            // These close the BeginInit calls from InitializeComponent, and are reached only after
            // each button is in the primitive list.
            m_Button1.EndInit();
            m_Button2.EndInit();
            m_Button3.EndInit();
            m_Button4.EndInit();
        }

        #region CodeBehind
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            // The audit entry (control name, event, action and target screen) is written before
            // the target screen is shown.
            GlobalsBase.AuditTrailService.LogAction("m_Button1","Click", "Show Screen", "CutToLength", "Default", "");Globals.CutToLength.Show();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            // Same order as the first button: log, then show Indexing.
            GlobalsBase.AuditTrailService.LogAction("m_Button2","Click", "Show Screen", "Indexing", "Default", "");Globals.Indexing.Show();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // Same order: log, then show Jog.
            GlobalsBase.AuditTrailService.LogAction("m_Button3","Click", "Show Screen", "Jog", "Default", "");Globals.Jog.Show();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            // Same order: log, then show Diagnostics.
            GlobalsBase.AuditTrailService.LogAction("m_Button4","Click", "Show Screen", "Diagnostics", "Default", "");Globals.Diagnostics.Show();
        }
        #endregion

        #region MultiLanguageSupport
        /// <summary>
        /// The explicit interface member forwards to the protected override, so callers using
        /// ISupportMultiLanguage also pass its deactivation check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ISupportMultiLanguage.ApplyLanguage() {this.ApplyLanguage();}

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
			// A new manager keyed by this screen's type is built on every apply.
			MultiLanguageResourceManager __MultiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Menu));
            // Each call passes a key of the form Menu.ButtonN.Text together with a literal
            // caption, and ApplyResourcesOnForm runs only after all four texts are set.
            this.m_Button1.Text = __MultiLanguageResourceManager.GetText("Menu.Button1.Text", "Cut to Length"); this.m_Button2.Text = __MultiLanguageResourceManager.GetText("Menu.Button2.Text", "Indexing"); this.m_Button3.Text = __MultiLanguageResourceManager.GetText("Menu.Button3.Text", "Jog"); this.m_Button4.Text = __MultiLanguageResourceManager.GetText("Menu.Button4.Text", "Diagnostics"); this.ApplyResourcesOnForm(); 
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
	    {
           // While the screen is cached deactivated, neither the captions nor base.ApplyLanguage
           // run.
           if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // Here the screen's own texts are set before the base apply, whereas
            // ApplyLanguageInitialize calls the base first.
            ApplyLanguageInternal();

            base.ApplyLanguage();
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{       
            // The constructor calls this only after InitializeComponent, so the flag is already
            // set on that path.
            if(!m_Initialized_Menu)
            {
                return;
            } 

            // This path has no cached-deactivation check, unlike ApplyLanguage.
            base.ApplyLanguageInitialize();

            ApplyLanguageInternal();
        }
        #endregion
    }
}
