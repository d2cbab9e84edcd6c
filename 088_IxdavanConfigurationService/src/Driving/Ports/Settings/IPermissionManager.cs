/*
 * Reads the full permission configuration, while the setter takes only the default accessibility
 * level and no value for the flag.
 */
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface IPermissionManager
{
	PermissionConfiguration GetPermissionConfiguration();
	void SetPermissionConfiguration(AccessibilityLevel defaultAccessLevel);
}
