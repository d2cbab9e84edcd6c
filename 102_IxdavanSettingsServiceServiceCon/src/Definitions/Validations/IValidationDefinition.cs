namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

/// <summary>
/// Defines the contract for validation options.
/// </summary>
public interface IValidationDefinition
{
    /// <summary>
    /// Gets the type of validation.
    /// </summary>
    ValidationType ValidationType { get; }

    /// <summary>
    /// Gets the error message to be displayed when the validation fails.
    /// </summary>
    string ErrorMessage { get; }
}
