/*
 * Lists the commands a task can run. No member is given an explicit number, so each value follows
 * declaration order, from 0 for SetZAdminCredentials to 32 for InitializeKeycloakServiceAccounts.
 * Two more names at the end alias existing commands.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.Enums
{
    public enum CommandName
    {
        /// <summary>
        /// Inserting or reordering members shifts the number of every later one. For example,
        /// ReplaceIngressCertificate is 6 and AddSecretsEncryption is 31 only because of their
        /// current positions.
        /// </summary>
        SetZAdminCredentials,
        SetKeycloakCredentials,
        InitializeZvmDb,
        InitializeKeycloakDb,
        SetApplicationAdminPassword,
        DeleteInitializationService,
        ReplaceIngressCertificate,
        LoadKeycloakCertificates,
        SetInitializedStateToManagementConsole,
        CollectGAMetrics,
        RemoveEchoFromApplianceLoginPage,
        SetDbManagementSecretKey,
        SetProxySettings,
        UnsetProxySettings,
        InstallMetricsHelm,
        InstallKeycloakHelm,
        InstallUpgradeServiceHelm,
        InstallSettingsServiceHelm,
        InstallZvmHelm,
        InstallDbManagementHelm,
        RunFixScript,
        CreateInitSystemDoneFile,
        InstallSyncServiceHelm,
        CollectApplianceLogs,
        EnableFips,
        GetNetworkConfiguration,
        RestartAppliance,
        ScheduleZvmStartAfterReboot,
        GetBootloaderFipsConfiguration,
        SetVaultConfiguration,
        InitializeKeycloakTruststore,
        AddSecretsEncryption,
        InitializeKeycloakServiceAccounts,

        // Names the server uses for the same commands.
        ReplacingIngressCertificate = ReplaceIngressCertificate,
        /// <summary>
        /// Aliases share the value of their target, so AddSecretsEncryptionConfiguration ==
        /// AddSecretsEncryption (both 31). ToString on such a value may return either name.
        /// </summary>
        AddSecretsEncryptionConfiguration = AddSecretsEncryption,
    }
}
