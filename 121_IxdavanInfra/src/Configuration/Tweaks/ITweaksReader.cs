using System.Collections.Generic;

namespace Ixdavan.Infra.Configuration.Tweaks
{
    /// <summary>
    /// Reads the tweaks that are set, by name.
    /// </summary>
    public interface ITweaksReader
    {
        IDictionary<string, TweakValue<string>> GetStringTweaks();

        IDictionary<string, TweakValue<int>> GetIntTweaks();
    }

    /// <summary>
    /// Saves a tweak's value.
    /// </summary>
    public interface ITweaksWriter
    {
        void SaveStringTweak(string name, string value, string comment, string lastUpdatedOnVersion);
    }
}
