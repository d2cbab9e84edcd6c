// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Vsan
{
    public partial class ClusterComputeResource
    {
        public ClusterComputeResource(params object[] args) { }
        public global::EvteTo.Vim.ClusterConfigSpecEx ConfigurationEx { get; set; }
        public object EvcManager(params object[] args) => default;
        public object ReconfigureComputeResource(params object[] args) => default;
        public object Rename(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface ClusterComputeResourceSummary
    {
        object CurrentEVCModeKey { get; }
    }

    public partial interface ClusterDasFailoverLevelAdvancedRuntimeInfo
    {
        object SlotInfo { get; }
        object TotalSlots { get; }
        object UnreservedSlots { get; }
        object UsedSlots { get; }
    }

    public enum CryptoMode
    {
        On,
        OnDemand
    }

    public enum VsanDiskClaimMode
    {
        Automatic,
        Manual
    }

}
