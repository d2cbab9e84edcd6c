using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Managers.Interfaces;

/// <summary>
/// Definitions are narrowed in two stages: first by section and parameter type, then by
/// accessibility and validity.
/// </summary>
public interface IDefinitionFilter
{
    /// <summary>
    /// Retrieves a filtered list of settings definitions based on the specified criteria.
    /// </summary>
    /// <param name="section">Optional. The section in the configuration from which to retrieve the definitions.
    /// Will return definitions from all sections if null.</param>
    /// <param name="parameterType">Optional. The type of parameters to filter the definitions by.</param>
    /// <returns>A list of settings definitions filtered based on the specified criteria.</returns>
    Task<List<SettingDefinition>> GetFilteredDefinitions(string? section = null, ParameterType? parameterType = null);

    /// <summary>
    /// Filters out inaccessible or invalid settings from the specified list of settings definitions.
    /// </summary>
    /// <param name="settingDefinitions">The list of settings definitions to filter.</param>
    /// <returns>A list of settings definitions that have been filtered to exclude any settings that are not accessible or not deemed valid.</returns>
    Task<List<SettingDefinition>> FilterInaccessibleSettings(List<SettingDefinition> settingDefinitions);
}
