using System.Collections.Generic;
using System.Linq;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model
{
    /// <summary>
    /// The restore point collections that could not be deleted.
    /// </summary>
    public class DeleteRestorePointCollectionsResult
    {
        public DeleteRestorePointCollectionsResult(IEnumerable<string> notDeletedRestorePointCollections)
        {
            // ToList copies the sequence once, so later changes to the source do not show here. A
            // null sequence throws.
            NotDeletedRestorePointCollections = notDeletedRestorePointCollections.ToList();
        }

        public IReadOnlyList<string> NotDeletedRestorePointCollections { get; }

        /// <summary>
        /// True when at least one collection was left undeleted.
        /// </summary>
        public bool HasFailed => NotDeletedRestorePointCollections.Count > 0;
    }
}
