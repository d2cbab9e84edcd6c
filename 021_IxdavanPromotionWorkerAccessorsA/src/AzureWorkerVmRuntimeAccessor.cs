/*
 * Talks to the VM instance metadata service at a configured IP to detect a pending termination of
 * this VM and to approve it. GetShutdownRequestEvent reads the scheduled events and matches them
 * against the VM name, which GetVmName fetches once and caches. AllowShutdown rechecks for such an
 * event and posts the given id back. Both use the GET and POST helpers, which add the Metadata
 * header and log non-success responses before throwing.
 */
using Microsoft.Extensions.Logging;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
using Ixdavan.PromotionWorker.Accessors.Azure.Models;

namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    internal class AzureWorkerVmRuntimeAccessor : IWorkerVmRuntimeAccessor
    {
        private const string c_metadataEndpointIpKey = "azure:metadata_endpoint_ip";

        private readonly HttpClient m_httpClient;
        private readonly ILogger<AzureWorkerVmRuntimeAccessor> m_logger;
        private readonly string m_metadataBaseUri;

        /// <summary>
        /// Lower-cased compute name, cached after the first successful lookup. If that lookup
        /// fails, it stays null and the next call tries again.
        /// </summary>
        private string? m_vmName;

        public AzureWorkerVmRuntimeAccessor(HttpClient httpClient, IIxdavanConfiguration configuration, ILogger<AzureWorkerVmRuntimeAccessor> logger)
        {
            m_httpClient = httpClient;
            m_logger = logger;
            var metadataEndpointIp = configuration.Read<string>(c_metadataEndpointIpKey);
            m_metadataBaseUri = $"http://{metadataEndpointIp}/metadata";
        }

        public async Task<ShutdownRequestEvent?> GetShutdownRequestEvent(CancellationToken cancellationToken)
        {
            try
            {
                var currentEvents = await GetMetadataResponseAsync<AzureVmScheduledEventsDto>(path: "/scheduledevents", apiVersion: "2020-07-01");

                // An empty event list returns null without the instance lookup, so the VM name is
                // fetched only when events exist.
                if (!currentEvents.Events.Any())
                {
                    m_logger.LogTrace("No scheduled events found");
                    return null;
                }

                var vmName = await GetVmName();
                // A match must be a Terminate event still in Scheduled status that lists this VM
                // among its resources, all compared ignoring case.
                var shutdownEvent = currentEvents.Events.FirstOrDefault(e =>
                    e.EventType.Equals("Terminate", StringComparison.InvariantCultureIgnoreCase) &&
                    e.EventStatus.Equals("Scheduled", StringComparison.InvariantCultureIgnoreCase) &&
                    e.Resources.Contains(vmName, StringComparer.InvariantCultureIgnoreCase));

                if (shutdownEvent == null)
                {
                    m_logger.LogTrace("No scheduled events found related to " + vmName + " instance");
                    return null;
                }

                return new ShutdownRequestEvent(shutdownEvent.EventId);
            }
            catch (Exception ex)
            {
                // Any failure, including a failed metadata request or parse, is logged and turned
                // into null, so callers see it the same as no pending shutdown.
                m_logger.LogWarning(ex, "Cannot fetch shutdown request event. return null");
                return null;
            }
        }

        public async Task AllowShutdown(ShutdownRequestEvent shutdownRequestEvent, CancellationToken cancellationToken)
        {
            // This only confirms that some scheduled termination for this VM is still listed; the
            // posted id comes from the argument. A null here, which a failed lookup also produces,
            // throws ArgumentException.
            var existingScheduledEvent = await GetShutdownRequestEvent(cancellationToken);
            if (existingScheduledEvent == null)
            {
                throw new ArgumentException("Event '" + shutdownRequestEvent.EventId + "' not found");
            }

            // The body carries the given event id as the one entry of an expedite request.
            await PostMetadataResponseAsync(path: "/scheduledevents", apiVersion: "2020-07-01",
                content: new ExpediteAzureShutdownDto(new ExpediteRequestDto[] { new ExpediteRequestDto(shutdownRequestEvent.EventId) }));
        }

        private async Task<string> GetVmName()
        {
            if (m_vmName != null)
            {
                return m_vmName;
            }

            var vmMetadata = await GetMetadataResponseAsync<AzureVmMetadataDto>(path: "/instance", apiVersion: "2018-02-01");
            m_vmName = vmMetadata.Compute.Name.ToLowerInvariant();
            return m_vmName;
        }

        private async Task<T> GetMetadataResponseAsync<T>(string path, string apiVersion)
        {
            var requestUri = $"{m_metadataBaseUri}{path}?api-version={apiVersion}";
            var request = new HttpRequestMessage(HttpMethod.Get, requestUri);
            // The metadata service rejects requests that lack the Metadata: True header.
            request.Headers.Add("Metadata", "True");

            try
            {
                using var response = await m_httpClient.SendAsync(request);
                // For non-success statuses the body is logged before EnsureSuccessStatusCode
                // throws; the catch then logs again and rethrows.
                if (!response.IsSuccessStatusCode)
                {
                    var message = await response.Content.ReadAsStringAsync();
                    m_logger.LogError("{RequestUrl} request was failed with {StatusCode} and {Message}", requestUri, response.StatusCode, message);
                }

                response.EnsureSuccessStatusCode();
                var result = await response.Content.ReadFromJsonAsync<T>();

                // A JSON null body deserializes to null and is reported as a FormatException.
                if (result == null)
                {
                    throw new FormatException("Cannot parse response into " + typeof(T).FullName);
                }

                return result;
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "{RequestUrl} request was failed", requestUri);
                throw;
            }
        }

        private async Task PostMetadataResponseAsync<T>(string path, string apiVersion, T content)
        {
            var requestUri = $"{m_metadataBaseUri}{path}?api-version={apiVersion}";
            var request = new HttpRequestMessage(HttpMethod.Post, requestUri);
            request.Headers.Add("Metadata", "True");
            // The payload is serialized as JSON with an application/json content type.
            request.Content = JsonContent.Create(content, new MediaTypeHeaderValue("application/json"));

            try
            {
                using var response = await m_httpClient.SendAsync(request);
                if (!response.IsSuccessStatusCode)
                {
                    var message = await response.Content.ReadAsStringAsync();
                    m_logger.LogError("{RequestUrl} request was failed with {StatusCode} and {Message}", requestUri, response.StatusCode, message);
                }

                response.EnsureSuccessStatusCode();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "{RequestUrl} request was failed", requestUri);
                throw;
            }
        }
    }
}
