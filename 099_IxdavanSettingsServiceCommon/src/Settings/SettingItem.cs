/*
 * Record combining a setting's identity, current and default values, description, modification
 * time, and the parameter and instantiation types from the service contract definitions.
 */
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Common.Settings;

public record SettingItem
{
    public string Section;
    public string Name;
    public string InstanceId;
    public string Value;
    public string Description;
    public string DefaultValue;
    public DateTime LastModifiedTime;
    public ParameterType ParameterType;
    public InstantiationType InstantiationType;
}
