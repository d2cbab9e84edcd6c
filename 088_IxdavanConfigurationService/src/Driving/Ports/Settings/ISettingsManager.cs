/*
 * Reads configuration settings, with a variant that falls back to defaults, and reports whether
 * configuration is done.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface ISettingsManager
{
	ConfigurationSettings Get();
	ConfigurationSettings GetOrDefault();
	bool IsConfigured();
}
