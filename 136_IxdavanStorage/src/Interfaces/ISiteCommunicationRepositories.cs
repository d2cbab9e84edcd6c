using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The generator of the management server's identifiers, the row of IdentifierGeneratorStorageObject.
    /// </summary>
    public interface IIdentifierGeneratorRepository
    {
        bool IsIdentifierInitialized();

        /// <summary>Sets the first identifier the generator hands out.</summary>
        void InitIdentifier(ulong firstIdentifier);
    }

    /// <summary>
    /// The backup appliances (VBAs) the management server talks to, the rows of VbaInstanceStorageObject.
    /// </summary>
    public interface IVbaInstanceRepository
    {
        void Add(VbaInstance vbaInstance);
    }

    /// <summary>
    /// The ports the management server listens on, the row of ZvmCommunicationSettingsStorageObject.
    /// </summary>
    public interface IZvmCommunicationSettingsRepository
    {
        void Set(ZvmCommunicationSettings zvmCommunicationSettings);
    }
}
