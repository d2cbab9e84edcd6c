using System.Threading.Tasks;

namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories
{
    public interface IServiceAccountConfigurationsDeleteRepository
    {
        /// <summary>
        /// Keyed by the same server address, realm name and client id a configuration is created
        /// with.
        /// </summary>
        Task DeleteAsync(string zkeycloakUrl, string realmName, string clientId);
    }
}
