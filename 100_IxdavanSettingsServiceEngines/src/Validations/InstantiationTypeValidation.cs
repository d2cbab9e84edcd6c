/*
 * Request-class rule that ties a setting's instance ID to the instantiation type of its
 * definition: a Single setting must come without an instance ID, and a Multi setting must come
 * with one. The base is given a null override, so a failure always reports the message built here.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class InstantiationTypeValidation : ValidationBase
    {
        private readonly ModifiedSettingItem m_setting;
        private readonly SettingDefinition   m_settingDefinition;


        public InstantiationTypeValidation( ModifiedSettingItem setting, SettingDefinition settingDefinition )
            : base( setting.GetSettingKey(), null )
        {
            m_setting           = setting;
            m_settingDefinition = settingDefinition;
        }

        protected override ValidationClass Class => ValidationClass.Request;

        protected override bool ValidateImpl()
        {
            // Each helper also checks the definition's type, so at most one of them can be true.
            // An instantiation type other than Single or Multi fails both.
            return IsSingleInstantiationValid( ) || IsMultiInstantiationValid( );
        }

        protected override string GetDefaultErrorMessage()
        {
            if ( m_settingDefinition.InstantiationType == InstantiationType.Single && 
                 !IsSingleInstantiationValid( ) )
            {
                return "Instance ID must be empty.";
            }

            if( m_settingDefinition.InstantiationType == InstantiationType.Multi && 
                !IsMultiInstantiationValid( ) )
            {
                return "Instance ID cannot be empty.";
            }

            // Reached only when a failed check belongs to a type that is neither Single nor Multi;
            // the result is then an empty message.
            return string.Empty;
        }

        private bool IsMultiInstantiationValid()
        {
            // Null and "" both count as missing, while a whitespace-only ID such as " " counts as
            // present.
            return !string.IsNullOrEmpty(m_setting.InstanceId) && m_settingDefinition.InstantiationType == InstantiationType.Multi;
        }

        private bool IsSingleInstantiationValid()
        {
            return string.IsNullOrEmpty( m_setting.InstanceId ) && m_settingDefinition.InstantiationType == InstantiationType.Single;
        }
    }
}
