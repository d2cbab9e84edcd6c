/*
 * Reads the installer's settings once through IIxdavanConfiguration.TryRead, passing each key a
 * fallback value, and logs each one as it goes. The constructor fills the properties in a fixed
 * order and ends with three role names grouped into RoleNames. ReadAndLog writes the key and the
 * value to the log, while ReadAndLogSensitive writes the key with a mask. The type of the fallback
 * sets the type that is read, so 10 reads an int and false reads a bool.
 */
using Microsoft.Extensions.Logging;

using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs
{
    /// <summary>
    /// Registered as a singleton in FlowsInstaller, so these get-only values are read and logged
    /// once per container.
    /// </summary>
    internal class ApplicationConfiguration : IApplicationConfiguration
    {
        public string InstallerFlow { get; }

        public string BootstrapUser { get; }

        public string BootstrapPassword { get; }

        public string AdminPassword { get; }

        public string AdminUser { get; }

        public string AdminRole { get; }

        public string ManagementClient { get; }

        public string ManagementPassword { get; }

        public string ManagementUser { get; }

        public string IxdavanAdminRole { get; }

        public int RetryCount { get; }

        public bool ResetAdminPassword { get; }

        public bool ResetManagementPassword { get; }

        public string IxdavanClient { get; }

        public string IxdavanCmdletsClient { get; }

        public string MasterRealm { get; }

        public string IxdavanRealm { get; }

        public string ZsspRealm { get; }

        public string ZsspClient { get; }

        public string ZkeycloakFilesStatusPath { get; }

        public string ZkeycloakUrl { get; }

        public string DomainClient { get; }

        public string DomainAdminClient { get; }

        public string RealmManagementClient { get; }

        public RoleNames Roles { get; }

        public ApplicationConfiguration(
            ILogger<ApplicationConfiguration> logger,
            IIxdavanConfiguration config)
        {
            // This is the same "flow" key that FlowsInstaller reads to choose which job runs.
            InstallerFlow = ReadAndLog(logger, config, "flow", "");
            BootstrapUser = ReadAndLog(logger, config, "BOOTSTRAP_ADMIN_USERNAME", "");
            // Secrets go through ReadAndLogSensitive; a password key read with ReadAndLog would
            // have its value written to the log in clear.
            BootstrapPassword = ReadAndLogSensitive(logger, config, "BOOTSTRAP_ADMIN_PASSWORD", "");
            AdminPassword = ReadAndLogSensitive(logger, config, "ADMIN_PASSWORD", "");
            AdminUser = ReadAndLog(logger, config, "ADMIN_USER", "");
            AdminRole = ReadAndLog(logger, config, "ADMIN_ROLE", "admin");

            ManagementClient = ReadAndLog(logger, config, "MANAGEMENT_CLIENT", "management");
            // The management user's credentials come from the KEYCLOAK_ keys, and only the client
            // name uses a MANAGEMENT_ key; likewise RESET_KEYCLOAK_PASSWORD sets
            // ResetManagementPassword.
            ManagementPassword = ReadAndLogSensitive(logger, config, "KEYCLOAK_PASSWORD", "");
            ManagementUser = ReadAndLog(logger, config, "KEYCLOAK_USER", "");
            IxdavanAdminRole = ReadAndLog(logger, config, "IXDAVAN_ADMIN_ROLE", "IxdavanRole_Admin");

            RetryCount = ReadAndLog(logger, config, "RETRY_COUNT", 10);
            ResetAdminPassword = ReadAndLog(logger, config, "RESET_ADMIN_PASSWORD", false);
            ResetManagementPassword = ReadAndLog(logger, config, "RESET_KEYCLOAK_PASSWORD", false);

            IxdavanClient = ReadAndLog(logger, config, "IXDAVAN_CLIENT", "ixdavan-client");
            IxdavanCmdletsClient = ReadAndLog(logger, config, "IXDAVAN_CMDLETS_CLIENT", "ixdavan-cmdlets");

            MasterRealm = ReadAndLog(logger, config, "MASTER_REALM", "master");
            IxdavanRealm = ReadAndLog(logger, config, "IXDAVAN_REALM", "ixdavan");
            ZsspRealm = ReadAndLog(logger, config, "ZSSP_REALM", "zssp");
            ZsspClient = ReadAndLog(logger, config, "ZSSP_CLIENT", "zssp-client");

            ZkeycloakFilesStatusPath = ReadAndLog(logger, config, "FILES_STATUS_VOLUME_PATH", "");
            ZkeycloakUrl = ReadAndLog(logger, config, "ZKEYCLOAK_URL", "");

            DomainClient = ReadAndLog(logger, config, "DOMAIN_CLIENT", "domain");
            DomainAdminClient = ReadAndLog(logger, config, "DOMAIN_ADMIN_CLIENT", "domain-admin");

            RealmManagementClient = ReadAndLog(logger, config, "REALM_MANAGEMENT_CLIENT", "realm-management");

            Roles = ReadRoles(logger, config);
        }

        /// <summary>
        /// The three names are passed to RoleNames by position: the file-level restore role, then
        /// the viewer privilege, then manage-users.
        /// </summary>
        private RoleNames ReadRoles(ILogger<ApplicationConfiguration> logger, IIxdavanConfiguration config)
        {
            return new RoleNames(
                ReadAndLog(logger, config, "IXDAVAN_ROLE_FLR", "IxdavanRole_FileLevelRestoreOperator"),
                ReadAndLog(logger, config, "IXDAVAN_PRIVILEGE_VIEWER", "IxdavanPrivilege_Viewer"),
                ReadAndLog(logger, config, "ROLE_MANAGE_USERS", "manage-users"));
        }

        private T ReadAndLog<T>(
            ILogger<ApplicationConfiguration> logger,
            IIxdavanConfiguration configuration,
            string key, 
            T defaultValue)
        {
            var value = configuration.TryRead(key, defaultValue);
            // Logged at Information level with structured Key and Value fields, so every
            // non-secret setting appears in the startup log.
            logger.LogInformation("{Key}: {Value}", key, value);
            return value;
        }

        private T ReadAndLogSensitive<T>(
            ILogger<ApplicationConfiguration> logger,
            IIxdavanConfiguration configuration,
            string key,
            T defaultValue)
        {
            var value = configuration.TryRead(key, defaultValue);
            // Only the key and a fixed mask are logged, so the log shows which secret was read but
            // not its value, or whether it was empty.
            logger.LogInformation("{Key}: ******", key);
            return value;
        }
    }
}
