/*
 * Platform settings that support equality comparison and validation, and can produce a version of
 * themselves without secrets.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public interface IPlatformSettings : System.IEquatable<IPlatformSettings>, IDataValidatable
{
	IPlatformSettings CreatePlatformSettingsWithoutSecrets();
}
