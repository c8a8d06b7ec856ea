// Stand-in for System.Management.ManagementObjectCollection: the instances of a ManagementClass.
using System.Collections.Generic;

namespace System.Management
{
    public class ManagementObjectCollection : List<ManagementObject>
    {
    }
}
