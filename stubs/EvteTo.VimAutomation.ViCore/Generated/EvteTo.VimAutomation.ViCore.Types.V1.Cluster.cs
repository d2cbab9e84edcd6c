// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>A DRS group of VMs or of hosts, with the cluster it belongs to.</summary>
    public partial interface DrsClusterGroup
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
    }

    public enum DrsAutomationLevel
    {
        AsSpecifiedByCluster,
        Disabled,
        Manual,
        PartiallyAutomated,
        FullyAutomated,
        Unset
    }

    /// <summary>The obsolete form of DrsAutomationLevel; converted to and from it by member name.</summary>
    public enum DrsMode
    {
        Manual,
        PartiallyAutomated,
        FullyAutomated
    }

    public enum HAIsolationResponse
    {
        Empty,
        AsSpecifiedByCluster,
        DoNothing,
        LeaveRunning,
        PowerOff,
        PowerOffAndRestart,
        Shutdown,
        ShutdownAndRestart,
        Unset
    }

    public partial interface ResourceSchedulingRule : global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        string Name { get; }
        bool Enabled { get; }
        bool Mandatory { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.ResourceSchedulingRuleType Type { get; }
    }

    public partial interface DrsRule : global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.ResourceSchedulingRule
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        int Key { get; }
        string Uid { get; }
    }

    public partial interface DrsVMAffinityRule : global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsRule
    {
        string[] VMIds { get; }
    }

    public partial interface DrsVMAntiAffinityRule : global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsRule
    {
        string[] VMIds { get; }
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

    public enum HARestartPriority
    {
        Disabled,
        Low,
        Medium,
        High,
        ClusterRestartPriority
    }

    public partial interface DrsVMHostRule : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

}
