/*
 * Business rule that passes only when an already stored related setting holds a required value.
 * The required value arrives packed in a setting item, next to the stored item itself, and the
 * constructor refuses to build unless both carry the same setting key.
 */
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class ContextMatchesValueValidation : ValidationBase
    {
        private readonly ModifiedSettingItem m_settingItem;
        private readonly SettingItem         m_requiredRelatedSetting;
        private readonly SettingItem         m_existingRelatedSetting;

        public ContextMatchesValueValidation( ModifiedSettingItem setting,  string errorMessageOverride, SettingItem requiredRelatedSetting, SettingItem existingRelatedSetting )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_settingItem            = setting;
            m_requiredRelatedSetting  = requiredRelatedSetting;
            m_existingRelatedSetting = existingRelatedSetting;

            // Stops a comparison between values of two different settings: differing keys throw
            // InvalidValidationRequestException while the validation is built, before Validate can
            // ever run.
            if ( !m_existingRelatedSetting.GetSettingKey()
                                          .Equals( m_requiredRelatedSetting.GetSettingKey() ) )
            {
                throw new InvalidValidationRequestException( "Invalid ContextMatches validation request, the required related settings key doesn't match the existing related setting key; " +
                                                            $"Required key: {m_requiredRelatedSetting.Section}:{m_requiredRelatedSetting.Value}, " +
                                                            $"Existing key: {m_existingRelatedSetting.Section}:{m_existingRelatedSetting.Value}" );
            }
        }

        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            // The default message names the stored setting by section and name, followed by the
            // value it must hold.
            return $"{m_existingRelatedSetting.Section}.{m_existingRelatedSetting.Name} must be set to {m_requiredRelatedSetting.Value}";
        }

        protected override bool ValidateImpl()
        {
            // Only the stored related value is compared with the required value; the value of the
            // setting being modified plays no part in the outcome.
            return m_requiredRelatedSetting.Value == m_existingRelatedSetting.Value;
        }
    }
}
