using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

namespace Ixdavan.SettingsService.ServiceContracts.Definitions;

/// <summary>
/// One setting as the definitions files describe it: where it lives, its kind, its default, the
/// rules a new value must pass and the permissions and platforms that may read or change it.
/// </summary>
public record SettingDefinition
{
    [JsonRequired] public string Section { get; set; }

    [JsonRequired] public string Name { get; set; }

    public string Description { get; set; }

    public string DefaultValue { get; set; }

    [JsonConverter(typeof(StringEnumConverter))]
    public ParameterType ParameterType { get; set; }

    [JsonConverter(typeof(StringEnumConverter))]
    public InstantiationType InstantiationType { get; set; }

    [JsonConverter(typeof(StringEnumConverter))]
    public ValueType ValueType { get; set; }

    public string ValueTypeErrorMessage { get; set; }

    public List<IValidationDefinition> Validations { get; set; }

    public List<string> ReadPermissions { get; set; }

    public List<string> WritePermissions { get; set; }

    public List<string> Platforms { get; set; }
}
