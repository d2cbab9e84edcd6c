/*
 * Keeps the Swagger UI's list of documents current as a hosted background service. Each pass asks
 * the ISwaggerEndpointsProvider for endpoints, copies each one's name and URL into a Swashbuckle
 * UrlDescriptor, and replaces the whole list in the shared IServiceCache, which
 * SwaggerEndpointEnumerator reads for the UI. The first pass runs at startup, and the next runs
 * five minutes after each pass ends. A failed pass is logged and leaves the previous cached list
 * in place.
 */
using Microsoft.Extensions.Logging;
using System.Diagnostics.CodeAnalysis;
using Ixdavan.SwaggerService.Provider;
using Swashbuckle.AspNetCore.SwaggerUI;

namespace Ixdavan.SwaggerService
{
    [ExcludeFromCodeCoverage]
    public class HealthCheckService : BackgroundService
    {
        private readonly ILogger<HealthCheckService> m_logger;
        /// <summary>
        /// Read only by the delay at the end of each pass, so it sets the gap between passes, not
        /// the time before the first one.
        /// </summary>
        private readonly int m_healthCheckIntervalMinutes = 5;
        private readonly ISwaggerEndpointsProvider m_provider;
        private readonly IServiceCache m_serviceCache;

        public HealthCheckService(ILogger<HealthCheckService> logger, ISwaggerEndpointsProvider serviceProvider, IServiceCache serviceCache)
        {
            m_logger = logger;
            m_provider = serviceProvider;
            m_serviceCache = serviceCache;
        }

        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            while (!stoppingToken.IsCancellationRequested)
            {
                try
                {
                    CheckServicesHealth();
                }
                catch (Exception ex)
                {
                    // Swallowing the exception keeps the loop alive; the cache keeps its last list
                    // until a later pass succeeds.
                    m_logger.LogError(ex, "Refreshing the service list failed");
                }
                await Task.Delay(TimeSpan.FromMinutes(m_healthCheckIntervalMinutes), stoppingToken);
            }
        }

        private void CheckServicesHealth()
        {
            List<UrlDescriptor> servicesList = new();
            List<SwaggerEndpoint> endpoints = m_provider.GetSwaggerEndpoints();
            foreach (SwaggerEndpoint swaggerEndpoint in endpoints)
            {
                UrlDescriptor urlDescriptor = CreateUrlDescriptor(swaggerEndpoint);
                servicesList.Add(urlDescriptor);
            }
            m_logger.LogInformation($"Setting cache with {servicesList.Count} services");

            // Replaces the list wholesale, so an empty provider result leaves the UI with no
            // documents.
            m_serviceCache.SetServices(servicesList);
        }

        private UrlDescriptor CreateUrlDescriptor(SwaggerEndpoint swaggerEndpoint)
        {
            return new UrlDescriptor { Name = swaggerEndpoint.Name, Url = swaggerEndpoint.Url };
        }
    }
}
