/*
 * Builds the About details: a product version string whose build number comes from the default
 * artifacts reader, and a name-sorted list of component versions. Three components get their
 * versions from that reader and are left out when it reports none. The rest are fixed literals
 * added afterwards, and the ZVM service entry takes the running version string.
 */
namespace Ixdavan.ConfigurationService.App.Settings;

using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Artifacts;

/// <summary>
/// AboutManager
/// </summary>
public class AboutManager : IAboutManager
{
    private readonly ILogger<AboutManager> m_logger;
    /// <summary>
    /// Only its Default reader is used, both for the build number and for the component versions.
    /// </summary>
    private readonly IArtifactsFileReaderFactory m_artifactsFileReaderFactory;

    /// <summary>
    /// CTOR
    /// </summary>
    /// <param name="logger"></param>
    /// <param name="artifactsFileReaderFactory"></param>
    public AboutManager(ILogger<AboutManager> logger, IArtifactsFileReaderFactory artifactsFileReaderFactory)
    {
        m_logger = logger;
        m_artifactsFileReaderFactory = artifactsFileReaderFactory;
    }

    /// <summary>
    /// GetAboutDetails
    /// </summary>
    /// <returns> AboutDetails </returns>
    public AboutDetails GetAboutDetails()
    {
        var overrideBuild = m_artifactsFileReaderFactory.Default.BuildNumber;

        var currentVersion = IxdavanVersion.CurrentVersion;
        // Major, minor, update and branch come from the running version, and only the build is
        // replaced by the artifacts value.
        var productVersion = new IxdavanVersion(currentVersion.Major, currentVersion.Minor, currentVersion.Update, currentVersion.Branch, overrideBuild);

        var productVersionExternalString = productVersion.GetExternalVersionStringWithBuild();

        m_logger.LogInformation("Product version: " + productVersionExternalString);

        // collect component versions fm artifactsFileReader
        var artifactsFileReaderComponentNames = new List<string>
        {
            "Gldr-Agent",
            "Saas-Agent",
            "Sync-Service",
        };
        var aboutDetailsComponents = new List<AboutDetailsComponent>();
        foreach (var name in artifactsFileReaderComponentNames)
        {
            string version = m_artifactsFileReaderFactory.Default.GetComponentVersion(name);
            // A null or empty version drops that component from the list rather than showing a
            // blank entry.
            if (!string.IsNullOrEmpty(version))
            {
                aboutDetailsComponents.Add(new AboutDetailsComponent(name, version));
            }
        }

        // Unlike the product version, this uses the running version without the artifacts build
        // override.
        var zvtmExternalVersion = IxdavanVersion.CurrentVersion.GetExternalVersionString();

        // components that are not included in artifactsFileReader
        aboutDetailsComponents.Add(new AboutDetailsComponent("FluentD", "1.17.1"));
        // These versions are literals and are not read at runtime, so they must be edited here
        // when the deployed components change.
        aboutDetailsComponents.Add(new AboutDetailsComponent("Keycloak", "26.1.0"));
        aboutDetailsComponents.Add(new AboutDetailsComponent("Keycloak-DB (PostgreSQL)", "17.2"));
        aboutDetailsComponents.Add(new AboutDetailsComponent("MicroK8s", "1.30"));
        aboutDetailsComponents.Add(new AboutDetailsComponent("ZVM Service", zvtmExternalVersion));
        aboutDetailsComponents.Add(new AboutDetailsComponent("ZVM-DB (SQL Server)", "2019 CU29"));
        aboutDetailsComponents.Add(new AboutDetailsComponent("OS", "Debian 12 (bookworm)"));
        aboutDetailsComponents.Add(new AboutDetailsComponent("Ingress Controller", "1.11.5"));
        aboutDetailsComponents.Add(new AboutDetailsComponent("CoreDNS", "1.12.0"));

        // String.CompareTo compares with the current culture, so the final order is alphabetical
        // whatever the insertion order; for example, CoreDNS comes before FluentD.
        aboutDetailsComponents.Sort((a, b) => a.Name.CompareTo(b.Name));

        return new AboutDetails(productVersionExternalString, aboutDetailsComponents);
    }
}
