/*
 * Default accessibility level for permissions: a request body that carries only the level, and a
 * response that adds a flag reported alongside it.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AccessibilityLevelModel
{
	NoAccess,
	AllAllowed
}
/// <summary>
/// Has no constructor, so deserialization uses the default one. A body without
/// "defaultAccessibilityLevel" leaves the level at NoAccess, value 0.
/// </summary>
public class PermissionConfigurationRequestModel
{
	[JsonPropertyName("defaultAccessibilityLevel")]
	public AccessibilityLevelModel DefaultAccessibilityLevel { get; set; }

	public override string ToString() => $"{nameof(DefaultAccessibilityLevel)}={DefaultAccessibilityLevel}";
}
/// <summary>
/// The constructor overwrites the default initializers below with its arguments.
/// </summary>
public class PermissionConfigurationResponseModel
{
	public PermissionConfigurationResponseModel(AccessibilityLevelModel defaultAccessibilityLevel, bool zcmRnPEnabled)
	{
		DefaultAccessibilityLevel = defaultAccessibilityLevel;
		ZcmRnPEnabled = zcmRnPEnabled;
	}

	[JsonPropertyName("defaultAccessibilityLevel")]
	public AccessibilityLevelModel DefaultAccessibilityLevel { get; set; } = default;

	[JsonPropertyName("zcmRnPEnabled")]
	public bool ZcmRnPEnabled { get; set; } = default;

	public override string ToString() => $"{nameof(DefaultAccessibilityLevel)}={DefaultAccessibilityLevel}, {nameof(ZcmRnPEnabled)}={ZcmRnPEnabled}";
}
