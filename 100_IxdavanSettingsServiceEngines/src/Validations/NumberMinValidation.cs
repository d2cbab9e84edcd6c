/*
 * Business rule that sets an inclusive lower bound on an integer setting value and allows listed
 * exempt values below that bound.
 */
using System.Collections.Generic;
using System.Linq;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class NumberMinValidation : ValidationBase
    {
        private ModifiedSettingItem m_setting;
        private int                 m_minValue;
        private List<int>           m_exclude;
        
        public NumberMinValidation( ModifiedSettingItem setting, string errorMessageOverride, int minValue, List<int> exclude )
            : base( setting.GetSettingKey(), errorMessageOverride )
        {
            m_setting = setting;
            m_minValue = minValue;
            // A null exclude list is replaced by an empty one, so the Any check in ValidateImpl
            // never runs on null.
            m_exclude = exclude ?? new List<int>();
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            return $"value cannot be lesser then {m_minValue}.";
        }

        protected override bool ValidateImpl()
        {
            // Null and non-integer text pass. With a min of 1 and an exclude list of [-1], "0"
            // fails, while "-1" and "1" pass.
            return m_setting.Value == null ||
                   !int.TryParse( m_setting.Value, out int value ) ||
                   value >= m_minValue || 
                   m_exclude.Any(e => e == value);
        }
    }
}
