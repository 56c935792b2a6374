// Stand-in for the HMI runtime's tag client (not the real client): it polls the tags from the
// drive stand-in (Drive.cs) and writes them back, with only the members that Tags uses.

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;
    using Drives;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Interop.DataSource;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    /// <summary>A tag set; it registers under its class name, and polls once initialized.</summary>
    public class GlobalController : Component, ISupportInitialize
    {
        private static readonly Dictionary<string, GlobalController> s_Controllers = new Dictionary<string, GlobalController>();

        public GlobalController()
        {
            s_Controllers[GetType().Name] = this;
            MultiLanguageResourceManager.Register(this);
        }

        public List<LightweightTag> LightweightTags { get; } = new List<LightweightTag>();
        public List<GlobalDataItem> GlobalDataItems { get; } = new List<GlobalDataItem>();
        public List<PollGroup> PollGroups { get; } = new List<PollGroup>();
        public string ConnectedImportFilePath { get; set; }

        internal static GlobalController Find(string name)
        {
            return s_Controllers[name];
        }

        internal DataItem Item(string itemName)
        {
            return (DataItem)LightweightTags.Find(tag => tag.Name == itemName) ?? GlobalDataItems.Find(item => item.Name == itemName);
        }

        public void BeginInit()
        {
        }

        /// <summary>Starts polling: each lightweight tag at its own interval, each poll group's items at its Interval.</summary>
        public void EndInit()
        {
            foreach (LightweightTag tag in LightweightTags)
            {
                Poll(tag.PollInterval, new DataItem[] { tag });
            }
            foreach (PollGroup group in PollGroups)
            {
                Poll(group.Interval, GlobalDataItems.FindAll(item => item.PollGroupName == group.Name).ToArray());
            }
        }

        private static void Poll(int interval, DataItem[] items)
        {
            if (items.Length == 0)
            {
                return;
            }
            Timer timer = new Timer { Interval = interval };
            timer.Tick += delegate
            {
                foreach (DataItem item in items)
                {
                    item.Read();
                }
            };
            timer.Start();
        }
    }

    /// <summary>A tag on one item of a controller. Its value is raw * gain + offset.</summary>
    public abstract class DataItem : IDataItemProxy
    {
        private object m_Value;
        private bool m_Written;

        protected DataItem(string name)
        {
            this.Name = name;
        }

        public event EventHandler ValueChanged;

        public string Name { get; }

        /// <summary>
        /// The last value read. Setting it writes the drive, unless the rounded value lies outside
        /// the item's 32-bit range; either way the value follows at the next read.
        /// </summary>
        public object Value
        {
            get { return m_Value; }
            set
            {
                double raw = Math.Round((Convert.ToDouble(value, CultureInfo.CurrentCulture) - Offset) / Gain, MidpointRounding.AwayFromZero);
                if (raw >= int.MinValue && raw <= int.MaxValue)
                {
                    Controller.Find(ControllerName).Write(ItemName, (int)raw);
                }
                m_Written = true;
            }
        }

        protected abstract string ControllerName { get; }
        protected abstract string ItemName { get; }
        protected virtual double Gain { get { return 1; } }
        protected virtual double Offset { get { return 0; } }

        public void SetTag()
        {
            Value = 1;
        }

        public void SetAnalog(double value)
        {
            Value = value;
        }

        internal void Read()
        {
            double value = Controller.Find(ControllerName).Read(ItemName) * Gain + Offset;
            if (m_Written || !Equals(m_Value, value))
            {
                m_Written = false;
                m_Value = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class LightweightTag : DataItem
    {
        private readonly string m_ControllerName;
        private readonly string m_ItemName;

        /// <summary>A tag on the item "Controller.Item" that itemId names.</summary>
        public LightweightTag(string name, string itemId, int pollInterval, BEDATATYPE dataType, bool isArray, string description, object tag)
            : base(name)
        {
            int dot = itemId.IndexOf('.');
            m_ControllerName = itemId.Substring(0, dot);
            m_ItemName = itemId.Substring(dot + 1);
            this.PollInterval = pollInterval;
        }

        public int PollInterval { get; }

        protected override string ControllerName
        {
            get { return m_ControllerName; }
        }

        protected override string ItemName
        {
            get { return m_ItemName; }
        }
    }

    public class GlobalDataItem : DataItem
    {
        private readonly double m_Offset;
        private readonly double m_Gain;

        public GlobalDataItem(string name, BEDATATYPE dataType, short arraySize, double offset, double gain, short indexRegister, bool alwaysActive, string trigger, Core.Api.DataSource.AccessRights accessRights, string pollGroupName, bool nonVolatile, bool logged, BEDATATYPE itemDataType, string description, short itemArraySize, string minimum, string maximum)
            : base(name)
        {
            m_Offset = offset;
            m_Gain = gain;
            this.PollGroupName = pollGroupName;
        }

        public List<GlobalDataSubItem> GlobalDataSubItems { get; } = new List<GlobalDataSubItem>();

        public string PollGroupName { get; }

        protected override string ControllerName
        {
            get { return GlobalDataSubItems[0].ControllerNames[0]; }
        }

        protected override string ItemName
        {
            get { return GlobalDataSubItems[0].ItemNames[0]; }
        }

        protected override double Gain
        {
            get { return m_Gain; }
        }

        protected override double Offset
        {
            get { return m_Offset; }
        }
    }

    /// <summary>Where a GlobalDataItem lives: an item name for each controller name.</summary>
    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(object owner, int index, string[] controllerNames, string[] itemNames, bool active)
        {
            this.ControllerNames = controllerNames;
            this.ItemNames = itemNames;
        }

        public string[] ControllerNames { get; }
        public string[] ItemNames { get; }
    }

    public class PollGroup
    {
        public int Interval { get; set; }
        public string Name { get; set; }
    }
}
