/*
 * Business rule that caps an integer setting value at a configured maximum, with the maximum
 * itself allowed.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class NumberMaxValidation : ValidationBase
    {
        private ModifiedSettingItem m_setting;
        private int                 m_maxValue;

        public NumberMaxValidation( ModifiedSettingItem setting, string errorMessageOverride, int maxValue )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_setting  = setting;
            m_maxValue = maxValue;
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return $"value cannot be bigger then {m_maxValue}.";
        }

        protected override bool ValidateImpl()
        {
            // Only values that parse as an int are compared. Null passes, and so does text that is
            // not an int, such as "abc" or "99999999999". With a max of 10, "10" passes and "11"
            // fails.
            return m_setting.Value == null || 
                   !int.TryParse( m_setting.Value, out int result ) ||
                   result <= m_maxValue;
        }
    }
}
