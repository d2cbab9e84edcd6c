/*
 * Writes string tweaks along with comment and version metadata, and reads int or string tweak
 * values from the given storage properties; only the string read is nullable.
 */
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ISiteTweaksManager
{
    void SetStringTweak(IStorageProperties storageProperties, string tweakName, string tweakStringValue, string comment, string lastUpdatedOnVersion);
    Infra.TweakValue<int> GetIntTweakInfo(IStorageProperties storageProperties, string tweakName);
    Infra.TweakValue<string>? GetStringTweakInfo(IStorageProperties storageProperties, string tweakName);
}
