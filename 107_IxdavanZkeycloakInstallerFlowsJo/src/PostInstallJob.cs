/*
 * Sets up Keycloak after install. It waits for the service to start, creates or reuses users and
 * service accounts in the master, Ixdavan and Zssp realms, and gives them realm roles, client
 * roles or membership of the "admins" group. It then deletes the bootstrap user and writes a
 * marker file. Every SDK call carries a token fetched just before it from
 * IMasterTokenProvider.GetBootstrapUserToken. User creation and group membership skip what already
 * exists, so a rerun does not add those twice. Any exception is logged as critical and rethrown,
 * and the marker file is then not written.
 */
using System.Linq;
using Microsoft.Extensions.Logging;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs;

internal class PostInstallJob(ILogger<PostInstallJob> logger,
    IApplicationConfiguration applicationConfiguration,
    IZkeycloakSdkClientManager zkeycloakSdkClientManager,
    IMasterTokenProvider masterTokenProvider,
    IKeycloakStartupManager keycloakStartupManager,
    IServiceAccountGenerator serviceAccountGenerator) : IInstallerJob
{
    /// <summary>
    /// Each initializer rejects a null dependency, so a missing registration fails at construction
    /// with ArgumentNullException rather than partway through the job.
    /// </summary>
    private readonly ILogger<PostInstallJob> m_logger = logger ?? throw new ArgumentNullException(nameof(logger));

    private readonly IApplicationConfiguration m_applicationConfiguration =
        applicationConfiguration ?? throw new ArgumentNullException(nameof(applicationConfiguration));

    private readonly IZkeycloakSdkClientManager m_zkeycloakSdkClientManager =
        zkeycloakSdkClientManager ?? throw new ArgumentNullException(nameof(zkeycloakSdkClientManager));

    private readonly IMasterTokenProvider m_masterTokenProvider =
        masterTokenProvider ?? throw new ArgumentNullException(nameof(masterTokenProvider));

    private readonly IKeycloakStartupManager m_keycloakStartupManager =
        keycloakStartupManager ?? throw new ArgumentNullException(nameof(keycloakStartupManager));

    private readonly IServiceAccountGenerator m_serviceAccountGenerator =
        serviceAccountGenerator ?? throw new ArgumentNullException(nameof(serviceAccountGenerator));

    public async Task RunAsync()
    {
        try
        {
            m_logger.LogInformation("Starting Zkeycloak post-install job");

            await WaitForKeycloakServiceStartupAsync();

            await RunPostInstallImplAsync();

            // Reached only when startup and every setup step have succeeded, so the marker's
            // presence means the whole setup ran.
            await CreateEmptyFileWhenExecutionIsDone();

            m_logger.LogInformation("Completed Zkeycloak post-install job");
        }
        catch (Exception ex)
        {
            m_logger.LogCritical(ex, "Zkeycloak post-install job failed");
            throw;
        }
    }

    /// <summary>
    /// The steps run one after another in this order, and the first exception stops the rest.
    /// Deleting the bootstrap user comes last, after every step that requests a bootstrap-user
    /// token.
    /// </summary>
    private async Task RunPostInstallImplAsync()
    {
        await GenerateMasterManagementUserAsync();
        await GenerateMasterManagementServiceAccountAsync();
        await GenerateIxdavanApplicationUserAsync();
        await GenerateIxdavanDomainServiceAccountAsync();
        await GenerateZsspDomainServiceAccountAsync();
        await GenerateIxdavanDomainAdminServiceAccountAsync();

        await DeleteMasterBootstrapUserAsync();
    }

    /// <summary>
    /// Called anew for each SDK call instead of caching one token, so every request uses whatever
    /// token the provider returns at that moment.
    /// </summary>
    private async Task<ZkeycloakToken> GetMasterToken()
    {
        return await m_masterTokenProvider.GetBootstrapUserToken();
    }

    private async Task WaitForKeycloakServiceStartupAsync()
    {
        await m_keycloakStartupManager.WaitForStartupAsync();
    }

    private async Task CreateEmptyFileWhenExecutionIsDone()
    {
        // ZkeycloakFilesStatusPath must name an existing directory: File.WriteAllTextAsync creates
        // or truncates the file but throws DirectoryNotFoundException for a missing directory.
        var filesStatusDirectory = m_applicationConfiguration.ZkeycloakFilesStatusPath;
        var flowContainerExecutionDoneFilePath = Path.Combine(filesStatusDirectory, "flow_container_execution_done");
        await File.WriteAllTextAsync(flowContainerExecutionDoneFilePath, string.Empty);
        m_logger.LogInformation("Created an empty file with path {flowContainerExecutionDoneFilePath}", flowContainerExecutionDoneFilePath);
    }

    /// <summary>
    /// Management user in the master realm: reused if present, then its password is set with the
    /// configured reset flag, then it gets the realm role named by AdminRole.
    /// </summary>
    private async Task GenerateMasterManagementUserAsync()
    {
        var zkeycloakSdkClient = m_zkeycloakSdkClientManager.GetMasterSdkClient();
        var username = m_applicationConfiguration.ManagementUser;
        var password = m_applicationConfiguration.ManagementPassword;
        var resetPassword = m_applicationConfiguration.ResetManagementPassword;
        var user = await CreateUserAsync(zkeycloakSdkClient, username);
        await SetUserPassword(zkeycloakSdkClient, user, password, resetPassword);
        await AssignAdminRoleToUserAsync(zkeycloakSdkClient, user);
    }

    /// <summary>
    /// The service account of the management client in the master realm is looked up by its derived
    /// username and given the same admin realm role as the management user.
    /// </summary>
    private async Task GenerateMasterManagementServiceAccountAsync()
    {
        var zkeycloakSdkClient = m_zkeycloakSdkClientManager.GetMasterSdkClient();
        var masterRealm = m_applicationConfiguration.MasterRealm;
        var managementClient = m_applicationConfiguration.ManagementClient;
        await GenerateServiceAccountAsync(zkeycloakSdkClient, masterRealm, managementClient);

        var managementServiceAccount = await GetServiceAccountUserAsync(zkeycloakSdkClient, managementClient);
        await AssignAdminRoleToUserAsync(zkeycloakSdkClient, managementServiceAccount);
    }

    /// <summary>
    /// Admin user in the Ixdavan realm. Unlike the master user, it is given membership of the
    /// "admins" group rather than a realm role.
    /// </summary>
    private async Task GenerateIxdavanApplicationUserAsync()
    {
        var zkeycloakSdkClient = m_zkeycloakSdkClientManager.GetIxdavanSdkClient();
        var username = m_applicationConfiguration.AdminUser;
        var password = m_applicationConfiguration.AdminPassword;
        var resetPassword = m_applicationConfiguration.ResetAdminPassword;
        var user = await CreateUserAsync(zkeycloakSdkClient, username);
        await SetUserPassword(zkeycloakSdkClient, user, password, resetPassword);
        await AddUserToAdminsGroupAsync(zkeycloakSdkClient, user);
    }

    /// <summary>
    /// Only creates the domain client's service account; no role or group is granted here.
    /// </summary>
    private async Task GenerateIxdavanDomainServiceAccountAsync()
    {
        var zKeycloakSdkClient = m_zkeycloakSdkClientManager.GetIxdavanSdkClient();
        var ixdavanRealm = m_applicationConfiguration.IxdavanRealm;
        var domainClient = m_applicationConfiguration.DomainClient;
        await GenerateServiceAccountAsync(zKeycloakSdkClient, ixdavanRealm, domainClient);
    }

    /// <summary>
    /// DomainClient is used again, but in the Zssp realm through the Zssp SDK client. Its service
    /// account gets the client role named by Roles.ManageUsersRole on the client named by
    /// RealmManagementClient.
    /// </summary>
    private async Task GenerateZsspDomainServiceAccountAsync()
    {
        var zKeycloakSdkClient = m_zkeycloakSdkClientManager.GetZsspSdkClient();
        var zsspRealm = m_applicationConfiguration.ZsspRealm;
        var domainClientId = m_applicationConfiguration.DomainClient;
        var realmManagementClientId = m_applicationConfiguration.RealmManagementClient;
        var manageUsersRoleName = m_applicationConfiguration.Roles.ManageUsersRole;
        await GenerateServiceAccountAsync(zKeycloakSdkClient, zsspRealm, domainClientId);
        var serviceAccountUser = await GetServiceAccountUserAsync(zKeycloakSdkClient, domainClientId);
        await AssignClientRoleToUserAsync(zKeycloakSdkClient, serviceAccountUser, realmManagementClientId, manageUsersRoleName);
    }

    /// <summary>
    /// The domain admin client's service account in the Ixdavan realm is added to the "admins"
    /// group.
    /// </summary>
    private async Task GenerateIxdavanDomainAdminServiceAccountAsync()
    {
        var zkeycloakSdkClient = m_zkeycloakSdkClientManager.GetIxdavanSdkClient();
        var managementRealm = m_applicationConfiguration.IxdavanRealm;
        var clientId = m_applicationConfiguration.DomainAdminClient;
        await GenerateServiceAccountAsync(zkeycloakSdkClient, managementRealm, clientId);
        var serviceAccountUser = await GetServiceAccountUserAsync(zkeycloakSdkClient, clientId);
        await AddUserToAdminsGroupAsync(zkeycloakSdkClient, serviceAccountUser);
    }

    /// <summary>
    /// If the bootstrap user is already gone, for example on a rerun, this only logs and returns,
    /// so the job still finishes and writes its marker.
    /// </summary>
    private async Task DeleteMasterBootstrapUserAsync()
    {
        var zkeycloakSdkClient = m_zkeycloakSdkClientManager.GetMasterSdkClient();
        var username = m_applicationConfiguration.BootstrapUser;

        var user = await GetUserAsync(zkeycloakSdkClient, username);
        if (user is null)
        {
            m_logger.LogInformation("Bootstrap user '{username}' not found.", username);
            return;
        }

        var masterToken = await GetMasterToken();

        await zkeycloakSdkClient.Users.DeleteUserAsync(user, masterToken);

        m_logger.LogInformation("Deleted bootstrap user '{UserId}'.", user.Id);
    }

    /// <summary>
    /// Returns an existing user unchanged when a case-insensitive match exists. Otherwise it
    /// creates one, passing the username as both of the first two creation fields and null for the
    /// other three.
    /// </summary>
    private async Task<ZkeycloakUser> CreateUserAsync(IZkeycloakSdkClient zkeycloakSdkClient, string username)
    {
        var existingUser = await GetUserAsync(zkeycloakSdkClient, username);
        if (existingUser is not null)
        {
            m_logger.LogInformation("Zkeycloak user '{username}' already exists", existingUser.Username);
            return existingUser;
        }

        var masterToken = await GetMasterToken();
        var creationInfo = new ZkeycloakUserCreationInfo(username, username, null, null, null);
        var createdUser = await zkeycloakSdkClient.Users.CreateUserAsync(creationInfo, masterToken);
        m_logger.LogInformation("Created Zkeycloak user '{userId}' with username '{username}'", createdUser.Id, createdUser.Username);
        return createdUser;
    }

    /// <summary>
    /// resetRequired is passed straight through from configuration; the password is set on every
    /// run, including for reused users.
    /// </summary>
    private async Task SetUserPassword(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakUser user, string password, bool resetRequired)
    {
        var masterToken = await GetMasterToken();
        await zkeycloakSdkClient.Users.SetUserPasswordAsync(user, password, resetRequired, masterToken);
        m_logger.LogInformation("Configured user '{userId}' password", user.Id);
    }

    private async Task GenerateServiceAccountAsync(IZkeycloakSdkClient zkeycloakSdkClient, string realmName, string clientId)
    {
        var masterToken = await GetMasterToken();
        await m_serviceAccountGenerator.GenerateAsync(zkeycloakSdkClient, masterToken, realmName, clientId);
    }

    /// <summary>
    /// The username is derived from the client id. For example, client "domain" gives
    /// "service-account-domain". Returns null when no such user exists.
    /// </summary>
    private async Task<ZkeycloakUser?> GetServiceAccountUserAsync(IZkeycloakSdkClient zkeycloakSdkClient, string clientId)
    {
        return await GetUserAsync(zkeycloakSdkClient, "service-account-" + clientId);
    }

    private async Task<ZkeycloakUser?> GetUserAsync(IZkeycloakSdkClient zkeycloakSdkClient, string username)
    {
        var masterToken = await GetMasterToken();
        var users = await zkeycloakSdkClient.Users.GetUsersByNameAsync(username, masterToken);
        // The name search can return users other than the exact one, so only an exact
        // case-insensitive match is kept, and the first match wins. For example, results "admin2"
        // and "Admin" for "admin" give "Admin". A null list or no match gives null.
        var user = users?.FirstOrDefault(u => string.Equals(u.Username, username, StringComparison.OrdinalIgnoreCase));

        if (user is not null)
        {
            m_logger.LogInformation("User found: {username}", username);
        }
        else
        {
            m_logger.LogInformation("User with username '{username}' not found", username);
        }

        return user;
    }

    private async Task AssignAdminRoleToUserAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakUser user)
    {
        var masterToken = await GetMasterToken();
        // The role name comes from AdminRole and is looked up in the realm that the given SDK
        // client targets.
        var role = await zkeycloakSdkClient.Roles.GetRealmRoleByNameAsync(m_applicationConfiguration.AdminRole, masterToken);
        await zkeycloakSdkClient.Users.AssignRealmRoleToUserAsync(user, role, masterToken);
        m_logger.LogInformation("Assigned '{roleName}' role to user '{userId}'", role.Name, user.Id);
    }

    private async Task AssignClientRoleToUserAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakUser user, string clientId, string roleName)
    {
        var masterToken = await GetMasterToken();
        var clients = await zkeycloakSdkClient.Clients.GetClientsByNameAsync(clientId, masterToken);
        // The first client returned by the name search is used; if the search returns no clients,
        // First throws InvalidOperationException.
        var client = clients.First();
        var role = await zkeycloakSdkClient.Roles.GetClientRoleByNameAsync(roleName, client, masterToken);
        await zkeycloakSdkClient.Users.AssignClientRoleToUserAsync(user, client, role, masterToken);
    }

    private async Task AddUserToAdminsGroupAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakUser user)
    {
        var masterToken = await GetMasterToken();
        var groups = await zkeycloakSdkClient.Groups.GetGroupsAsync(masterToken);
        // The group name "admins" is fixed here and matched ignoring case. A realm without it is
        // not an error: the user is simply left out and a message is logged.
        var adminGroup = groups.FirstOrDefault(g => g.Name.Equals("admins", StringComparison.InvariantCultureIgnoreCase));
        if (adminGroup is null)
        {
            m_logger.LogInformation("Can't find admins group, user wasn't added");
            return;
        }

        m_logger.LogInformation("Found admins group '{adminGroupId}',username:'{username}'", adminGroup.Id, adminGroup.Name);

        // Membership is checked before adding, so running the job again does not add the user to
        // the group a second time.
        if (await CheckIfUserIsAlreadyInAdminsGroup(zkeycloakSdkClient, user))
        {
            m_logger.LogInformation("User with userID: '{userId}' ,username:'{username}' already exist in group id: '{adminGroupId}' therefore skipping", user.Id, user.Username, adminGroup.Id);
            return;
        }

        await zkeycloakSdkClient.Users.AddUserToGroupAsync(user, adminGroup, masterToken);
        m_logger.LogInformation("Added user '{userId}' to group '{adminGroupId}'", user.Id, adminGroup.Id);
    }

    /// <summary>
    /// Looks only at the groups GetUserGroupsAsync returns for the user, using the same fixed
    /// "admins" name and case rule as AddUserToAdminsGroupAsync.
    /// </summary>
    private async Task<bool> CheckIfUserIsAlreadyInAdminsGroup(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakUser user)
    {
        var masterToken = await GetMasterToken();
        var groupList = await zkeycloakSdkClient.Users.GetUserGroupsAsync(user, masterToken);
        return groupList.Any(g => g.Name.Equals("admins", StringComparison.InvariantCultureIgnoreCase));
    }
}
