using System.Collections.Generic;
using System.Linq;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.Protection;

namespace Ixdavan.Zvm.Accessors.Vpg
{
    /// <summary>
    /// The site's protection groups, loaded from their repository into memory by <see cref="LoadFromDisk"/>.
    /// </summary>
    public class FileStorage
    {
        private readonly IProtectionGroupRepository m_protectionGroupRepository;

        public FileStorage(IProtectionGroupRepository protectionGroupRepository)
        {
            m_protectionGroupRepository = protectionGroupRepository;
        }

        /// <summary>
        /// Empty until LoadFromDisk. Each load replaces the whole dictionary instead of changing
        /// it, so a reader keeps a consistent set.
        /// </summary>
        public IReadOnlyDictionary<ProtectionGroupIdentifier, ProtectionGroupData> ProtectionGroups { get; private set; } =
            new Dictionary<ProtectionGroupIdentifier, ProtectionGroupData>();

        public void LoadFromDisk()
        {
            // Throws ArgumentException when two groups share an identifier.
            ProtectionGroups = m_protectionGroupRepository.GetAll()
                .ToDictionary(group => group.ManagementSettings.ProtectionGroupIdentifier);
        }
    }
}
