using System.Threading.Tasks;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;

namespace Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories
{
    /// <summary>
    /// Supplies the stored service account of a realm; clientId null means the repository's own one.
    /// </summary>
    public interface IServiceAccountConfigurationsReadRepository
    {
        Task<ServiceAccountConfiguration> GetAsync(string zkeycloakUrl, string realmName, string clientId = null);
    }
}
