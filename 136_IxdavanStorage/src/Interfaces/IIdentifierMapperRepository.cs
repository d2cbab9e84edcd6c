using System.Collections.Generic;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The identifier mapper: the management server's identifiers of vCenter entities.
    /// </summary>
    public interface IIdentifierMapperRepository
    {
        List<IdentifierMapperEntry> GetAll();

        void UpdateQualifiedName(string identifier, string qualifiedName);

        /// <summary>Whether the site was initialized again against its vCenter since the entities were mapped.</summary>
        bool IsVCenterReinitialized();
    }
}
