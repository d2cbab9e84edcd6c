/*
 * Describes a validation rule that points at another setting by name and section and carries the
 * error message to report. The constructor fixes the rule kind to ContextDiffersCurrent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

public record ContextDiffersCurrentDefinition : IValidationDefinition
{
    public ContextDiffersCurrentDefinition(string errorMessage, string relatedSettingName, string relatedSettingSection)
    {
        ValidationType = ValidationType.ContextDiffersCurrent;
        RelatedSettingName = relatedSettingName;
        RelatedSettingSection = relatedSettingSection;
        ErrorMessage = errorMessage;
    }

    /// <summary>
    /// JsonRequired makes Newtonsoft.Json reject input where this property is absent or null.
    /// </summary>
    [JsonRequired] public string RelatedSettingName { get; set; }

    [JsonRequired] public string RelatedSettingSection { get; set; }

    /// <summary>
    /// The property has no setter and no matching constructor parameter, so every instance reports
    /// ContextDiffersCurrent.
    /// </summary>
    public ValidationType ValidationType { get; }

    public string ErrorMessage { get; }
}
