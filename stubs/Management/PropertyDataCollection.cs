// Stand-in for System.Management.PropertyDataCollection: properties looked up by name.
using System.Collections.Generic;

namespace System.Management
{
    public class PropertyDataCollection
    {
        readonly Dictionary<string, PropertyData> properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string name]
        {
            get { return properties[name]; }
        }

        public void Add(string name, object value)
        {
            properties[name] = new PropertyData(name, value);
        }
    }
}
