/*
 * Business rule that fails when a modified setting's value equals the value of another, already
 * stored setting. The factory looks that related setting up in the current settings view and
 * passes it in, and ValidationBase turns the check into a valid or invalid result.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class ContextDiffersCurrentValidation : ValidationBase
    {
        private readonly ModifiedSettingItem m_settingItem;
        private readonly SettingItem         m_existingRelatedSetting;

        public ContextDiffersCurrentValidation( ModifiedSettingItem setting, string errorMessageOverride, SettingItem existingRelatedSetting )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_settingItem            = setting;
            m_existingRelatedSetting = existingRelatedSetting;
        }

        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return $"Value cannot be equal to the value of {m_existingRelatedSetting.Section}.{m_existingRelatedSetting.Name}";
        }

        /// <summary>
        /// Equal values fail the check, and that includes both values being null.
        /// </summary>
        protected override bool ValidateImpl()
        {
            return m_existingRelatedSetting.Value != m_settingItem.Value;
        }
    }
}
