/*
 * Describes a validation rule that ties a setting to another setting, found by name and section,
 * and to the value that setting must hold. The constructor fixes the rule kind to
 * ContextMatchesValue.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

public record ContextMatchesValueDefinition : IValidationDefinition
{
    public ContextMatchesValueDefinition(string errorMessage, string relatedSettingName, string relatedSettingSection,
        string relatedSettingValue)
    {
        ValidationType = ValidationType.ContextMatchesValue;
        RelatedSettingName = relatedSettingName;
        RelatedSettingSection = relatedSettingSection;
        // The value comes from the relatedSettingValue argument.
        RelatedSettingRequiredValue = relatedSettingValue;
        ErrorMessage = errorMessage;
    }

    [JsonRequired] public string RelatedSettingName { get; set; }

    [JsonRequired] public string RelatedSettingSection { get; set; }

    /// <summary>
    /// Being required, deserialization fails when the expected value is absent or null.
    /// </summary>
    [JsonRequired] public string RelatedSettingRequiredValue { get; set; }

    public ValidationType ValidationType { get; }

    public string ErrorMessage { get; }
}
