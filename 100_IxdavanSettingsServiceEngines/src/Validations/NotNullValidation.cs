/*
 * Business rule that rejects a modified setting whose value is null. Any other value passes,
 * including an empty string, and the base reports "Value cannot be null" unless an override
 * message was configured.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class NotNullValidation : ValidationBase
    {
        private ModifiedSettingItem m_setting;

        public NotNullValidation( ModifiedSettingItem setting, string errorMessageOverride )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_setting = setting;
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return "Value cannot be null";
        }

        protected override bool ValidateImpl()
        {
            return m_setting.Value != null;
        }
    }
}
