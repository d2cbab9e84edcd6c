using System.Linq;
using System.Threading;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperValidation;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperFixer
{
    /// <summary>
    /// Brings the mapper's qualified names up to date with vCenter: an entity renamed or moved there gets its
    /// current qualified name; an entity vCenter no longer knows is left as it is.
    /// </summary>
    public class IdentifierMapperQualifiedNameFixer
    {
        private readonly IVCenterProxy m_vCenterProxy;
        private readonly IIdentifierMapperRepository m_repository;
        private readonly IdentifierMapperEntitiesQualifiedNamesFetcher m_fetcher;

        public IdentifierMapperQualifiedNameFixer(IVCenterProxy vCenterProxy, IIdentifierMapperRepository repository,
            IdentifierMapperEntitiesQualifiedNamesFetcher fetcher)
        {
            m_vCenterProxy = vCenterProxy;
            m_repository = repository;
            m_fetcher = fetcher;
        }

        public void Execute(CancellationToken cancellationToken)
        {
            var entries = m_repository.GetAll();
            var currentNames = m_fetcher.Fetch(entries.Select(entry => entry.MoRef));
            foreach (var entry in entries)
            {
                cancellationToken.ThrowIfCancellationRequested();
                string currentName = currentNames[entry.MoRef];
                if (currentName != null && currentName != entry.QualifiedName)
                {
                    m_repository.UpdateQualifiedName(entry.Identifier, currentName);
                }
            }
        }
    }
}
