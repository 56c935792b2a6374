// Stand-in for the HMI runtime that normally loads this project (not the real runtime): the
// screen base, adapters, dynamics, data bindings, texts and the audit trail, with only the
// members that the generated files use. The controls are in Controls.cs, the tag client in
// OpcClient.cs.

namespace Core.Api.DataSource
{
    public enum AccessRights { NONE, READ }
}

namespace Core.Controls.Api.Bindings { }

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE { BEDTDINT }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISupportMultiLanguage
    {
        void ApplyLanguage();
    }

    public interface IScreen
    {
        bool IsCachedDeactivated { get; }
    }

    public enum ScreenBorderStyle { None, StaticBorder, ThreeDee, Raised }

    public enum FillDirection { None, Horizontal, Uniform, ToLowerRight, TopLeftToBottomRight, DownwardDiagonal, GlassDown, VerticalFromCenter }

    public enum OrientationCF { Vertical }
}

namespace Peldevio.ApplicationFramework.Common
{
    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }
        public bool Transparent { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Peldevio.ApplicationFramework.Common;

    /// <summary>A symbol for the values from Start to End; without bounds, for all other values.</summary>
    public class SymbolInterval
    {
        public double? Start { get; set; }
        public double? End { get; set; }
        public MultiSymbolItem Value { get; set; }
    }

    public class SymbolIntervalMapper
    {
        public List<SymbolInterval> Intervals { get; } = new List<SymbolInterval>();
    }

    public class StringIntervalCF
    {
        public double? Start { get; set; }
        public double? End { get; set; }
        public string Value { get; set; }
    }

    public class StringIntervalMapperCF
    {
        public string DefaultValue { get; set; }
        public List<StringIntervalCF> Intervals { get; } = new List<StringIntervalCF>();
    }

    /// <summary>Converts a tag's value to the type of the bound property.</summary>
    public class VariantValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public virtual object Convert(object value, Type targetType)
        {
            return System.Convert.ChangeType(value, targetType, CultureInfo.CurrentCulture);
        }
    }

    public class BoolDynamicsConverterCF : VariantValueConverterCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF();

        public override object Convert(object value, Type targetType)
        {
            return System.Convert.ToDouble(value, CultureInfo.CurrentCulture) == 1;
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    using System.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>A fill; the stand-in paints its first color.</summary>
    public class BrushCF
    {
        public BrushCF(Color color)
        {
            this.Color = color;
        }

        public BrushCF(Color color, Color secondColor, FillDirection fillDirection)
        {
            this.Color = color;
        }

        public Color Color { get; }
    }

    public class ThicknessCF
    {
        public ThicknessCF(double left, double top, double right, double bottom)
        {
            this.Left = left;
            this.Top = top;
            this.Right = right;
            this.Bottom = bottom;
        }

        public double Left { get; }
        public double Top { get; }
        public double Right { get; }
        public double Bottom { get; }
    }

    public class BitmapEffectCF
    {
        public BitmapEffectCF(int depth, int softness, LightAngle lightAngle)
        {
        }
    }

    public enum LightAngle { Deg315, TopLeft, NorthOutside, NorthWest }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>A tag as a binding sees it.</summary>
    public interface IDataItemProxy
    {
        object Value { get; set; }

        event EventHandler ValueChanged;
    }

    public static class DataItemProxyFactory
    {
        /// <summary>Finds the item "Controller.Item" of a registered GlobalController.</summary>
        public static IDataItemProxy CreateProxy(string name)
        {
            int dot = name.IndexOf('.');
            return GlobalController.Find(name.Substring(0, dot)).Item(name.Substring(dot + 1));
        }
    }

    /// <summary>Binds a property of a control to a tag, through a converter.</summary>
    public class DynamicBinding
    {
        private readonly string m_PropertyName;
        private readonly IDataItemProxy m_DataItem;
        private readonly DataSourceUpdateMode m_UpdateMode;
        private readonly VariantValueConverterCF m_Converter;
        private object m_Control;
        private PropertyInfo m_Property;
        private bool m_Updating;

        public DynamicBinding(string propertyName, IDataItemProxy dataItem, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode, VariantValueConverterCF converter)
        {
            m_PropertyName = propertyName;
            m_DataItem = dataItem;
            m_UpdateMode = updateMode;
            m_Converter = converter;
        }

        internal void Connect(object control)
        {
            m_Control = control;
            m_Property = control.GetType().GetProperty(m_PropertyName);
            m_DataItem.ValueChanged += delegate { UpdateControl(); };
            if (m_UpdateMode == DataSourceUpdateMode.OnPropertyChanged)
            {
                ((INotifyPropertyChanged)control).PropertyChanged += OnControlPropertyChanged;
            }
            UpdateControl();
        }

        private void UpdateControl()
        {
            if (m_DataItem.Value == null)
            {
                return;
            }
            m_Updating = true;
            try
            {
                m_Property.SetValue(m_Control, m_Converter.Convert(m_DataItem.Value, m_Property.PropertyType));
            }
            finally
            {
                m_Updating = false;
            }
        }

        private void OnControlPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!m_Updating && e.PropertyName == m_PropertyName)
            {
                m_DataItem.Value = m_Property.GetValue(m_Control);
            }
        }
    }

    /// <summary>The bindings of one control; each is connected as it is added.</summary>
    public class DynamicBindingCollection : Collection<DynamicBinding>
    {
        private readonly object m_Control;

        internal DynamicBindingCollection(object control)
        {
            m_Control = control;
        }

        protected override void InsertItem(int index, DynamicBinding item)
        {
            base.InsertItem(index, item);
            item.Connect(m_Control);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    public class AliasValueCF
    {
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    using System;

    public class GlobalsBase
    {
        public static AuditTrailService AuditTrailService { get; } = new AuditTrailService();
    }

    public class AuditTrailService
    {
        /// <summary>Prints one line with the action's arguments.</summary>
        public void LogAction(params string[] arguments)
        {
            Console.WriteLine("AuditTrail: " + string.Join(" | ", arguments));
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    using System;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>Texts of the active language: a set of key -> text pairs, empty at start.</summary>
    public class MultiLanguageResourceManager
    {
        private static IDictionary<string, string> s_Texts = new Dictionary<string, string>();
        private static readonly List<ISupportMultiLanguage> s_Targets = new List<ISupportMultiLanguage>();

        public MultiLanguageResourceManager(Type type)
        {
        }

        /// <summary>Makes texts the active language and applies it to the tags and every screen made so far.</summary>
        public static void ChangeLanguage(IDictionary<string, string> texts)
        {
            s_Texts = texts;
            foreach (ISupportMultiLanguage target in s_Targets.ToArray())
            {
                target.ApplyLanguage();
            }
        }

        internal static void Register(object target)
        {
            ISupportMultiLanguage multiLanguage = target as ISupportMultiLanguage;
            if (multiLanguage != null)
            {
                s_Targets.Add(multiLanguage);
            }
        }

        public string GetText(string key, string defaultText)
        {
            string text;
            return s_Texts.TryGetValue(key, out text) ? text : defaultText;
        }

        /// <summary>Sets the target's property to the texts of the key/default pairs.</summary>
        public void ApplyTexts(object target, string propertyName, string[] keysAndDefaults)
        {
            string[] texts = new string[keysAndDefaults.Length / 2];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = GetText(keysAndDefaults[2 * i], keysAndDefaults[2 * i + 1]);
            }
            target.GetType().GetProperty(propertyName).SetValue(target, texts);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    using System.Windows.Forms;

    public static class MultiLanguageCFExtension
    {
        /// <summary>Makes the form show the texts just set.</summary>
        public static void ApplyResourcesOnForm(this Form form)
        {
            form.Invalidate(true);
        }
    }
}

namespace Peldevio.ApplicationFramework.Screens
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    /// <summary>
    /// A screen: a form that draws its primitives in order, holds its controls, and is shown in
    /// place of the screen shown before it.
    /// </summary>
    public class ScreenBase : Form, IScreen
    {
        private static ScreenBase s_Shown;
        protected List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();
        private bool m_Connected;
        private RenderableCF m_Pressed;

        public ScreenBase()
        {
            this.StartPosition = FormStartPosition.Manual;
            this.DoubleBuffered = true;
            MultiLanguageResourceManager.Register(this);
        }

        public List<RenderableCF> DrawingPrimitives { get; } = new List<RenderableCF>();
        public AdapterService AdapterService { get; } = new AdapterService();
        public ScreenAdapter Adapter { get; } = new ScreenAdapter();
        public bool IsCacheable { get; set; }
        public bool IsCachedDeactivated { get; private set; }
        public bool ModalScreen { get; set; }
        public bool PopupScreen { get; set; }
        public string ScreenID { get; set; }
        public string ScreenTitle { get; set; }
        public string StyleName { get; set; }
        public ScreenBorderStyle BorderStyle { get; set; }

        /// <summary>
        /// Shows this screen in place of the one shown before. The first show connects the
        /// bindings; a cached screen shown again applies the language it skipped.
        /// </summary>
        public new void Show()
        {
            if (!m_Connected)
            {
                m_Connected = true;
                CreateInstanceData();
                BindAliases();
                foreach (RenderableCF primitive in DrawingPrimitives)
                {
                    primitive.Owner = this;
                }
                ConnectDataBindings();
            }
            else if (IsCachedDeactivated)
            {
                IsCachedDeactivated = false;
                ApplyLanguage();
            }
            base.Show();
            if (s_Shown != null && s_Shown != this)
            {
                s_Shown.Hide();
                s_Shown.IsCachedDeactivated = s_Shown.IsCacheable;
            }
            s_Shown = this;
            Adapter.OnOpened(this);
        }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return null;
        }

        protected virtual void BindAliases()
        {
        }

        public virtual void AddControlsAndPrimitives()
        {
        }

        public virtual void AddControls()
        {
        }

        public virtual void AddDrawingPrimitives()
        {
        }

        public virtual void ApplyLanguageInitialize()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (RenderableCF primitive in DrawingPrimitives)
            {
                if (primitive.VisibleDynamicsValue)
                {
                    primitive.Draw(e.Graphics);
                }
            }
        }

        /// <summary>A press reaches the last drawn primitive under the pointer that is visible and enabled.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            m_Pressed = DrawingPrimitives.FindLast(p => p.VisibleDynamicsValue && p.EnabledDynamicsValue && p.Bounds.Contains(e.Location));
            if (m_Pressed != null)
            {
                m_Pressed.OnMouseDown(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_Pressed != null)
            {
                m_Pressed.OnMouseMove(e.Location);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            RenderableCF pressed = m_Pressed;
            m_Pressed = null;
            if (pressed != null)
            {
                pressed.OnMouseUp(e.Location);
            }
        }

        /// <summary>Closing the panel's window ends the program.</summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            Application.ExitThread();
        }
    }

    public class ScreenAdapter
    {
        public event EventHandler Opened;

        internal void OnOpened(ScreenBase screen)
        {
            Opened?.Invoke(screen, EventArgs.Empty);
        }
    }

    public class AdapterService
    {
        public T CreateAdapter<T>(object control) where T : RenderableCFAdapter, new()
        {
            return new T { Control = control };
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>Runtime adapter around a control, for script code.</summary>
    public class RenderableCFAdapter
    {
        internal object Control { get; set; }
    }

    public class TextControlCFAdapter : RenderableCFAdapter { }

    public class ButtonCFAdapter : RenderableCFAdapter { }

    public class AnalogNumericCFAdapter : RenderableCFAdapter { }

    public class LinearMeterBaseCFAdapter : RenderableCFAdapter { }

    public class TouchListBoxCFAdapter : RenderableCFAdapter { }
}

// Namespaces that the generated files import and use nothing from.
namespace Peldevio.ApplicationFramework.Common.Alias { }
namespace Peldevio.ApplicationFramework.Common.Graphics { }
namespace Peldevio.ApplicationFramework.Common.Tag { }
namespace Peldevio.ApplicationFramework.Common.Utility { }
namespace Peldevio.ApplicationFramework.Common.Localization { }
namespace Peldevio.ApplicationFramework.Common.AnimationEffects.Logic { }
namespace Peldevio.ApplicationFramework.Common.AnimationEffects.Graphics { }
namespace Peldevio.ApplicationFramework.Common.Drawing.Graphics { }
namespace Peldevio.ApplicationFramework.Common.Lists { }
namespace Peldevio.ApplicationFramework.Controls.Alarms { }
namespace Peldevio.ApplicationFramework.Controls.Display { }
namespace Peldevio.ApplicationFramework.Controls.Extended { }
namespace Peldevio.ApplicationFramework.Controls.Groups { }
namespace Peldevio.ApplicationFramework.Controls.LineFlow { }
namespace Peldevio.ApplicationFramework.Controls.Primitives { }
namespace Peldevio.ApplicationFramework.Controls.Primitives.Analog { }
namespace Peldevio.ApplicationFramework.Controls.Primitives.Digital { }
namespace Peldevio.ApplicationFramework.Controls.Trends { }
namespace Peldevio.ApplicationFramework.Controls.Pipe { }
namespace Peldevio.ApplicationFramework.Controls.Math { }
namespace Peldevio.ApplicationFramework.Controls.Web { }
namespace Peldevio.ApplicationFramework.Controls.Logic { }
namespace Peldevio.ApplicationFramework.Controls.SPCharts { }
namespace Peldevio.ApplicationFramework.Controls.SPCharts.Pareto { }
namespace Peldevio.ApplicationFramework.Controls.Printing { }
namespace Peldevio.ApplicationFramework.Controls.StateImage { }
namespace Peldevio.ApplicationFramework.Controls.Chart { }
namespace Peldevio.ApplicationFramework.Controls.Table { }
namespace Peldevio.ApplicationFramework.Symbols.Dots { }
namespace Peldevio.ApplicationFramework.Generated.ScreensMetaData { }
namespace Peldevio.ApplicationFramework.Generated.Charts { }
namespace Peldevio.ApplicationFramework.Generated.Lists { }
namespace Peldevio.ApplicationFramework.Generated.DataSets { }
namespace Peldevio.ApplicationFramework.Interfaces.RegularLicense { }
namespace Peldevio.ApplicationFramework.Interfaces.Controls.DashBoard { }
namespace Peldevio.ApplicationFramework.Tools { }
namespace Peldevio.ApplicationFramework.Drivers.Alarms { }
namespace Peldevio.ApplicationFramework.Services.RecipeService { }
