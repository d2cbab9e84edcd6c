/*
 * Describes a not-empty validation rule that needs only an error message. The constructor fixes
 * the rule kind to NotEmpty, and no setter can change it afterwards.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

public record NotEmptyValidationDefinition : IValidationDefinition
{
    public NotEmptyValidationDefinition(string errorMessage)
    {
        ValidationType = ValidationType.NotEmpty;
        ErrorMessage = errorMessage;
    }

    public ValidationType ValidationType { get; }

    public string ErrorMessage { get; }
}
