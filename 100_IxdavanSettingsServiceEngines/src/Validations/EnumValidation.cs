/*
 * Business rule that accepts a modified setting only when its value is null or one of a fixed list
 * of allowed strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class EnumValidation : ValidationBase
    {
        private ModifiedSettingItem m_setting;
        private List<string>        m_possibleValues;

        public EnumValidation( ModifiedSettingItem setting, string errorMessageOverride, List<string> possibleValues ) 
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_setting        = setting;
            m_possibleValues = possibleValues;
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            // Every option is followed by a pipe, so options "on" and "off" give "The string value
            // must be one of these options: on|off|".
            string message = "The string value must be one of these options: ";

            foreach( string possibleValue in m_possibleValues )
            {
                message += possibleValue + "|";
            }

            return message;
        }

        protected override bool ValidateImpl()
        {
            // A null value passes. Matching is case-sensitive under the invariant culture, so "On"
            // does not match "on", and an empty list of options rejects every non-null value.
            return m_setting.Value == null || m_possibleValues.Any( value => value.Equals( m_setting.Value, StringComparison.InvariantCulture ) );
        }
    }
}
