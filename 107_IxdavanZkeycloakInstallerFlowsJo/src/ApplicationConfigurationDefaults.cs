using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs;

/// <summary>
/// Provides default values and constants for application configuration.
/// </summary>
/// <remarks>This static class centralizes commonly used default settings and role names within the application.
/// Use these constants to ensure consistency when referencing realms, clients, and roles across different
/// components.</remarks>
public static class ApplicationConfigurationDefaults
{
    /// <summary>
    /// Defines the default admin role name.
    /// </summary>
    public const string AdminRole = "admin";

    /// <summary>
    /// Represents the default value for the management client name used in the application.
    /// </summary>
    public const string ManagementClient = "management";

    /// <summary>
    /// Represents the default Ixdavan admin role name within the application.
    /// </summary>
    public const string IxdavanAdminRole = "IxdavanRole_Admin";

    /// <summary>
    /// Defines the default number of times to retry accessing Keycloak for readiness checks.
    /// </summary>
    public const int RetryCountKeycloakReadiness = 10;

    /// <summary>
    /// Represents the default client identifier for Ixdavan cmdlets.
    /// </summary>
    public const string IxdavanCmdletsClient = "ixdavan-cmdlets";

    /// <summary>
    /// Represents the default name of the master realm.
    /// </summary>
    public const string MasterRealm = "master";

    /// <summary>
    /// Represents the default realm name for Ixdavan.
    /// </summary>
    public const string IxdavanRealm = "ixdavan";

    /// <summary>
    /// Represents the default realm name for ZSSP.
    /// </summary>
    public const string ZsspRealm = "zssp";

    /// <summary>
    /// Represents the default client identifier for Ixdavan.
    /// </summary>
    public const string IxdavanClient = "ixdavan-client";

    /// <summary>
    /// Represents the default client identifier for ZSSP.
    /// </summary>
    public const string ZsspClient = "zssp-client";

    /// <summary>
    /// Represents the default role name for Ixdavan File Level Restore (FLR) operations.
    /// </summary>
    public const string IxdavanFlrRole = "IxdavanRole_FileLevelRestoreOperator";

    /// <summary>
    /// Represents the default Ixdavan viewer privilege name.
    /// </summary>
    public const string IxdavanViewerPrivilege = "IxdavanPrivilege_Viewer";

    /// <summary>
    /// Represents the default client identifier for Ixdavan domain management.
    /// </summary>
    public const string DomainClient = "domain";

    /// <summary>
    /// Represents the default client identifier for domain administration.
    /// </summary>
    public const string DomainAdminClient = "domain-admin";

    /// <summary>
    /// Represents the default client identifier for realm management.
    /// </summary>
    public const string RealmManagementClient = "realm-management";

    /// <summary>
    /// Represents the default role identifier for managing users.
    /// </summary>
    public const string ManageUsersRole = "manage-users";
}
