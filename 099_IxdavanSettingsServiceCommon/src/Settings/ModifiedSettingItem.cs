/*
 * Record of a setting's identity, value and last modification time, compared by all five fields.
 */
namespace Ixdavan.SettingsService.Common.Settings;

public record ModifiedSettingItem
{
    public string Section;
    public string Name;
    public string InstanceId;
    public string Value;
    public DateTime LastModifiedTime;
}
