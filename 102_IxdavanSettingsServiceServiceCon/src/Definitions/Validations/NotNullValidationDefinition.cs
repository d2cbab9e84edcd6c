/*
 * Describes a not-null validation rule that needs only an error message. The constructor fixes the
 * rule kind to NotNull, and no setter can change it afterwards.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

public record NotNullValidationDefinition : IValidationDefinition
{
    public NotNullValidationDefinition(string errorMessage)
    {
        ValidationType = ValidationType.NotNull;
        ErrorMessage = errorMessage;
    }

    public ValidationType ValidationType { get; }

    public string ErrorMessage { get; }
}
