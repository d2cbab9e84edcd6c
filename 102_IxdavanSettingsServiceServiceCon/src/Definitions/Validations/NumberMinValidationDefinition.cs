using System.Collections.Generic;
using Newtonsoft.Json;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

/// <summary>
/// Lower-limit rule; the values in Exclude pass even below MinValue.
/// </summary>
public record NumberMinValidationDefinition : IValidationDefinition
{
    public NumberMinValidationDefinition(string errorMessage, int minValue, List<int> exclude)
    {
        ValidationType = ValidationType.MinValue;
        ErrorMessage = errorMessage;
        MinValue = minValue;
        Exclude = exclude;
    }

    public ValidationType ValidationType { get; }

    public string ErrorMessage { get; }

    /// <summary>
    /// Reading fails if MinValue is missing.
    /// </summary>
    [JsonRequired] public int MinValue { get; }

    /// <summary>
    /// Optional: when absent from the JSON it is null, not an empty list.
    /// </summary>
    public List<int> Exclude { get; }
}
