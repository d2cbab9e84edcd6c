/*
 * Business rule that rejects a setting value that is null, empty or made up only of whitespace.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class StringNotEmptyValidation : ValidationBase
    {
        private readonly ModifiedSettingItem m_settingItem;

        public StringNotEmptyValidation( ModifiedSettingItem setting, string errorMessageOverride )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_settingItem = setting;
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return "value cannot be empty";
        }

        protected override bool ValidateImpl()
        {
            // The null check comes first, so Trim is never called on null. Trim then strips
            // whitespace, so "   " becomes "" and fails, while " a " passes.
            return m_settingItem.Value != null && 
                   !m_settingItem.Value.Trim().Equals( string.Empty );
        }
    }
}
