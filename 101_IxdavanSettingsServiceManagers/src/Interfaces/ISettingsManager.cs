using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Managers.Interfaces;

/// <summary>
/// Stored settings are grouped by section and instance; null or empty filters widen the read to all
/// of them.
/// </summary>
public interface ISettingsManager
{
    /// <summary>
    /// Retrieves all stored settings.
    /// </summary>
    /// <param name="section">
    /// Optional. The specific section to retrieve the settings from.
    /// Will bring back all sections if left null or empty.
    /// </param>
    /// <param name="instanceId">
    /// Optional. The unique identifier of the instance to retrieve the settings from.
    /// Will bring back all instances if left null or empty.
    /// </param>
    /// <returns>A collection of <see cref="SettingItem">stored setting items</see>.</returns>
    Task<List<SettingItem>> GetAllSettingsAsync(string? section = null, string? instanceId = null);

    /// <summary>
    /// Updates software settings with the provided raw settings.
    /// </summary>
    Task SetSettingsAsync(List<ModifiedSettingItem> settingsToSet);

    /// <summary>
    /// Retrieves the current generation information.
    /// </summary>
    /// <returns>The current generation information.</returns>
    Task<GenerationInfo> GetGenerationAsync();

    /// <summary>
    /// Removes an Instance.
    /// </summary>
    /// <param name="section">The Instance section.</param>
    /// <param name="instanceId">The Instance identifier.</param>
    Task DeleteSettingsAsync(string section, string instanceId);
}
