/*
 * Record identifying a setting by section, name and instance id; record equality compares all
 * three, so it works as a dictionary key.
 */
namespace Ixdavan.SettingsService.Common.Settings;

public record SettingKey
{
    public string Section;
    public string Name;
    public string InstanceId;

    /// <summary>
    /// Replaces the synthesized record text, giving for example "Section=A, Name=B, InstanceId=C".
    /// </summary>
    public override string ToString()
    {
        return $"{nameof(Section)}={Section}, {nameof(Name)}={Name}, {nameof(InstanceId)}={InstanceId}";
    }
}
