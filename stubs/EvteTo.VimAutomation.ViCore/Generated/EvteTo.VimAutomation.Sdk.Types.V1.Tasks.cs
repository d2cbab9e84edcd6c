// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Types.V1.Tasks
{
    public partial class VirtualDiskLocalPMemBackingInfo
    {
        public object DiskMode { get; set; }
        public object FileName { get; set; }
    }

    public partial class VirtualDiskRawDiskMappingVer1BackingInfo
    {
        public object CompatibilityMode { get; set; }
        public object DeviceName { get; set; }
        public object DiskMode { get; set; }
        public object FileName { get; set; }
        public object LunUuid { get; set; }
    }

}
