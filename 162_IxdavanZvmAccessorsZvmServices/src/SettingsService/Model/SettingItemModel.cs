namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model
{
    /// <summary>
    /// One setting as the settings service returns it: a secret's value is in SecretValue, any other value in Value.
    /// </summary>
    public class SettingItemModel
    {
        public string Section { get; set; }

        public string Name { get; set; }

        public string InstanceId { get; set; }

        public string Value { get; set; }

        public string SecretValue { get; set; }
    }
}
