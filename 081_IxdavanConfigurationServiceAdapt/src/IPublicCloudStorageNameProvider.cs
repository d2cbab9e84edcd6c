/*
 * Declares a contract for supplying the storage name used by public cloud code, as a plain string.
 */
namespace Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud
{
    public interface IPublicCloudStorageNameProvider
    {
        string GetStorageName();
    }
}
