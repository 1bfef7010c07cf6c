// WMI stand-in (not WMI): the few System.Management members that the Security library calls, for
// machines that have no WMI (Linux, Mono). It answers the Win32_Processor query's ProcessorId from
// this machine's /proc/cpuinfo; any other class gives an empty collection.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            string className = Regex.Match(query, @"\bFROM\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
            var objects = new List<ManagementObject>();
            if (className.Equals("Win32_Processor", StringComparison.OrdinalIgnoreCase))
                objects.Add(new ManagementObject(new Dictionary<string, object> { { "ProcessorId", ProcessorId() } }));
            return new ManagementObjectCollection(objects);
        }

        // 16 hex digits, like WMI's, from the identifying fields of the first processor in /proc/cpuinfo.
        static string ProcessorId()
        {
            string[] fields = { "vendor_id", "cpu family", "model", "model name", "stepping",
                "CPU implementer", "CPU architecture", "CPU variant", "CPU part", "CPU revision" };
            var firstProcessor = File.ReadAllText("/proc/cpuinfo").Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries)[0];
            var values = firstProcessor.Split('\n').Select(line => line.Split(new[] { ':' }, 2))
                .Where(pair => pair.Length == 2 && fields.Contains(pair[0].Trim()))
                .Select(pair => pair[0].Trim() + "=" + pair[1].Trim());
            using (var sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(string.Join(";", values)));
                return BitConverter.ToString(hash, 0, 8).Replace("-", "");
            }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        readonly Dictionary<string, object> properties;

        internal ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
        }
    }

    public static class ManagementDateTimeConverter
    {
        // CIM datetime: yyyymmddHHMMSS.mmmmmmsUUU, where sUUU is the offset from UTC in minutes.
        public static DateTime ToDateTime(string dmtfDate)
        {
            var local = DateTime.ParseExact(dmtfDate.Substring(0, 21), "yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture);
            int offsetMinutes = int.Parse(dmtfDate.Substring(21, 4), CultureInfo.InvariantCulture);
            return new DateTimeOffset(local, TimeSpan.FromMinutes(offsetMinutes)).LocalDateTime;
        }
    }
}
