/*
 * Registers the named HttpClient that talks to the work unit server. Its base address is built
 * from the configured protocol, host and port. Its primary handler comes from
 * WorkUnitHttpClientHandlerFactory. The container must be able to resolve both
 * IIxdavanConfiguration and that factory, because GetRequiredService throws when either is
 * missing.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Net.Http;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Extensions
{
    /// <summary>
    /// .NET Service collection extensions
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Consumers must pass this exact name to IHttpClientFactory to get a client with this base
        /// address and handler.
        /// </summary>
        private const string WorkUnitsClientHttpConfigurationName = "workUnitsClient";
        
        /// <summary>
        /// Configures the HTTP client used to access the work unit server
        /// </summary>
        /// <param name="services">.NET IoC built in container</param>
        public static void ConfigureCopyWorkUnitAccessorDependencies(this IServiceCollection services)
        {
            services.AddHttpClient(WorkUnitsClientHttpConfigurationName,
                    (sp, httpClient) =>
                    {
                        var config = sp.GetRequiredService<IIxdavanConfiguration>();
                        var restApiPort = config.GetWorkUnitServerPort();
                        var restApiServerHost = config.GetWorkUnitServerHost();
                        var restApiServerScheme = config.GetWorkUnitServerProtocol();

                        httpClient.BaseAddress = new Uri($"{restApiServerScheme}://{restApiServerHost}:{restApiPort}");
                    })
                .ConfigurePrimaryHttpMessageHandler(sp => sp.GetRequiredService<WorkUnitHttpClientHandlerFactory>().CreateHandler());
        }
    }
}
