/*
 * Validation entry points, one per operation: configure and reconfigure are given the settings to
 * check, while cleanup and permission checks take none; cleanup's maintenance-mode allowance is
 * false when omitted.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface ISettingsValidator
{
	void ValidateForConfigure(ConfigurationSettings configurationSettings);
	void ValidateForReconfigure(ConfigurationSettings configurationSettings);
	void ValidateForCleanup(bool allowMaintenanceMode = false);
	void ValidateIfEligibleForCleanup();
	void ValidateForPermissionConfigure();
}
