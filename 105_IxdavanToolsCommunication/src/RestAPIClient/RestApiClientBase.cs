/*
 * Derived REST clients call GetAsync, PostAsync or PutAsync, which pick a response handler and
 * pass the request to ProcessRequestAsync. That method optionally probes the server's Swagger
 * page, then repeats SendHttpRequestAsync until a success status or until the attempt count from
 * RetrySettings runs out. Each send builds a fresh request, adds a bearer token from GetToken
 * unless auth is disabled, and serializes any body to JSON. On success the handler converts the
 * extracted data; otherwise GetResponseException turns the last attempt's data into an exception.
 * All instances share one static HttpClient, while the token is cached per instance.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Ixdavan.Infrastructure.Utils.Threading;
using Ixdavan.Tools.Communication.Exceptions;
using Ixdavan.Tools.Communication.RestAPIClient.ResponseHandlers;
using Ixdavan.ZkeycloakSdk.JwtBearer;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;

namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public abstract class RestApiClientBase
    {
        private const string KEYCLOAK_PATH = "/auth";
        /// <summary>
        /// Static, so every instance of every derived client shares it for Swagger probes and API
        /// calls; token requests use ZApplianceHttpClientProvider's client instead.
        /// </summary>
        private static readonly HttpClient s_client = new HttpClient();
        private ZkeycloakToken m_token;
        private readonly ILogger m_logger;
        private readonly IServiceAccountConfigurationsReadRepository m_readRepository;
        private readonly Uri m_hostBase;
        private readonly string m_keycloakUrl;
        private readonly RetrySettings m_retrySettings;
        private readonly bool m_checkConnectivityWithSwagger;
        private readonly bool m_disableAuth;


        /// <summary>
        /// Both FullAddress values are read once here; a server address that does not form an
        /// absolute URI makes new Uri throw UriFormatException.
        /// </summary>
        protected RestApiClientBase(ILogger logger, ApiConfiguration serverConfig, ApiConfiguration keyCloakConfiguration, RetrySettings retrySettings, bool enableClientCredentialsLegacyFallback = false,
            bool checkConnectivityWithSwagger = false, bool disableAuth = false)
        {
            m_logger = logger;
            m_hostBase = new Uri(serverConfig.FullAddress);
            m_retrySettings = retrySettings;
            m_keycloakUrl = keyCloakConfiguration.FullAddress + KEYCLOAK_PATH;
            m_readRepository = new ZApplianceInternalClientServiceAccountRepository(enableClientCredentialsLegacyFallback);
            m_checkConnectivityWithSwagger = checkConnectivityWithSwagger;
            m_disableAuth = disableAuth;
        }

        /// <summary>
        /// The handler's data contract flag is false, so the body is deserialized as T with
        /// Newtonsoft.Json.
        /// </summary>
        protected async Task<T> GetAsync<T>(string relativeUri)
        {
            IResponseHandler<T> responseHandler = new GetFromBodyResponseHandler<T>(false);
            return await ProcessRequestAsync(relativeUri, HttpMethod.Get, responseHandler);
        }

        protected async Task<string> GetAsync(string relativeUri, string responseHeaderName)
        {
            IResponseHandler<string> responseHandler = new GetHeaderResponseHandler(responseHeaderName);
            return await ProcessRequestAsync(relativeUri, HttpMethod.Get, responseHandler);
        }


        /// <param name="excludeBasePath">Resolve relativeUri from the server's root rather than from the path of its address.</param>
        protected async Task<T> PostAsync<T>(string relativeUri, object postObject = null, bool isDataContractSerialization = false, bool isDataContractDeserialization = false, bool excludeBasePath = false)
        {
            // The reply's deserializer is chosen independently of how postObject was serialized.
            IResponseHandler<T> responseHandler = new GetFromBodyResponseHandler<T>(isDataContractDeserialization);
            return await ProcessRequestAsync(relativeUri, HttpMethod.Post, responseHandler, postObject, isDataContractSerialization, excludeBasePath);
        }

        protected async Task<T> PutAsync<T>(string relativeUri, object postObject = null, bool isDataContractSerialization = false, bool isDataContractDeserialization = false, bool excludeBasePath = false)
        {
            IResponseHandler<T> responseHandler = new GetFromBodyResponseHandler<T>(isDataContractDeserialization);
            return await ProcessRequestAsync(relativeUri, HttpMethod.Put, responseHandler, postObject, isDataContractSerialization, excludeBasePath);
        }

        private async Task<T> ProcessRequestAsync<T>(string relativeUri, HttpMethod httpMethod, IResponseHandler<T> responseHandler, object postObject = null, bool isDataContractSerialization = false, bool excludeBasePath = false)
        {
            m_logger.LogDebug($@"{httpMethod} operation {relativeUri}");
            try
            {
                if (m_checkConnectivityWithSwagger)
                {
                    // The probe runs once per call, before the retry loop, and is not retried
                    // itself.
                    await CheckConnectivityWithSwaggerAsync().ConfigureAwait(false);
                }

                // With RetrySettings.Default (3, 500) the loop sends at most three times, waiting
                // 500 ms after each; with MaxRetries 0 or less the do-while still sends once.
                int remainingRetries = m_retrySettings.MaxRetries;
                bool isRequestSuccessful = false;

                string responseString = string.Empty;
                do
                {
                    // A fresh request is built on every pass because HttpClient refuses to send
                    // the same HttpRequestMessage twice.
                    using (HttpResponseMessage response = await SendHttpRequestAsync(relativeUri, httpMethod, isDataContractSerialization, postObject, excludeBasePath)
                               .ConfigureAwait(false))
                    {
                        isRequestSuccessful = response.IsSuccessStatusCode;
                        // Data is extracted inside the using block, before the response is
                        // disposed, and on every pass, so after the last failure it holds that
                        // attempt's data.
                        responseString = await responseHandler.ExtractResponseDataAsync(response);
                    }
                    remainingRetries--;
                    // The delay follows every pass, including a successful one, so each call takes
                    // at least RetryFrequencyMs.
                    await Task.Delay(m_retrySettings.RetryFrequencyMs);
                } while (remainingRetries > 0 && !isRequestSuccessful);

                if (isRequestSuccessful)
                {
                    T responsedata = responseHandler.ConvertResponseData(responseString);
                    m_logger.LogDebug($@"{httpMethod} operation {relativeUri} complete.");
                    return responsedata;
                }
                
                throw GetResponseException(responseString);
            }
            catch (HttpRequestException ex)
            {
                // Only HttpRequestException is caught and rewrapped with the host address so
                // callers see which server failed; exceptions of other types propagate unchanged.
                m_logger.LogError(ex, $@"An error occured while communicating with {m_hostBase}");
                throw new HttpRequestException($@"An error occured while communicating with {m_hostBase}", ex);
            }
        }

        /// <summary>
        /// Any answer of the server's Swagger page counts as reachable; a transport failure throws
        /// before a token is requested.
        /// </summary>
        private async Task CheckConnectivityWithSwaggerAsync()
        {
            try
            {
                using (await s_client.GetAsync(new Uri(m_hostBase, @"swagger/index.html")).ConfigureAwait(false))
                {
                }
            }
            catch (HttpRequestException ex)
            {
                throw new IxdavanApiCommunicationException($@"{m_hostBase} is not reachable", ex);
            }
        }

        private async Task<HttpResponseMessage> SendHttpRequestAsync(string relativeUri, HttpMethod httpMethod, bool isDataContractSerialization, object postObject = null, bool excludeBasePath = false)
        {
            Uri baseUri = excludeBasePath ? new Uri(m_hostBase.GetLeftPart(UriPartial.Authority)) : m_hostBase;
            HttpRequestMessage request = new HttpRequestMessage
            {
                RequestUri = new Uri(baseUri, relativeUri),
                Method = httpMethod
            };

            if (!m_disableAuth)
            {
                // The token is fetched before the request is sent, so a token failure throws here
                // and is not retried.
                request.Headers.Add(@"Authorization", GetToken());
            }

            // With no postObject the request has no content, so a POST or PUT without one sends an
            // empty body.
            if (postObject != null)
            {
                string requestPayload = SerializationUtils.SerializeToJson(postObject, isDataContractSerialization);
                request.Content = new StringContent(requestPayload, Encoding.UTF8, $@"application/json");
            }

            return await s_client.SendAsync(request);
        }
        
        /// <summary>
        /// Returns the Authorization header value and requests a new token only when needed; it is
        /// synchronous and runs inside the async send path.
        /// </summary>
        private string GetToken()
        {
            // Refreshes 30 seconds early: a token expiring 20 seconds from now is replaced, since
            // now plus 30 seconds is already past its expiry.
            if (m_token == null
                || m_token.ExpireTime < DateTime.UtcNow.AddSeconds(30))
            {
                try
                {
                    // Uses its own HttpClient with a 10-second timeout and takes credentials from
                    // m_readRepository; on failure m_token keeps its previous value.
                    m_token = AsyncHelper.RunSync(() => new ZkeycloakTokenRequest()
                        .WithHttpClient(ZApplianceHttpClientProvider.Instance.Client)
                        .WithTimeout(TimeSpan.FromSeconds(10))
                        .WithIxdavanRealmToken(m_keycloakUrl)
                        .WithSignedJwtClient(m_readRepository)
                        .ReceiveAsync());
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return @"Bearer " + m_token.AccessToken;
        }

        /// <summary>
        /// Builds, but does not throw, the exception for a failed response from the last extracted
        /// data.
        /// </summary>
        private Exception GetResponseException(string responseString, bool isDataContractSerialization = false)
        {
            try
            {
                // A null or empty string, such as a body-less error or a missing header, gives an
                // IxdavanApiCommunicationException naming the host.
                if (string.IsNullOrEmpty(responseString))
                {
                    IxdavanApiCommunicationException ex = new IxdavanApiCommunicationException($@"An error occured while communicating with {m_hostBase}");
                    m_logger.LogError($@"Got empty response from {m_hostBase}");
                    return ex;
                }

                // A body of {"Message":"disk full"} gives an Exception whose message is "disk
                // full"; a JSON null gives a null DTO and the default Exception message.
                ErrorResponseDto errResponse = SerializationUtils.DeserializeObject<ErrorResponseDto>(responseString, isDataContractSerialization);
                Exception errorResponseException = new Exception(errResponse?.Message);
                m_logger.LogError(errorResponseException, @"IxdavanRestApiException " + errorResponseException.Message);
                return errorResponseException;
            }
            catch (Exception e)
            {
                // Non-JSON data, such as an HTML error page, fails to parse and is wrapped in an
                // InvalidOperationException.
                m_logger.LogError(e, @"Exception " + e.Message);
                return new InvalidOperationException(@"Service response could not be processed", e);
            }
        }
    }
}
