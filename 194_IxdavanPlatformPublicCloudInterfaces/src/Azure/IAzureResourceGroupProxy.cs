using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure
{
    /// <summary>
    /// The subscription's resource providers and the site's resource group.
    /// </summary>
    public interface IAzureResourceGroupProxy
    {
        /// <summary>Registers the subscription to the resource provider (e.g. Microsoft.Storage) and answers its state then.</summary>
        Task<AzureResourceProviderRegistrationState> RegisterResourceProviderAsync(string providerNamespace);
    }
}
