// Stand-in for System.Management.ManagementObject: one instance and its named properties.
namespace System.Management
{
    public class ManagementObject
    {
        public ManagementObject()
        {
            Properties = new PropertyDataCollection();
        }

        public PropertyDataCollection Properties { get; private set; }
    }
}
