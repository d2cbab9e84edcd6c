// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    public enum DrsAutomationLevel
    {
        AsSpecifiedByCluster,
        Disabled,
        Manual,
        Unset
    }

    public partial interface DrsMode
    {
    }

    public enum HAIsolationResponse
    {
        AsSpecifiedByCluster,
        DoNothing,
        LeaveRunning,
        PowerOff,
        PowerOffAndRestart,
        Shutdown,
        ShutdownAndRestart,
        Unset
    }

    public partial class HARestartPriority
    {
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority ClusterRestartPriority { get; set; }
        public object HasValue { get; }
        public object Value { get; }
    }

    public partial interface ResourceSchedulingRule : global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public enum ResourceSchedulingRuleType
    {
        AffinityRule,
        AntiAffinityRule,
        VMAffinity,
        VMAntiAffinity,
        VMHostAffinity,
        VirtualMachineAffinity,
        VirtualMachineAntiAffinity,
        hostvm_affinity,
        vm_vm_affinity,
        vm_vm_antiaffinity
    }

}
