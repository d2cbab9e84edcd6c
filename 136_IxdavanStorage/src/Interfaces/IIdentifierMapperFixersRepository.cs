using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The state of the identifier mapper's fixers.
    /// </summary>
    public interface IIdentifierMapperFixersRepository
    {
        IdentifierMapperFixersConfiguration Get();

        void Set(IdentifierMapperFixersConfiguration configuration);
    }
}
