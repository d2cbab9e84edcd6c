// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    public partial interface CpuAffinity
    {
    }

    public partial class SdrsVMAntiAffinityRule
    {
        public object VM { get; set; }
    }

    public partial interface Snapshot
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial interface VMDiskResourceConfiguration
    {
    }

    public partial interface VMMigrationEncryptionMode
    {
    }

    public partial interface VMResourceConfiguration
    {
    }

    public partial interface VMVersion
    {
        object HasValue { get; }
        object Value { get; }
    }

}
