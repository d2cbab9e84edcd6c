using System.Collections.Generic;
using System.Linq;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperValidation
{
    /// <summary>
    /// What the identifier mapper check found.
    /// </summary>
    public class IdentifierMapperValidationData
    {
        public IdentifierMapperValidationData(bool isReinitialized, List<IdentifierMapperEntry> corruptedEntities)
        {
            IsReinitialized = isReinitialized;
            CorruptedEntities = corruptedEntities;
        }

        public bool IsReinitialized { get; }

        public List<IdentifierMapperEntry> CorruptedEntities { get; }

        /// <summary>
        /// Throws when the constructor was given a null list. An empty list means no corrupted
        /// entries were found.
        /// </summary>
        public bool IsCorruptedEntitiesFound => CorruptedEntities.Any();
    }
}
