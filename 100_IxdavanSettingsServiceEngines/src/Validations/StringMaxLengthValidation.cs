/*
 * Business rule that caps the length of a setting's string value, with a value exactly at the
 * limit allowed.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class StringMaxLengthValidation : ValidationBase
    {
        private ModifiedSettingItem m_setting;
        private int                 m_maxLength;

        public StringMaxLengthValidation( ModifiedSettingItem setting, string errorMessageOverride, int maxLength )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_setting   = setting;
            m_maxLength = maxLength;
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return $"value's length cannot be longer then {m_maxLength} characters";
        }

        protected override bool ValidateImpl()
        {
            // Null and empty values pass without the length check. With a max of 5, "abcde" passes
            // and "abcdef" fails. Length counts UTF-16 code units.
            return m_setting.Value.IsNullOrEmpty( ) ||
                   m_setting.Value.Length                 <= m_maxLength;
        }
    }
}
