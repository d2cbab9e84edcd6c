/*
 * Contract for batch-writing setting items, reading all stored settings and reading the
 * generation.
 */
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

public interface ISettingsAccessor
{
    Task Set(List<ModifiedSettingItem> items);
    Task<List<ModifiedSettingItem>> GetAllStorageSettingsAsync();
    Task<GenerationInfo> GetGenerationAsync();
}
