namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model
{
    /// <summary>
    /// One setting to write to the settings service: its key and value.
    /// </summary>
    public class SetSettingItemModel
    {
        public string Key { get; set; }

        public string Value { get; set; }
    }
}
