using System.Collections.Generic;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.Protection
{
    /// <summary>
    /// A protection group (VPG) as the management server stores it: its settings, whether this site owns it as its
    /// recovery site, and the VMs a failover test or a recovery not yet committed created for it.
    /// </summary>
    public class ProtectionGroupData
    {
        public ProtectionGroupManagementSettings ManagementSettings { get; set; }

        public bool IsRecoverySiteOfCurrentOwner { get; set; }

        public List<VMIdentifier> TestOrRecoverBeforeCommitVms { get; set; } = new List<VMIdentifier>();
    }
}
