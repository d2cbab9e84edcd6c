using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

/// <summary>
/// Defines the types of validation supported by settings service.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum ValidationType
{
    /// <summary>
    /// Represents a validation that checks for null values.
    /// </summary>
    NotNull,

    /// <summary>
    /// Represents a validation that checks for empty values.
    /// </summary>
    NotEmpty,

    /// <summary>
    /// Represents a validation that checks for a maximum value.
    /// </summary>
    MaxValue,

    /// <summary>
    /// Represents a validation that checks for a minimum value.
    /// </summary>
    MinValue,

    /// <summary>
    /// Represents a validation that checks for a maximum length.
    /// </summary>
    MaxLength,

    /// <summary>
    /// Represents a validation that checks for a minimum length.
    /// </summary>
    MinLength,

    /// <summary>
    /// Represents a validation that checks if the context name matches the specified value.
    /// </summary>
    ContextMatchesValue,

    /// <summary>
    /// Represents a validation that checks if the context name differentiates from the current context name (not null, but also not update current context)
    /// </summary>
    ContextDiffersCurrent,

    /// <summary>
    /// Represents a validation that checks the value against a regular expression pattern.
    /// </summary>
    Regex,

    /// <summary>
    /// Represents a validation that checks if the value is in the defined list of values
    /// </summary>
    Enum,

    // Names the validations factory uses for the same rules.
    StringNotEmpty = NotEmpty,
    NumberMax = MaxValue,
    NumberMin = MinValue,
    StringMaxLength = MaxLength,
    StringMinLength = MinLength,
    StringRegex = Regex
}
