// Stand-in for the servo drive (not the drive): a controller that holds one 32-bit integer per
// data item and simulates no motion. The items start at 0, unless the file that the environment
// variable <NAME>_VALUES names (AKD_BASIC_VALUES for AKD_Basic) gives "DataItemN=value" lines.
// Each write prints "<Name>.<Item> = value".

namespace Drives
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    public class Controller
    {
        private static readonly Dictionary<string, Controller> s_Controllers = new Dictionary<string, Controller>();
        private readonly Dictionary<string, int> m_Items = new Dictionary<string, int>();

        private Controller(string name)
        {
            this.Name = name;
            string path = Environment.GetEnvironmentVariable(name.ToUpperInvariant() + "_VALUES");
            if (!string.IsNullOrEmpty(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0)
                    {
                        m_Items[line.Substring(0, equals).Trim()] = int.Parse(line.Substring(equals + 1).Trim(), CultureInfo.InvariantCulture);
                    }
                }
            }
        }

        public string Name { get; }

        /// <summary>The controller of that name, made on first use.</summary>
        public static Controller Find(string name)
        {
            Controller controller;
            if (!s_Controllers.TryGetValue(name, out controller))
            {
                controller = new Controller(name);
                s_Controllers.Add(name, controller);
            }
            return controller;
        }

        public int Read(string item)
        {
            int value;
            m_Items.TryGetValue(item, out value);
            return value;
        }

        public void Write(string item, int value)
        {
            m_Items[item] = value;
            Console.WriteLine("{0}.{1} = {2}", Name, item, value);
        }
    }
}
