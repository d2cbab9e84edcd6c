/*
 * Shared base for every validation here. Subclasses supply the check, its class and a default
 * message, and Validate combines them into a ValidationResult keyed by the setting.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal abstract class ValidationBase : IValidation
    {
        private readonly SettingKey m_settingKey;
        private          string     m_errorMessageOverride;

        protected abstract ValidationClass Class { get; }

        protected abstract bool ValidateImpl();

        protected abstract string GetDefaultErrorMessage();

        protected ValidationBase( SettingKey key, string errorMessageOverride )
        {
            m_settingKey           = key;
            m_errorMessageOverride = errorMessageOverride;
        }

        public ValidationResult Validate( )
        {
            if ( ValidateImpl( ) )
            {
                return ValidationResult.Valid( m_settingKey, Class );
            }

            // A non-null override wins over the default message. The default is built only after
            // the check has failed.
            string errorMessage = m_errorMessageOverride ?? GetDefaultErrorMessage( );

            return ValidationResult.Invalid( m_settingKey, Class, errorMessage );
        }
    }
}
