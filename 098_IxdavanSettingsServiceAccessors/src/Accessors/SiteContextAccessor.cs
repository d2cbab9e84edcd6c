/*
 * Provides site facts as properties that call the artifacts file reader and the license key
 * provider on each read, with no caching.
 */
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Accessors.SiteContext;

namespace Ixdavan.SettingsService.Accessors.Accessors;

internal class SiteContextAccessor : ISiteContextAccessor
{
    /// <summary>
    /// Each get calls the reader again, so values can differ between reads.
    /// </summary>
    public string Platform => m_artifactsFileReader.GetPlatformOrDefault();
    public string ApplianceVersion =>  m_artifactsFileReader.GetVersionOrDefault();
    public string CustomerId => m_licenseKeyProvider.GetHashedLicenseKeyOrDefault();

    private readonly IArtifactsFileReader m_artifactsFileReader;
    private readonly ILicenseKeyProvider m_licenseKeyProvider;

    public SiteContextAccessor(IArtifactsFileReader artifactsFileReader, ILicenseKeyProvider licenseKeyProvider)
    {
        m_artifactsFileReader = artifactsFileReader;
        m_licenseKeyProvider = licenseKeyProvider;
    }
}
