// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
    public partial class ClusterGroupInfo
    {
        public object Name { get; set; }
    }

    public partial class ClusterGroupSpec
    {
        public object Info { get; set; }
        public object Operation { get; set; }
        public object RemoveKey { get; set; }
    }

    public partial interface DrsClusterGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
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

    public partial interface DrsClusterVMGroup
    {
        object ExtensionData { get; }
        object Name { get; }
    }

    public partial interface DrsClusterVMGroupInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        string Name { get; }
    }

    public partial interface DrsClusterVMHostGroup
    {
        object ExtensionData { get; }
        object Name { get; }
    }

    public partial interface DrsClusterVMHostGroupInterop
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

    public partial interface DrsRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        int Key { get; }
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.ResourceSchedulingRuleType Type { get; }
    }

    public partial interface DrsVMAffinityRuleInterop
    {
        string[] VMIds { get; }
    }

    public partial interface DrsVMAntiAffinityRule
    {
        object VMIds { get; }
    }

    public partial interface DrsVMAntiAffinityRuleInterop
    {
        string[] VMIds { get; }
    }

    public partial interface DrsVMHostAffinityRuleInterop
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
