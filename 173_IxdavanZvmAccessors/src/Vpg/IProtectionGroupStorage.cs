using System.Collections.Generic;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Accessors.Vpg
{
    /// <summary>
    /// Read access to the site's protection groups (VPGs) as stored by the management server.
    /// </summary>
    public interface IProtectionGroupStorage
    {
        /// <summary>The protection groups this site owns whose recovery side is this site.</summary>
        IEnumerable<ProtectionGroupIdentifier> GetRecoveryProtectionGroupsOfCurrentOwner();

        /// <summary>The management settings of each group; with <paramref name="ignoreMissingGroups"/> a group not stored is left out.</summary>
        IDictionary<ProtectionGroupIdentifier, ProtectionGroupManagementSettings> GetMultipleProtectionGroupsManagementSettings(
            IEnumerable<ProtectionGroupIdentifier> protectionGroupIdentifiers, bool ignoreMissingGroups);

        /// <summary>The VMs that a failover test, or a recovery not yet committed, of the groups created.</summary>
        IEnumerable<VMIdentifier> GetTestOrRecoverBeforeCommitVMs(IEnumerable<ProtectionGroupIdentifier> protectionGroupIdentifiers);
    }
}
