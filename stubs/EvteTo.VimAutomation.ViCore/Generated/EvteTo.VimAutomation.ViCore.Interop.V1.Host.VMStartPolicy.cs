// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy
{
    // The start and stop settings a host applies to its VMs when it starts or stops.
    public partial interface VMHostStartPolicyInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        string VMHostId { get; }
        bool Enabled { get; }
        int StartDelay { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy.VmStopAction StopAction { get; }
        int StopDelay { get; }
        bool WaitForHeartbeat { get; }
    }

    // The start and stop settings of one VM on its host; "BasedOnHost" values come from the host's defaults.
    public partial interface VMStartPolicyInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        string VMId { get; }
        string VirtualMachineName { get; }
        string VmHostId { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy.VmStartAction StartAction { get; }
        int? StartOrder { get; }
        int StartDelay { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy.VmStopAction StopAction { get; }
        int StopDelay { get; }
        bool WaitForHeartbeat { get; }
    }

}
