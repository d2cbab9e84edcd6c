namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model
{
    /// <summary>
    /// One setting to write to the settings service: its key and value (a secret's value in SecretValue, under its
    /// Section and Name).
    /// </summary>
    public class SetSettingItemModel
    {
        public string Key { get; set; }

        public string Value { get; set; }

        public string Section { get; set; }

        public string Name { get; set; }

        public string InstanceId { get; set; }

        public string SecretValue { get; set; }
    }
}
