/*
 * Reports no platform tweaks and no settings for public cloud, returning new empty arrays on each
 * call.
 */
using System.Collections.Generic;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;

namespace Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud
{
    public class PublicCloudSettingsResolver : IPlatformSettingsResolver
    {
        /// <summary>
        /// Callers get an empty sequence, never null.
        /// </summary>
        public IEnumerable<TweakInfo> GetTweaks() => new TweakInfo[] { };
        public IEnumerable<SetSettingItemModel> GetSettings() => new SetSettingItemModel[] { };
    }
}
