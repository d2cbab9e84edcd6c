/*
 * Business rule that requires a setting's string value to match a configured regular expression,
 * with case optionally ignored.
 */
using System.Text.RegularExpressions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class StringRegexValidation : ValidationBase
    {
        private readonly ModifiedSettingItem m_setting;
        private readonly Regex               m_regex;

        public StringRegexValidation( ModifiedSettingItem setting,
                                      string              errorMessageOverride,
                                      string              regex,
                                      bool                ignoreCase )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_setting           = setting;

            var flags = ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;
            // The pattern is parsed here, so an invalid pattern throws ArgumentException when the
            // validation is built rather than when it runs.
            m_regex = new Regex( regex, flags );
        }

        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return "value doesn't answer to the regex requirement";
        }

        protected override bool ValidateImpl()
        {
            // Null passes. IsMatch finds a match anywhere in the value, so an unanchored pattern
            // \d+ accepts "x123y".
            return m_setting.Value == null || m_regex.IsMatch(m_setting.Value);
        }
    }
}
