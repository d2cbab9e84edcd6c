/*
 * Reads and writes setting items through a repository, allowing one operation at a time per
 * instance through a single-slot semaphore. Each locked call first asks the repository to
 * initialize its database context, then uses it. A write updates or creates each item, gives all
 * of them one shared UTC timestamp, raises the generation counter by one, and stores everything
 * with a single SaveChangesAsync. If no generation row exists yet, reading the generation creates
 * one.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Accessors.Storage.DatabaseContext;
using Ixdavan.SettingsService.Accessors.Storage.StorageObjects;
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Accessors.Accessors;

internal class SettingsAccessor : ISettingsAccessor 
{
    private readonly ILogger<SettingsAccessor> m_logger;
    private readonly ISettingsRepository m_settingsRepository;
    /// <summary>
    /// A count of 1 makes this an async mutex; every WaitAsync is paired with a Release in finally,
    /// so a failing call still frees the lock.
    /// </summary>
    private readonly SemaphoreSlim m_semaphoreSlim = new SemaphoreSlim(1, 1);
    
    public SettingsAccessor(ILogger<SettingsAccessor> logger, 
        ISettingsRepository settingsRepository)
    {
        m_logger = logger;
        m_settingsRepository = settingsRepository;
    }
    
    public async Task<List<ModifiedSettingItem>> GetAllStorageSettingsAsync()
    {
        await m_semaphoreSlim.WaitAsync();
        try
        {
            await m_settingsRepository.InitializeDatabaseContextIfNeededAsync();
            return (await m_settingsRepository.ToListAsync())
                .Select(settingsItem => settingsItem.ToModifiedSettingItem())
                .ToList();
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "General error occurred");
            // "throw;" rethrows the same exception with its stack after logging.
            throw;
        }
        finally
        {
            m_semaphoreSlim.Release();
        }
    }

    public async Task Set(List<ModifiedSettingItem> items)
    {
        // An empty batch returns before locking, so it neither touches the database nor raises the
        // generation.
        if (items.Count == 0)
        {
            return;
        }
        await m_semaphoreSlim.WaitAsync();
        try
        {
            await m_settingsRepository.InitializeDatabaseContextIfNeededAsync();
            // Items and the generation change are only tracked here; the single save below writes
            // them together, so a failure before it stores nothing from this call.
            await PrepareItemsForDatabaseSaveAsync(items);
            // Runs once per batch whatever its size; for example, saving three items moves
            // generation 5 to 6.
            await IncrementGenerationAsync();
            await m_settingsRepository.SaveChangesAsync();
        }
        catch (DbUpdateException e)
        {
            m_logger.LogError(e, "Error occurred while saving to database");
            throw;
        }
        catch (ArgumentNullException e)
        {
            m_logger.LogError(e, "Null exception. Possible issue in database context");
            throw;
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "General error occurred");
            throw;
        }
        finally
        {
            m_semaphoreSlim.Release();
        }
    }

    public async Task<GenerationInfo> GetGenerationAsync()
    {
        try
        {
            await m_semaphoreSlim.WaitAsync();
            await m_settingsRepository.InitializeDatabaseContextIfNeededAsync();
            // saveOnInsert is true because this path has no later save, so a newly added first row
            // is stored at once.
            var generationObject = await GetGenerationStorageObjectAsync(saveOnInsert: true);
            return generationObject.ToGenerationInfo();
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Failed to retrieve generation from DB");
            throw;
        }
        finally
        {
            m_semaphoreSlim.Release();
        }
    }

    /// <summary>
    /// Returns the stored generation row, or adds GenerationStorageObject.First when none exists;
    /// saveOnInsert decides whether that addition is saved here or left for the caller's save.
    /// </summary>
    private async Task<GenerationStorageObject> GetGenerationStorageObjectAsync(bool saveOnInsert)
    {
        var generationStorage = await m_settingsRepository.GetGenerationAsync();
        if (generationStorage == null)
        {
            generationStorage = GenerationStorageObject.First;
            await m_settingsRepository.AddAsync(generationStorage);
            if (saveOnInsert)
            {
                await m_settingsRepository.SaveChangesAsync();
            }
        }
        return generationStorage;
    }

    private async Task PrepareItemsForDatabaseSaveAsync(List<ModifiedSettingItem> ModifiedSettingItemList)
    {
        // Taken once before the loop so every item in the batch gets the same ModifiedTimestamp.
        var currentTimestamp = DateTime.UtcNow;
        foreach (var item in ModifiedSettingItemList)
        {
            var relevantItem = await m_settingsRepository.GetItemAsync(item.GetSettingKey());
            if (relevantItem == null) // if item doesn't exist, create it
            {
                m_logger.LogInformation("Creating " + item.GetFullName() + ". Value=" + item.Value);
                relevantItem = new SettingsStorageObject { Fullname = item.GetFullName() };
                await m_settingsRepository.AddAsync(relevantItem);
            }
            // Logged for new and existing rows alike; for a new row the old value is whatever the
            // fresh object holds.
            m_logger.LogInformation($"Updating {item.GetFullName()}. Old value={relevantItem.Value}, new value={item.Value}");
            relevantItem.Value = item.Value;
            relevantItem.ModifiedTimestamp = currentTimestamp;    
        }
    }
    
    private async Task IncrementGenerationAsync()
    {
        // saveOnInsert is false because Set saves afterwards, so a missing row is added and
        // incremented in the same save.
        var generationStorageObject = await GetGenerationStorageObjectAsync(saveOnInsert: false);
        generationStorageObject.Generation += 1;
    }
}
