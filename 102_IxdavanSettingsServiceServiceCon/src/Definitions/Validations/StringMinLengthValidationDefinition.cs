using Newtonsoft.Json;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

/// <summary>
/// Represents a validation rule that mandates the minimum length of a string.
/// </summary>
public record StringMinLengthValidationDefinition : IValidationDefinition
{
    /// <inheritdoc />
    public ValidationType ValidationType { get; }

    /// <inheritdoc />
    public string? ErrorMessage { get; }

    /// <summary>
    /// The minimum length of the string.
    /// </summary>
    [JsonRequired]
    public int MinLength { get; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StringMinLengthValidationDefinition"/> class.
    /// </summary>
    /// <param name="errorMessage">The error message.</param>
    /// <param name="minLength">The minimum length.</param>
    public StringMinLengthValidationDefinition(string errorMessage, int minLength)
    {
        // Set from the class rather than from JSON, since no constructor parameter carries it.
        ValidationType = ValidationType.MinLength;
        // Newtonsoft passes null when the JSON omits the message, which is why the property is
        // nullable.
        ErrorMessage = errorMessage;
        MinLength = minLength;
    }
}
