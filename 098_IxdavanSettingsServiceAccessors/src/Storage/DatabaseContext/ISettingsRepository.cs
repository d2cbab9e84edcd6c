/*
 * Storage contract for setting rows and the generation row: context initialization, lookup by key,
 * adding, counting and listing, with SaveChangesAsync used to store pending additions and changes.
 */
using Ixdavan.SettingsService.Accessors.Storage.StorageObjects;
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Accessors.Storage.DatabaseContext;

public interface ISettingsRepository 
{
    Task InitializeDatabaseContextIfNeededAsync();
    Task<SettingsStorageObject?> GetItemAsync(SettingKey settingKey);
    Task AddAsync(SettingsStorageObject item);
    Task SaveChangesAsync();
    Task<int> CountObjectsAsync();
    Task<List<SettingsStorageObject>> ToListAsync();
    Task<GenerationStorageObject?> GetGenerationAsync();
    Task AddAsync(GenerationStorageObject generation);
}
