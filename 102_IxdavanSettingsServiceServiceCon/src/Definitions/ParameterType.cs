namespace Ixdavan.SettingsService.ServiceContracts.Definitions;

/// <summary>
/// Defines the types of parameters available.
/// </summary>
public enum ParameterType
{
    /// <summary>
    /// Represents a setting parameter.
    /// </summary>
    Setting = 0,

    /// <summary>
    /// Represents a tweak parameter. Used for debugging.
    /// </summary>
    Tweak = 1,

    /// <summary>
    /// Represents a feature flag parameter.
    /// </summary>
    FeatureFlag = 2,

    /// <summary>
    /// Represents a secret parameter.
    /// </summary>
    Secret = 3,

    // Secrets are the internal, per-instance parameters kept in the secrets store.
    Internal = Secret,
    MultiInstance = Secret
}
