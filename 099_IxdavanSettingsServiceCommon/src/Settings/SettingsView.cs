/*
 * Record grouping definitions, items and modified items, each keyed by SettingKey, so lookups
 * match by section, name and instance id; the dictionaries are set only at creation.
 */
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Common.Settings;

public record SettingsView
{
    public Dictionary<SettingKey, SettingDefinition> Definitions { get; init; }
    public Dictionary<SettingKey, SettingItem> Items { get; init; }
    public Dictionary<SettingKey, ModifiedSettingItem> Modified { get; init; }
}
