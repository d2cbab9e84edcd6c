using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;

namespace Ixdavan.ZkeycloakSdk.Client.Abstractions
{
    /// <summary>
    /// Administration of one realm; every call is authorized by the given token.
    /// </summary>
    public interface IZkeycloakSdkClient
    {
        /// <summary>
        /// The realm every call of this client addresses.
        /// </summary>
        ZkeycloakRealmInfo RealmInfo { get; }
        IZkeycloakUsersClient Users { get; }
        IZkeycloakRolesClient Roles { get; }
        IZkeycloakClientsClient Clients { get; }
        IZkeycloakGroupsClient Groups { get; }
        IZkeycloakInitialAccessTokensClient InitialAccessTokens { get; }
        IZkeycloakServiceAccountsClient ServiceAccounts { get; }
    }

    /// <summary>
    /// Each call is authorized by the access token of the given token.
    /// </summary>
    public interface IZkeycloakUsersClient
    {
        /// <summary>
        /// Returns a list because the lookup may match more than one user.
        /// </summary>
        Task<List<ZkeycloakUser>> GetUsersByNameAsync(string username, ZkeycloakToken token);
        /// <summary>
        /// The user is created enabled; the result is read back from the server after creation.
        /// </summary>
        Task<ZkeycloakUser> CreateUserAsync(ZkeycloakUserCreationInfo creationInfo, ZkeycloakToken token);
        /// <summary>
        /// temporary is sent as the credential's temporary flag.
        /// </summary>
        Task SetUserPasswordAsync(ZkeycloakUser user, string password, bool temporary, ZkeycloakToken token);
        Task DeleteUserAsync(ZkeycloakUser user, ZkeycloakToken token);
        Task AssignRealmRoleToUserAsync(ZkeycloakUser user, ZkeycloakRole role, ZkeycloakToken token);
        Task AssignClientRoleToUserAsync(ZkeycloakUser user, ZkeycloakClient client, ZkeycloakRole role, ZkeycloakToken token);
        Task AddUserToGroupAsync(ZkeycloakUser user, ZkeycloakGroup group, ZkeycloakToken token);
        Task<List<ZkeycloakGroup>> GetUserGroupsAsync(ZkeycloakUser user, ZkeycloakToken token);
    }

    public interface IZkeycloakRolesClient
    {
        Task<ZkeycloakRole> GetRealmRoleByNameAsync(string roleName, ZkeycloakToken token);
        Task<ZkeycloakRole> GetClientRoleByNameAsync(string roleName, ZkeycloakClient client, ZkeycloakToken token);
        Task<ZkeycloakRole> CreateClientRoleAsync(ZkeycloakRole role, ZkeycloakClient client, ZkeycloakToken token);
        /// <summary>
        /// The returned role is read again after the composites are added.
        /// </summary>
        Task<ZkeycloakRole> AddAssociatedRolesToRealmRoleAsync(string roleName, List<ZkeycloakRole> composites, ZkeycloakToken token);
        Task<ZkeycloakRole> AddAssociatedRolesToClientRoleAsync(string roleName, ZkeycloakClient client, List<ZkeycloakRole> composites, ZkeycloakToken token);
    }

    public interface IZkeycloakClientsClient
    {
        Task<List<ZkeycloakClient>> GetClientsByNameAsync(string clientId, ZkeycloakToken token);
        Task<ZkeycloakClient> CreateClientAsync(ZkeycloakClientCreationInfo creationInfo, ZkeycloakToken token);
        Task<ZkeycloakClient> UpdateClientAsync(ZkeycloakClient client, ZkeycloakToken token);
    }

    public interface IZkeycloakGroupsClient
    {
        Task<List<ZkeycloakGroup>> GetGroupsAsync(ZkeycloakToken token);
    }

    public interface IZkeycloakInitialAccessTokensClient
    {
        /// <summary>
        /// expiration reaches the server in whole seconds; count is passed as given.
        /// </summary>
        Task<ZkeycloakInitialAccessToken> CreateInitialAccessTokenAsync(ZkeycloakToken token, int count, TimeSpan expiration);
    }

    public interface IZkeycloakServiceAccountsClient
    {
        /// <summary>
        /// Registers a confidential client that authenticates with JWTs signed by a new key pair,
        /// stores its configuration (with the private key) in the repository and returns it.
        /// Throws ZkeycloakServiceAccountAlreadyExistsException when the client id is taken.
        /// </summary>
        Task<ServiceAccountConfiguration> CreateSignedJwtServiceAccountAsync(IServiceAccountConfigurationsWriteRepository writeRepository,
            ZkeycloakInitialAccessToken initialAccessToken, string clientId);
    }
}
