/*
 * Business rule that requires a minimum length for a setting's string value, with a value exactly
 * at the limit allowed.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class StringMinLengthValidation : ValidationBase
    {
        private ModifiedSettingItem m_setting;
        private int                 m_minLength;

        public StringMinLengthValidation( ModifiedSettingItem setting, string errorMessageOverride, int minLength )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_setting   = setting;
            m_minLength = minLength;
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return $"value's length cannot be lesser then {m_minLength} characters";
        }

        protected override bool ValidateImpl()
        {
            // Null and empty values always pass, so a minimum of 3 still accepts "". It rejects
            // "ab" and accepts "abc".
            return m_setting.Value.IsNullOrEmpty() ||
                   m_setting.Value.Length                  >= m_minLength;
        }
    }
}
