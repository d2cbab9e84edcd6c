using Newtonsoft.Json;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

/// <summary>
/// Represents a validation rule that mandates the form of a string based on a regular expression.
/// </summary>
public record StringRegexValidationDefinition : IValidationDefinition
{
    /// <inheritdoc />
    public ValidationType ValidationType { get; }

    /// <inheritdoc />
    public string? ErrorMessage { get; }

    /// <summary>
    /// The regex.
    /// </summary>
    [JsonRequired]
    public string Regex { get; }

    /// <summary>
    /// Gets a value indicating whether to ignore case.
    /// </summary>
    public bool IgnoreCase { get; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StringRegexValidationDefinition"/> class.
    /// </summary>
    /// <param name="errorMessage">The error message.</param>
    /// <param name="regex">The regex.</param>
    /// <param name="ignoreCase">Whether to ignore the case when matching the regular expression.</param>
    public StringRegexValidationDefinition(string errorMessage, string regex, bool ignoreCase)
    {
        ValidationType = ValidationType.Regex;
        ErrorMessage = errorMessage;
        // Kept as text and not compiled here, so an invalid pattern is accepted at construction.
        Regex = regex;
        // Not marked required, so JSON without it gives false and matching is case-sensitive.
        IgnoreCase = ignoreCase;
    }
}
