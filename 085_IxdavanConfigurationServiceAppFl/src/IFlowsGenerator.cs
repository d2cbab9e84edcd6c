/*
 * Builds the three flow kinds: configure and reconfigure from new settings, and cleanup without
 * any.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.App.Flows
{
    public interface IFlowsGenerator
    {
        ConfigureFlow GenerateConfigureFlow(ConfigurationSettings newSettings);
        ReconfigureFlow GenerateReconfigureFlow(ConfigurationSettings newSettings);
        CleanupFlow GenerateCleanupFlow();
    }
}
