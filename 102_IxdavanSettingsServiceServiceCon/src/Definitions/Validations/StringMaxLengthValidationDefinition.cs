using Newtonsoft.Json;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

/// <summary>
/// Represents a validation rule that mandates the maximum length of a string.
/// </summary>
public record StringMaxLengthValidationDefinition : IValidationDefinition
{
    /// <inheritdoc />
    public ValidationType ValidationType { get; }

    /// <inheritdoc />
    public string? ErrorMessage { get; }

    /// <summary>
    /// The max length of the string.
    /// </summary>
    [JsonRequired]
    public int MaxLength { get; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StringMaxLengthValidationDefinition"/> class.
    /// </summary>
    /// <param name="errorMessage">The error message.</param>
    /// <param name="maxLength">The max length.</param>
    public StringMaxLengthValidationDefinition(string errorMessage, int maxLength)
    {
        // Fixed by the class, not read from JSON: no constructor parameter matches it, so a
        // serialized type value is ignored.
        ValidationType = ValidationType.MaxLength;
        ErrorMessage = errorMessage;
        // Stored as given; zero or negative values are not rejected here.
        MaxLength = maxLength;
    }
}
