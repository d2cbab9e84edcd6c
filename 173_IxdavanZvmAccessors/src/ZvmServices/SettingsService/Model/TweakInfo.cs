namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model
{
    /// <summary>
    /// One tweak to write to the site: its name and value.
    /// </summary>
    public class TweakInfo
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
