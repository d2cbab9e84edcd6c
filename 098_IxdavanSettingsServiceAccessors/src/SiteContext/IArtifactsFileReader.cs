/*
 * Contract that reads platform and version strings, each with a default.
 */
namespace Ixdavan.SettingsService.Accessors.SiteContext;

internal interface IArtifactsFileReader
{
    string GetPlatformOrDefault();
    string GetVersionOrDefault();


}
