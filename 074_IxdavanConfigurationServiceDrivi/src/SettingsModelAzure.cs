/*
 * Azure settings model that adds no members of its own and only hands database and secrets store
 * settings to its base class.
 */
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Model;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Model
{
    public class SettingsModelAzure : SettingsModelBase
    {
        /// <summary>
        /// Both arguments go to the base constructor unchanged, with no checks made here.
        /// </summary>
        public SettingsModelAzure(
            DatabaseSettingsModel databaseSettings,
            SecretsStoreModel secretsStoreSettings)
            : base(databaseSettings, secretsStoreSettings)
        {
        }
    }
}
