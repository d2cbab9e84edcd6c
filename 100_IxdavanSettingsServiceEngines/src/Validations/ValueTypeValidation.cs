/*
 * Business rule that checks whether a setting's text can be read as its declared value type. Int
 * and Bool values must parse, String and Enum values always pass, and null passes for every type.
 * The factory passes in the definition's custom message, or null so that the type-specific default
 * below is used.
 */
using System;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.SettingsService.ServiceContracts.Definitions;
using ValueType = Ixdavan.SettingsService.ServiceContracts.Definitions.ValueType;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class ValueTypeValidation : ValidationBase
    {
        private ModifiedSettingItem m_setting;
        private ValueType           m_valueType;

        public ValueTypeValidation( ModifiedSettingItem setting, ValueType valueType, string valueTypeErrorMessage )
            : base( setting.GetSettingKey(), valueTypeErrorMessage)
        {
            m_setting = setting;
            m_valueType = valueType;
        }
        protected override ValidationClass Class => ValidationClass.Business;

        protected override string GetDefaultErrorMessage()
        {
            // String and Enum share one message. An unknown type throws here, just as it does in
            // ValidateImpl.
            switch (m_valueType)
            {
                case ValueType.String:
                case ValueType.Enum:
                    return "Value is not a string";
                case ValueType.Int:
                    return "Invalid value. Value must be an integer.";
                case ValueType.Bool:
                    return "Invalid value. Value must be 'true' to enable or 'false' to disable.";
                default:
                    throw new NotSupportedException($"ValueType {m_valueType} is not supported");
            }
        }


        protected override bool ValidateImpl()
        {
            // Null is accepted before the type switch, so a null value never reaches the
            // NotSupportedException for an unknown type.
            if (m_setting.Value == null)
            {
                return true;
            }

            switch (m_valueType)
            {
                case ValueType.String:
                case ValueType.Enum:
                    return true;
                case ValueType.Int:
                    return ValidateInt(m_setting.Value);
                case ValueType.Bool:
                    return ValidateBool(m_setting.Value);
                default:
                    throw new NotSupportedException($"ValueType {m_valueType} is not supported");
            }
        }

        private bool ValidateInt( string value )
        {
            // int.TryParse allows surrounding whitespace and a leading sign but rejects values
            // outside the Int32 range, so "2147483648" fails.
            return int.TryParse(value, out _);
        }

        private bool ValidateBool(string value)
        {
            // bool.TryParse accepts "true" or "false" in any letter case, with surrounding
            // whitespace allowed, so "True" passes while "1" and "yes" fail.
            return bool.TryParse(value, out _);
        }
    }
}
