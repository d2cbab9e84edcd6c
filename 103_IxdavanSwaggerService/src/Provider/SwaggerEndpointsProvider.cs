/*
 * Finds out which Swagger documents each backend service publishes. For every service from
 * ServicesProvider, it asks the service over plain HTTP on port 80 for its supported API versions,
 * waiting at most ten seconds. It then builds one endpoint per version. A service that fails or
 * times out is logged and skipped, the remaining services are still tried, and the result holds
 * only the services that answered.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.SwaggerService.ServiceClients;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace Ixdavan.SwaggerService.Provider
{
    public class SwaggerEndpointsProvider : ISwaggerEndpointsProvider
    {
        private const string c_servicesPort = "80";
        private const string c_servicesScheme = "http";

        private readonly ILoggerFactory m_loggerFactory;
        private readonly ILogger<SwaggerEndpointsProvider> m_logger;

        private readonly IIxdavanConfiguration m_ixdavanConfiguration;

        public SwaggerEndpointsProvider(ILoggerFactory loggerFactory, IIxdavanConfiguration ixdavanConfiguration)
        {
            m_loggerFactory = loggerFactory;
            m_logger = m_loggerFactory.CreateLogger<SwaggerEndpointsProvider>();
            m_ixdavanConfiguration = ixdavanConfiguration;
        }

        public List<SwaggerEndpoint> GetSwaggerEndpoints()
        {
            List<SwaggerEndpoint> endpoints = new();
            List<ServiceDescriptor> services = GetServices();
            foreach (ServiceDescriptor service in services)
            {
                try
                {
                    List<string> versions = GetApiVersions(service);
                    foreach (string version in versions)
                    {
                        string endpointName = service.DisplayName + " " + version;
                        // For root /management/api/tweaks and version v1, this gives
                        // /management/api/tweaks/swagger/v1/swagger.json, with the display name
                        // Tweaks v1.
                        string url = service.ExternalRelativeRootUrl + "/swagger/" + version + "/swagger.json";
                        SwaggerEndpoint endpoint = new SwaggerEndpoint(endpointName, url);
                        endpoints.Add(endpoint);
                        m_logger.LogInformation($"Added swagger endpoint: {endpoint}");
                    }
                }
                catch (Exception ex)
                {
                    m_logger.LogError(ex, "Got an exception while fetching versions of " + service.DisplayName + " service");
                }
            }

            return endpoints;
        }

        /// <summary>
        /// Blocks the calling thread. It runs the version query on the thread pool, races it
        /// against a ten-second delay, and throws TimeoutException if the delay finishes first.
        /// </summary>
        private List<string> GetApiVersions(ServiceDescriptor service)
        {
            using var cancellationSource = new CancellationTokenSource();
            var timeoutTask = Task.Delay(10000, cancellationSource.Token); // Keep it simple for now
            var versionsTask = Task.Run(GetKeyCloakVersion, cancellationSource.Token);

            var completed = Task.WhenAny(versionsTask, timeoutTask).GetAwaiter().GetResult();

            if (completed == timeoutTask)
            {
                throw new TimeoutException("GetApiVersions for service " + service.DisplayName + " received timeout");
            }

            cancellationSource.Cancel(); // we have to cancel the other task since we are returning since we do not await it

            // The query has already completed here, so Result does not wait. If the query faulted,
            // Result throws an AggregateException, which GetSwaggerEndpoints logs before moving to
            // the next service.
            return versionsTask.Result.ToList();

            async Task<IEnumerable<string>> GetKeyCloakVersion()
            {
                // Each call builds a new client from the service's internal host name, the fixed
                // port and scheme, and the KeyCloak settings read from the injected configuration.
                var serverConfig = new ApiConfiguration(service.InternalServerName, c_servicesPort, c_servicesScheme);
                var keyCloakConfig = new IxdavanApiConfigurations(m_ixdavanConfiguration).GetKeyCloakConfiguration();

                IServiceVersionsClient client = new ServiceVersionsClient(m_loggerFactory.CreateLogger<ServiceVersionsClient>(), 
                    serverConfig, keyCloakConfig, RetrySettings.Default);
                return await client.GetApiVersionsAsync();
            }
        }

        private List<ServiceDescriptor> GetServices()
        {
            // A new ServicesProvider on each refresh makes it read its feature-flag file again.
            ServicesProvider servicesProvider = new ServicesProvider(m_loggerFactory.CreateLogger<ServicesProvider>());
            return servicesProvider.GetServices();
        }
    }
}
