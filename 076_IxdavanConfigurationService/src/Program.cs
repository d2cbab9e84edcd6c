using Ixdavan.ConfigurationService.Driving.Adapters.Azure;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Bootstrap;

namespace Ixdavan.ConfigurationService
{
    internal class Program
    {
        public static void Main(string[] args)
        {
            // AzureStartup is fixed here, so this executable always runs with the Azure adapters
            // and controller.
            new HostRunner().Run<AzureStartup>(args);
        }
    }
}
