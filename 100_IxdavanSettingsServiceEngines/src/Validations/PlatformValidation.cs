/*
 * Platform-class rule that limits a setting to a list of platforms. The current platform is read
 * from the site context accessor when Validate runs, and the base is given no override message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.SettingsService.Engines.Validations
{
	internal class PlatformValidation : ValidationBase
    {
        private readonly ISiteContextAccessor m_siteContextAccessor;
        private readonly List<string> m_allowedPlatforms;

        public PlatformValidation( SettingKey key, ISiteContextAccessor siteContextAccessor, List<string> allowedPlatforms) : base( key, null )
        {
            m_siteContextAccessor = siteContextAccessor;
            m_allowedPlatforms = allowedPlatforms;
        }

        protected override ValidationClass Class => ValidationClass.Platform;

        protected override string GetDefaultErrorMessage()
        {
            return "This setting is not available on this platform.";
        }

        protected override bool ValidateImpl()
        {
            // A null or empty list means no restriction, so the setting is valid on every
            // platform.
            if (m_allowedPlatforms.IsNullOrEmpty())
            {
                return true;
            }

            // The comparison ignores case, so a current platform of "Cloud" matches an allowed
            // "cloud".
            return m_allowedPlatforms.Contains(m_siteContextAccessor.Platform, StringComparer.InvariantCultureIgnoreCase);
        }
    }
}
