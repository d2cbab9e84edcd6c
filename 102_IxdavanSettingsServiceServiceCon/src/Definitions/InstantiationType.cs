namespace Ixdavan.SettingsService.ServiceContracts.Definitions;

/// <summary>
/// Defines the types of Instantiation.
/// </summary>
public enum InstantiationType
{
    /// <summary>
    /// Only allows a single instance of a setting object
    /// </summary>
    Single = 0,

    /// <summary>
    /// Allows multiple instances of a setting object
    /// </summary>
    Multi = 1,

    // Names the engines and managers use for the same two kinds.
    One = Single,
    Multiple = Multi,
    UserDefinedMultiple = Multi
}
