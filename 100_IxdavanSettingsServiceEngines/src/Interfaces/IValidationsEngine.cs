/*
 * Contract for the checks run before settings are read or written; the shown engine returns only
 * failed results, an empty list when all pass.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Engines.Interfaces
{
    public interface IValidationsEngine
    {
        Task<List<ValidationResult>> ValidateGetAsync(List<SettingDefinition> settingsToGet);
        Task<List<ValidationResult>> ValidateSetAsync(SettingsView settingsView);
    }
}
