using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The site's Azure settings: the single row of AzureSettingsStorageObject.
    /// </summary>
    public interface IAzureSettingsRepository
    {
        /// <summary>The stored settings; null when none are stored.</summary>
        AzureSettings Get();

        /// <summary>Stores the settings in place of any stored before.</summary>
        void Set(AzureSettings settings);
    }
}
