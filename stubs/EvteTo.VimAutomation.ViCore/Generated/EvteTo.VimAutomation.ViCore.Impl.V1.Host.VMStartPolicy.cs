// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMStartPolicy
{
    public partial class AutoStartPowerInfo
    {
        public object Key { get; set; }
        public object StartAction { get; set; }
        public object StartDelay { get; set; }
        public object StartOrder { get; set; }
        public object StopAction { get; set; }
        public object StopDelay { get; set; }
        public object WaitForHeartbeat { get; set; }
    }

    public partial class HostAutoStartManagerConfig
    {
        public global::EvteTo.VimAutomation.ViCore.Util10.VersionAdapters.AutoStartDefaults Defaults { get; set; }
        public object PowerInfo { get; set; }
    }

    public partial class VMHostStartPolicyImpl
    {
        public VMHostStartPolicyImpl(params object[] args) { }
    }

    public partial class VMStartPolicyImpl
    {
        public VMStartPolicyImpl(params object[] args) { }
    }

}
