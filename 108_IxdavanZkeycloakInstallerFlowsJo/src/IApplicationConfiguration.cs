 /*
  * Read-only settings for the installer flows: credentials, realm and client names, a retry count,
  * password reset flags, the server URL, a file status path and role names. Every member is
  * get-only, so consumers cannot change any value through this interface.
  */
 namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs;

public interface IApplicationConfiguration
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
    /// <summary>
    /// Role names are grouped in one RoleNames object rather than exposed as separate string
    /// properties.
    /// </summary>
    public RoleNames Roles { get; }
}
