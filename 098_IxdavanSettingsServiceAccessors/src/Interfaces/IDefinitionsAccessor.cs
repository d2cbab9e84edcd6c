/*
 * Contract for loading setting definitions from files, listing them with optional section and
 * parameter-type filters, or fetching one by key, possibly null.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

public interface IDefinitionsAccessor
{
    Task LoadFromDefinitionsFilesAsync();
    List<SettingDefinition> GetSettingsDefinitions(string? section = null, ParameterType? parameterType = null);
    SettingDefinition? GetSettingDefinition(SettingKey key);
}
