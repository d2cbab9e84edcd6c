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
    }

    public partial interface DrsClusterGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

    public enum DrsClusterGroupType
    {

    }

    public partial interface DrsClusterVMGroup
    {
    }

    public partial interface DrsClusterVMGroupInterop
    {
    }

    public partial interface DrsClusterVMHostGroup
    {
    }

    public partial interface DrsClusterVMHostGroupInterop
    {
    }

    public partial interface DrsRecommendation
    {
    }

    public partial interface DrsRecommendationInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface DrsRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

    public partial interface DrsVMAffinityRuleInterop
    {
    }

    public partial interface DrsVMAntiAffinityRuleInterop
    {
    }

    public partial interface DrsVMHostAffinityRuleInterop
    {
    }

    public partial interface DrsVMHostRuleInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

    public enum DrsVMHostRuleType
    {

    }

    public enum SetDrsClusterGroupOperationType
    {

    }

}
