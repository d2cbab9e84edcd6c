/*
 * Contract that returns the hashed license key, or a default.
 */
namespace Ixdavan.SettingsService.Accessors.SiteContext;

internal interface ILicenseKeyProvider
{
    string GetHashedLicenseKeyOrDefault();

}
