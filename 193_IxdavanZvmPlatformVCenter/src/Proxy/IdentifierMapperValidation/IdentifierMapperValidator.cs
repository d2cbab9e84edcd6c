using System.Linq;
using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperValidation
{
    /// <summary>
    /// Finds the mapper's corrupted entities: those whose managed object vCenter no longer knows, as after the site
    /// was initialized again against its vCenter.
    /// </summary>
    public class IdentifierMapperValidator
    {
        private readonly IIdentifierMapperRepository m_repository;
        private readonly IdentifierMapperQualifiedNamesBuilder m_qualifiedNamesBuilder;

        public IdentifierMapperValidator(IIdentifierMapperRepository repository, IdentifierMapperQualifiedNamesBuilder qualifiedNamesBuilder)
        {
            m_repository = repository;
            m_qualifiedNamesBuilder = qualifiedNamesBuilder;
        }

        public IdentifierMapperValidationData CheckEnvironmentForCorruptedEntities()
        {
            var entries = m_repository.GetAll();
            var currentNames = m_qualifiedNamesBuilder.Build(entries);
            var corrupted = entries.Where(entry => currentNames[entry.MoRef] == null).ToList();
            return new IdentifierMapperValidationData(m_repository.IsVCenterReinitialized(), corrupted);
        }
    }
}
