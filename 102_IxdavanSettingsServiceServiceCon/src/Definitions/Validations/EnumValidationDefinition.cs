using System.Collections.Generic;
using Newtonsoft.Json;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

/// <summary>
/// The value must be one of PossibleValues (case-sensitive).
/// </summary>
public record EnumValidationDefinition : IValidationDefinition
{
    public EnumValidationDefinition(string errorMessage, List<string> possibleValues)
    {
        ValidationType = ValidationType.Enum;
        ErrorMessage = errorMessage;
        PossibleValues = possibleValues;
    }

    public ValidationType ValidationType { get; }

    public string ErrorMessage { get; }

    /// <summary>
    /// Reading fails when PossibleValues is absent. ValidationType is always Enum, fixed by the
    /// constructor.
    /// </summary>
    [JsonRequired] public List<string> PossibleValues { get; }
}
