/*
 * Creates the three operation objects, each with its own typed logger and a fresh FlowContext. The
 * executor, storage and dependencies are shared by all of them. Configure gets only the new
 * settings and cleanup gets only the current settings; reconfigure gets both. Current settings are
 * read from the settings manager when the flow is generated, not when it runs.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.App.Flows.Dependencies;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;

namespace Ixdavan.ConfigurationService.App.Flows
{
    public class FlowsGenerator : IFlowsGenerator
    {
        private readonly IFlowDependencies m_dependencies;
        private readonly IFlowExecutor m_flowExecutor;
        private readonly IFlowsStorage m_flowsStorage;
        private readonly ISettingsManager m_settingsManager;

        public FlowsGenerator(
            IFlowDependencies dependencies,
            IFlowExecutor flowExecutor,
            IFlowsStorage flowsStorage,
            ISettingsManager settingsManager)
        {
            m_dependencies = dependencies;
            m_flowExecutor = flowExecutor;
            m_flowsStorage = flowsStorage;
            m_settingsManager = settingsManager;
        }
        public ConfigureFlow GenerateConfigureFlow(ConfigurationSettings newSettings)
        {
            var logger = m_dependencies.LoggerFactory.CreateLogger<ConfigureFlow>();
            // Current settings are null here, so configure steps must work only from NewSettings.
            FlowContext flowContext = new FlowContext(newSettings, null);
            return new ConfigureFlow(logger, m_flowExecutor, m_flowsStorage, flowContext, m_dependencies);
        }

        public ReconfigureFlow GenerateReconfigureFlow(ConfigurationSettings newSettings)
        {
            var logger = m_dependencies.LoggerFactory.CreateLogger<ReconfigureFlow>();
            // Captured now; ReconfigureFlow's analytics later reads
            // CurrentSettings.DatabaseSettings from this context.
            var currentSettings = m_settingsManager.GetOrDefault();
            FlowContext flowContext = new FlowContext(newSettings, currentSettings);
            return new ReconfigureFlow(logger, m_flowExecutor, m_flowsStorage, flowContext, m_dependencies);
        }

        public CleanupFlow GenerateCleanupFlow()
        {
            var logger = m_dependencies.LoggerFactory.CreateLogger<CleanupFlow>();
            var currentSettings = m_settingsManager.GetOrDefault();
            // New settings are null, so steps in this flow must tolerate a null NewSettings, as
            // CleanSecretsStoreConfiguration does with its null-conditional chain.
            FlowContext flowContext = new FlowContext(null, currentSettings);
            return new CleanupFlow(logger, m_flowExecutor, m_flowsStorage, flowContext, m_dependencies);
        }
    }
}
