/*
 * Describes an upper-bound validation rule made of an error message and an integer maximum. The
 * constructor fixes the rule kind to MaxValue.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

public record NumberMaxValidationDefinition : IValidationDefinition
{
    public NumberMaxValidationDefinition(string errorMessage, int maxValue)
    {
        ValidationType = ValidationType.MaxValue;
        ErrorMessage = errorMessage;
        MaxValue = maxValue;
    }

    public ValidationType ValidationType { get; }

    public string ErrorMessage { get; }

    /// <summary>
    /// The property is get-only, so its value comes only from the constructor's maxValue argument.
    /// </summary>
    [JsonRequired] public int MaxValue { get; }
}
