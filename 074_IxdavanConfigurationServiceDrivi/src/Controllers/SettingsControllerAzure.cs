using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Model;
using Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Controllers;
using Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Model;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Controllers
{
    /// <summary>
    /// The settings of an appliance on Azure: database and secrets store, the platform read from the VM.
    /// </summary>
    public class SettingsControllerAzure : SettingsControllerPublicCloudBase<SettingsModelAzure>
    {
        /// <summary>
        /// Every dependency goes straight to the base class; nothing here is specific to Azure
        /// beyond the model type.
        /// </summary>
        public SettingsControllerAzure(
            ILogger<SettingsControllerBase<SettingsModelAzure>> logger,
            IIxdavanMapper mapper,
            ISettingsManager settingsManager,
            ITasksManager tasksManager,
            ISettingsValidator settingsValidator)
            : base(logger, mapper, settingsManager, tasksManager, settingsValidator)
        {
        }

        /// <summary>
        /// Built as SettingsModelAzure through the mapper, so a map from ConfigurationSettings must
        /// exist. AzureStartup adds its profile through AzureRestMappingConfiguration.
        /// </summary>
        protected override SettingsModelBase ConvertCurrentSettings(ConfigurationSettings currentSettings)
        {
            return m_mapper.Map<SettingsModelAzure>(currentSettings);
        }
    }
}
