using System.Collections.Generic;
using System.Linq;

namespace Ixdavan.SettingsService.ServiceContracts.Model.Requests;

/// <summary>
/// One setting to change: a plain setting carries Value, a secret carries SecretValue.
/// </summary>
public record ModifiedSettingItemModel
{
    public string Section { get; set; }

    public string Name { get; set; }

    public string InstanceId { get; set; }

    public string Value { get; set; }

    public string SecretValue { get; set; }
}

public static class ModifiedSettingItemModelExtensions
{
    /// <summary>
    /// An item with neither Value nor SecretValue is not counted; an empty list gives false.
    /// </summary>
    public static bool HasConflictingValues(this List<ModifiedSettingItemModel> items)
    {
        return items.Any(item => item.Value != null && item.SecretValue != null);
    }

    public static bool HasDuplicatedKeys(this List<ModifiedSettingItemModel> items)
    {
        // Keys compare case-sensitively, so "A" and "a" differ; items with a null InstanceId group
        // together.
        return items.GroupBy(item => (item.Section, item.Name, item.InstanceId)).Any(group => group.Count() > 1);
    }
}
