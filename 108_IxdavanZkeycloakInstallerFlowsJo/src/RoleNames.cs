namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs;

/// <summary>
/// Represents the names of the roles used in the Ixdavan Keycloak installer.
/// </summary>
public record RoleNames(string IxdavanFlrRole, string IxdavanViewerPrivilege, string ManageUsersRole);
