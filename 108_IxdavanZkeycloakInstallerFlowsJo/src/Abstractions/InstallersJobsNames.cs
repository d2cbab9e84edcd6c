/*
 * Job name strings declared as constants, so they can be used where compile-time values are
 * required, such as switch labels.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public static class InstallersJobsNames
{
    public const string c_postInstallJob = "post-install";
    public const string c_postUpgradeJob = "post-upgrade";
}
