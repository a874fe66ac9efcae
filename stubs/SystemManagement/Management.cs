// Stand-in for the members of System.Management (WMI) that Crypto.getProcessorID calls, which
// Mono does not implement: a query on Win32_Processor gives one object whose "ProcessorID" is
// this machine's ID from /etc/machine-id (the host name where that file is missing).
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class SelectQuery
    {
        public string ClassName;

        public SelectQuery(string className)
        {
            ClassName = className;
        }
    }

    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal ManagementBaseObject(string name, object value)
        {
            Properties[name] = value;
        }

        public object this[string propertyName]
        {
            get { return Properties[propertyName]; }
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly SelectQuery Query;

        public ManagementObjectSearcher(SelectQuery query)
        {
            Query = query;
        }

        public IEnumerable<ManagementBaseObject> Get()
        {
            if (Query.ClassName == "Win32_Processor")
            {
                string id = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName;
                yield return new ManagementBaseObject("ProcessorID", id.ToUpperInvariant());
            }
        }
    }
}
