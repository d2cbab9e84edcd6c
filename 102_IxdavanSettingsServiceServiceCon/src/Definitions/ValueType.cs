namespace Ixdavan.SettingsService.ServiceContracts.Definitions;

/// <summary>
/// Defines the types of values supported by settings service.
/// </summary>
public enum ValueType
{
    /// <summary>
    /// Represents a string value.
    /// </summary>
    String = 0,

    /// <summary>
    /// Represents an integer value.
    /// </summary>
    Int = 1,

    /// <summary>
    /// Represents a boolean value.
    /// </summary>
    Boolean = 2,

    /// <summary>
    /// Represents an enum value.
    /// </summary>
    Enum = 3,

    Bool = Boolean
}
