namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model
{
    /// <summary>
    /// One tweak to write to the site: its name, value and the comment stored with it.
    /// </summary>
    public class TweakInfo
    {
        public string TweakName { get; set; }

        public object TweakValue { get; set; }

        public string Comment { get; set; }
    }
}
