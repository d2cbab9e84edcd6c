using System.Collections.Generic;
using System.Linq;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Accessors.Vpg.Queries
{
    /// <summary>
    /// Queries over the protection groups a <see cref="FileStorage"/> loaded.
    /// </summary>
    public class VpgStorageQueries : IProtectionGroupStorage
    {
        private readonly FileStorage m_fileStorage;

        public VpgStorageQueries(FileStorage fileStorage)
        {
            m_fileStorage = fileStorage;
        }

        /// <summary>
        /// ToList takes the result from the groups loaded at call time, so later loads do not
        /// change it.
        /// </summary>
        public IEnumerable<ProtectionGroupIdentifier> GetRecoveryProtectionGroupsOfCurrentOwner()
        {
            return m_fileStorage.ProtectionGroups.Values
                .Where(group => group.IsRecoverySiteOfCurrentOwner)
                .Select(group => group.ManagementSettings.ProtectionGroupIdentifier)
                .ToList();
        }

        /// <summary>
        /// A missing identifier is skipped when ignoreMissingGroups is set, otherwise
        /// KeyNotFoundException is thrown. An identifier repeated in the input keeps one entry.
        /// </summary>
        public IDictionary<ProtectionGroupIdentifier, ProtectionGroupManagementSettings> GetMultipleProtectionGroupsManagementSettings(
            IEnumerable<ProtectionGroupIdentifier> protectionGroupIdentifiers, bool ignoreMissingGroups)
        {
            var settings = new Dictionary<ProtectionGroupIdentifier, ProtectionGroupManagementSettings>();
            foreach (ProtectionGroupIdentifier identifier in protectionGroupIdentifiers)
            {
                if (m_fileStorage.ProtectionGroups.TryGetValue(identifier, out ProtectionGroupData group))
                {
                    settings[identifier] = group.ManagementSettings;
                }
                else if (!ignoreMissingGroups)
                {
                    throw new KeyNotFoundException($"Protection group {identifier} is not stored");
                }
            }
            return settings;
        }

        public IEnumerable<VMIdentifier> GetTestOrRecoverBeforeCommitVMs(IEnumerable<ProtectionGroupIdentifier> protectionGroupIdentifiers)
        {
            // Identifiers that are not loaded are skipped silently. An identifier repeated in the
            // input repeats its VMs.
            return protectionGroupIdentifiers
                .Where(identifier => m_fileStorage.ProtectionGroups.ContainsKey(identifier))
                .SelectMany(identifier => m_fileStorage.ProtectionGroups[identifier].TestOrRecoverBeforeCommitVms)
                .ToList();
        }
    }
}
