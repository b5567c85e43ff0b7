// A plain stand-in for WMI (System.Management), which only Windows has; not the real library.
// It answers from the text file that the environment variable WMI_DATA names, read at each query:
// a line "[ClassName]" starts one instance, each "Name=Value" line under it is one of its properties.
// Class and property names match ignoring case; a property that is not listed reads null.
// WMI_DATA unset gives no instances; a missing file throws, as WMI does when it is down.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    /// <summary>
    /// A WMI class by name.
    /// </summary>
    public class ManagementClass : IDisposable
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        /// <summary>
        /// The instances of this class.
        /// </summary>
        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection(className);
        }

        /// <summary>
        /// Holds nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Connection settings; the stand-in needs none.
    /// </summary>
    public class ConnectionOptions
    {
    }

    /// <summary>
    /// The machine a query runs on; the stand-in always answers for this one.
    /// </summary>
    public class ManagementScope
    {
        public ManagementScope(string path, ConnectionOptions options)
        {
        }
    }

    /// <summary>
    /// A WQL query text.
    /// </summary>
    public class ObjectQuery
    {
        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; }
    }

    /// <summary>
    /// Runs a "select ... from Class" query.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
            : this(query.QueryString)
        {
        }

        /// <summary>
        /// The instances of the class named after "from".
        /// </summary>
        public ManagementObjectCollection Get()
        {
            string[] words = queryString.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            int from = Array.FindIndex(words, w => w.Equals("from", StringComparison.OrdinalIgnoreCase));
            return new ManagementObjectCollection(words[from + 1]);
        }

        /// <summary>
        /// Holds nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// The instances of one class, read from the WMI_DATA file.
    /// </summary>
    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> objects = new List<ManagementObject>();

        internal ManagementObjectCollection(string className)
        {
            string path = Environment.GetEnvironmentVariable("WMI_DATA");
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            ManagementObject current = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = null;
                    if (line.Substring(1, line.Length - 2).Equals(className, StringComparison.OrdinalIgnoreCase))
                    {
                        current = new ManagementObject();
                        objects.Add(current);
                    }
                    continue;
                }
                if (current != null)
                {
                    int equals = line.IndexOf('=');
                    current.Properties.Values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        /// <summary>
        /// Holds nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// One instance and its properties.
    /// </summary>
    public class ManagementObject
    {
        public PropertyDataCollection Properties { get; } = new PropertyDataCollection();

        public object this[string propertyName]
        {
            get { return Properties[propertyName].Value; }
        }
    }

    /// <summary>
    /// An instance's properties by name.
    /// </summary>
    public class PropertyDataCollection
    {
        internal readonly Dictionary<string, string> Values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string propertyName]
        {
            get
            {
                string value;
                Values.TryGetValue(propertyName, out value);
                return new PropertyData(value);
            }
        }
    }

    /// <summary>
    /// One property's value.
    /// </summary>
    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }
}
