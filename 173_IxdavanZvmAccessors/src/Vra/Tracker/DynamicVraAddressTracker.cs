using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Zvm.Accessors.Vra.Tracker
{
    /// <summary>
    /// Tracks the VRAs' addresses over the VRA repository, taking new identifiers from the identifier generator.
    /// </summary>
    public class DynamicVraAddressTracker : IVraAddressTracker
    {
        private readonly IVraInfoRepository m_vraInfoRepository;
        private readonly IIdentifierGeneratorRepository m_identifierGeneratorRepository;

        public DynamicVraAddressTracker(IVraInfoRepository vraInfoRepository, IIdentifierGeneratorRepository identifierGeneratorRepository)
        {
            m_vraInfoRepository = vraInfoRepository;
            m_identifierGeneratorRepository = identifierGeneratorRepository;
        }
    }
}
