/*
 * Mutable holder pairing a default accessibility level with a boolean flag; ToString writes both
 * as comma-separated name=value pairs.
 */
using Ixdavan.Common.RolesAndPermissions;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public class PermissionConfiguration
{
	public AccessibilityLevel DefaultAccessibilityLevel { get; set; }
	public bool ZcmRnPEnabled { get; set; }

	public override string ToString()
	{
		return $"{nameof(DefaultAccessibilityLevel)}={DefaultAccessibilityLevel}, {nameof(ZcmRnPEnabled)}={ZcmRnPEnabled}";
	}
}
