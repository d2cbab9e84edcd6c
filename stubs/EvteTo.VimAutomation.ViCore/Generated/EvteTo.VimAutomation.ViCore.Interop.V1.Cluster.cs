// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
    public partial interface DrsClusterGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsClusterGroup
    {
        string Name { get; }
    }

    public enum DrsClusterGroupType
    {
        Any,
        VMGroup,
        VMHostGroup,
        vm
    }

    public partial interface DrsClusterVMGroup : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        object ExtensionData { get; }
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
    }

    public partial interface DrsClusterVMGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsClusterGroupInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsClusterVMGroup
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        string Name { get; }
    }

    public partial interface DrsClusterVMHostGroup : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        object ExtensionData { get; }
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
    }

    public partial interface DrsClusterVMHostGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsClusterGroupInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsClusterVMHostGroup
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        string Name { get; }
    }

    public partial interface DrsRecommendation
    {
    }

    public partial interface DrsRecommendationInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        string ClusterId { get; }
        string Key { get; }
        string Recommendation { get; }
    }

    public partial interface DrsRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsRule
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        int Key { get; }
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.ResourceSchedulingRuleType Type { get; }
    }

    public partial interface DrsVMAffinityRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsRuleInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsVMAffinityRule
    {
        string[] VMIds { get; }
    }

    public partial interface DrsVMAntiAffinityRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsRuleInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsVMAntiAffinityRule
    {
        string[] VMIds { get; }
    }

    public partial interface DrsVMHostAffinityRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsRuleInterop
    {
    }

    public partial interface DrsVMHostRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        bool Enabled { get; }
        object ExtensionData { get; }
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsClusterVMGroup VMGroup { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Cluster.DrsClusterVMHostGroup VMHostGroup { get; }
    }

    public enum DrsVMHostRuleType
    {
        MustNotRunOn,
        MustNotRunOnHosts,
        MustRunOn,
        MustRunOnHosts,
        ShouldNotRunOn,
        ShouldNotRunOnHosts,
        ShouldRunOn,
        ShouldRunOnHosts
    }

    public enum SetDrsClusterGroupOperationType
    {
        Add,
        Remove
    }

}
