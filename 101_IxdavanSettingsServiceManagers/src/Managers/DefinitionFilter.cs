/*
 * Lists setting definitions, optionally narrowed by section and parameter type, and removes any
 * that the caller may not read. GetFilteredDefinitions reads from the definitions accessor, then
 * passes the result through FilterInaccessibleSettings, which asks the validations engine and
 * drops definitions by setting key.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.SettingsService.Engines.Interfaces;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Managers.Managers;

public class DefinitionFilter(IDefinitionsAccessor definitionsAccessor, IValidationsEngine validationsEngine) : IDefinitionFilter
{
    private readonly IDefinitionsAccessor m_definitionsAccessor = definitionsAccessor;
    private readonly IValidationsEngine m_validationsEngine = validationsEngine;

    public async Task<List<SettingDefinition>> GetFilteredDefinitions(string section = null, ParameterType? parameterType = null)
    {
        var filtered = m_definitionsAccessor.GetSettingsDefinitions(section, parameterType);
        // Only a named section with no definitions is an error; with no section, an empty list is
        // returned. The check runs before access filtering, so a section whose settings are all
        // inaccessible yields an empty list instead of throwing.
        if (!string.IsNullOrEmpty(section) && !filtered.Any())
        {
            throw new SettingNotFoundException(new SettingKey { Section = section }, SettingNotFoundException.Reason.SectionNotFound);
        }
        filtered = await FilterInaccessibleSettings(filtered);
        return filtered;
    }

    public async Task<List<SettingDefinition>> FilterInaccessibleSettings(List<SettingDefinition> settingDefinitions)
    {
        var validations = await m_validationsEngine.ValidateGetAsync(settingDefinitions);
        // Forbidden and Context results both hide a setting; any other validation class leaves it
        // in.
        var inaccessibleSettings = validations
            .Where(v => v.Class == ValidationClass.Forbidden || v.Class == ValidationClass.Context)
            .Select(v => v.SettingKey)
            .ToHashSet();

        return settingDefinitions.Where(s => !inaccessibleSettings.Contains(s.GetSettingKey())).ToList();
    }
}
