// Stand-in for Windows' WMI (System.Management), which these machines lack: it answers each WQL
// query from the XML repository file named by the environment variable WMI_REPOSITORY. Each
// element under the root is one instance of the class that names it, and its attributes are the
// instance's properties; a property that is not given reads as null. Only the members that
// DataLoader calls are here.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        // select * from Class [where Property = value [and Property = value ...]], values quoted or bare.
        private static readonly Regex Select = new Regex(@"^\s*select\s+\*\s+from\s+(\w+)(?:\s+where\s+(.+?))?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Term = new Regex(@"\G\s*(\w+)\s*=\s*(?:'([^']*)'|""([^""]*)""|([^\s'""]+))\s*(?:and\b|$)", RegexOptions.IgnoreCase);

        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            Match select = Select.Match(query);
            if (!select.Success)
            {
                throw new ArgumentException("Invalid query: " + query);
            }

            var conditions = new List<KeyValuePair<string, string>>();
            string where = select.Groups[2].Value;
            for (int position = 0; position < where.Length;)
            {
                Match term = Term.Match(where, position);
                if (!term.Success || term.Length == 0)
                {
                    throw new ArgumentException("Invalid query: " + query);
                }
                string value = term.Groups[2].Success ? term.Groups[2].Value : term.Groups[3].Success ? term.Groups[3].Value : term.Groups[4].Value;
                conditions.Add(new KeyValuePair<string, string>(term.Groups[1].Value, value));
                position += term.Length;
            }

            XDocument repository = XDocument.Load(Environment.GetEnvironmentVariable("WMI_REPOSITORY"));
            var instances = repository.Root.Elements()
                .Where(instance => string.Equals(instance.Name.LocalName, select.Groups[1].Value, StringComparison.OrdinalIgnoreCase))
                .Select(instance => new ManagementObject(instance))
                .Where(instance => conditions.All(condition => string.Equals(instance.Properties[condition.Key].Value as string, condition.Value, StringComparison.OrdinalIgnoreCase)))
                .ToList();
            return new ManagementObjectCollection(instances);
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> instances;

        internal ManagementObjectCollection(List<ManagementObject> instances)
        {
            this.instances = instances;
        }

        public int Count => instances.Count;

        public IEnumerator GetEnumerator() => instances.GetEnumerator();

        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        internal ManagementObject(XElement instance)
        {
            Properties = new PropertyDataCollection(instance);
        }

        public PropertyDataCollection Properties { get; }
    }

    public class PropertyDataCollection
    {
        private readonly XElement instance;

        internal PropertyDataCollection(XElement instance)
        {
            this.instance = instance;
        }

        public PropertyData this[string propertyName] =>
            new PropertyData(instance.Attributes().FirstOrDefault(attribute => string.Equals(attribute.Name.LocalName, propertyName, StringComparison.OrdinalIgnoreCase))?.Value);
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public static class ManagementDateTimeConverter
    {
        // CIM datetime text: yyyyMMddHHmmss.ffffff then the offset from UTC in minutes, as in
        // 20210315000000.000000+000. The result is in local time.
        public static DateTime ToDateTime(string dmtfDate)
        {
            DateTime time = DateTime.ParseExact(dmtfDate.Substring(0, 21), "yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture);
            TimeSpan offset = TimeSpan.FromMinutes(int.Parse(dmtfDate.Substring(21), CultureInfo.InvariantCulture));
            return new DateTimeOffset(time, offset).LocalDateTime;
        }
    }
}
