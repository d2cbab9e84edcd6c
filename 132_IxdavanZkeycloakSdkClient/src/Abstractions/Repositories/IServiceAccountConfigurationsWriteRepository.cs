using System.Threading.Tasks;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;

namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories
{
    public interface IServiceAccountConfigurationsWriteRepository
    {
        /// <summary>
        /// Called only after the server has accepted the registration.
        /// </summary>
        Task AddAsync(ServiceAccountConfiguration serviceAccountConfiguration);
    }
}
