// Stand-in for System.Management (WMI), which throws NotImplementedException under Mono. Only the
// class "win32_computersystemproduct" is known: one instance whose UUID is this machine's.
using System.IO;

namespace System.Management
{
    public class ManagementClass
    {
        readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            var instances = new ManagementObjectCollection();
            // Any other class gives an empty collection in this stub, whereas WMI enumerates that
            // class's instances.
            if (path.Equals("win32_computersystemproduct", StringComparison.OrdinalIgnoreCase))
            {
                var product = new ManagementObject();
                product.Properties.Add("UUID", MachineUuid());
                instances.Add(product);
            }
            return instances;
        }

        static string MachineUuid()
        {
            foreach (string file in new[] { "/sys/class/dmi/id/product_uuid", "/etc/machine-id" })
            {
                try
                {
                    string id = File.ReadAllText(file).Trim();
                    if (id.Length > 0)
                        return id.ToUpperInvariant();
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
            return Environment.MachineName.ToUpperInvariant();
        }
    }
}
