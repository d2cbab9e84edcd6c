using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.DTO;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors
{
    /// <summary>
    /// Calls Azure Resource Manager's REST API as the VM's managed identity. The API's address is the
    /// AZURE_RESOURCE_MANAGER_URL environment variable, by default Azure's public cloud endpoint.
    /// </summary>
    public class AzureResourceManagerClient
    {
        public const string ResourceManagerUrlSetting = "AZURE_RESOURCE_MANAGER_URL";
        private const string c_defaultResourceManagerUrl = "https://management.azure.com";
        private static readonly TimeSpan s_pollInterval = TimeSpan.FromSeconds(1);
        /// <summary>
        /// A single HttpClient is shared by every instance, so connections are reused instead of
        /// opening a socket for each call.
        /// </summary>
        private static readonly HttpClient s_httpClient = new HttpClient();

        private readonly Uri m_baseAddress;
        private readonly MetadataAccessor m_metadataAccessor;

        public AzureResourceManagerClient(MetadataAccessor metadataAccessor)
        {
            string url = Environment.GetEnvironmentVariable(ResourceManagerUrlSetting);
            // Read once per instance. An unset or empty variable falls back to the public cloud
            // endpoint.
            m_baseAddress = new Uri(string.IsNullOrEmpty(url) ? c_defaultResourceManagerUrl : url);
            m_metadataAccessor = metadataAccessor;
        }

        /// <summary>The resource at <paramref name="path"/>; null when it does not exist.</summary>
        public Task<JObject> GetAsync(string path, string apiVersion)
        {
            return SendAsync(HttpMethod.Get, path, apiVersion, null, allowNotFound: true);
        }

        public Task<JObject> PutAsync(string path, string apiVersion, JObject body)
        {
            return SendAsync(HttpMethod.Put, path, apiVersion, body, allowNotFound: false);
        }

        public Task<JObject> PostAsync(string path, string apiVersion, JObject body = null)
        {
            return SendAsync(HttpMethod.Post, path, apiVersion, body, allowNotFound: false);
        }

        /// <summary>Deletes the resource; one that does not exist counts as deleted.</summary>
        public Task DeleteAsync(string path, string apiVersion)
        {
            return SendAsync(HttpMethod.Delete, path, apiVersion, null, allowNotFound: true);
        }

        /// <summary>Every item of a list, following its nextLink pages.</summary>
        public async Task<List<JObject>> ListAsync(string path, string apiVersion, string filter = null)
        {
            var items = new List<JObject>();
            // The filter is escaped as a single query value and appended after api-version.
            string query = filter == null ? null : "$filter=" + Uri.EscapeDataString(filter);
            Uri uri = BuildUri(path, apiVersion, query);
            while (uri != null)
            {
                // Each nextLink is requested exactly as the service returned it, with no
                // api-version added.
                JObject page = await SendAsync(HttpMethod.Get, uri, null, allowNotFound: false).ConfigureAwait(false);
                // A page without "value" adds nothing. Each item must be a JSON object, or the
                // cast throws.
                foreach (JToken item in (JArray)page["value"] ?? new JArray())
                {
                    items.Add((JObject)item);
                }
                string nextLink = (string)page["nextLink"];
                uri = string.IsNullOrEmpty(nextLink) ? null : new Uri(nextLink);
            }
            return items;
        }

        private Task<JObject> SendAsync(HttpMethod method, string path, string apiVersion, JObject body, bool allowNotFound)
        {
            return SendAsync(method, BuildUri(path, apiVersion, null), body, allowNotFound);
        }

        private Uri BuildUri(string path, string apiVersion, string query)
        {
            string uri = $"{path.TrimStart('/')}?api-version={apiVersion}";
            return new Uri(m_baseAddress, query == null ? uri : uri + "&" + query);
        }

        private async Task<JObject> SendAsync(HttpMethod method, Uri uri, JObject body, bool allowNotFound)
        {
            string token = await m_metadataAccessor.GetAccessTokenAsync(m_baseAddress.GetLeftPart(UriPartial.Authority) + "/").ConfigureAwait(false);
            using (var request = new HttpRequestMessage(method, uri))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                if (body != null)
                {
                    request.Content = new StringContent(body.ToString(), Encoding.UTF8, "application/json");
                }
                using (HttpResponseMessage response = await s_httpClient.SendAsync(request).ConfigureAwait(false))
                {
                    // Read before the status checks so the text can go into the exception.
                    string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // Only GetAsync and DeleteAsync allow 404, which gives null. For PUT, POST and
                    // list pages a 404 throws.
                    if (response.StatusCode == HttpStatusCode.NotFound && allowNotFound)
                    {
                        return null;
                    }
                    if (!response.IsSuccessStatusCode)
                    {
                        throw CreateException(method, uri, response.StatusCode, text);
                    }
                    // A 202 with a Location header is polled until it finishes. A 202 without one
                    // returns its own body, like any other success status.
                    if (response.StatusCode == HttpStatusCode.Accepted && response.Headers.Location != null)
                    {
                        return await WaitForOperationAsync(response.Headers.Location).ConfigureAwait(false);
                    }
                    // An empty body, such as that of a 204, gives null.
                    return string.IsNullOrWhiteSpace(text) ? null : JObject.Parse(text);
                }
            }
        }

        /// <summary>Polls an accepted long-running operation's location until it answers other than 202.</summary>
        private async Task<JObject> WaitForOperationAsync(Uri location)
        {
            // There is no time limit: the loop polls once a second until the answer is no longer
            // 202. A fresh token is fetched for each poll.
            while (true)
            {
                await Task.Delay(s_pollInterval).ConfigureAwait(false);
                string token = await m_metadataAccessor.GetAccessTokenAsync(m_baseAddress.GetLeftPart(UriPartial.Authority) + "/").ConfigureAwait(false);
                using (var request = new HttpRequestMessage(HttpMethod.Get, location))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    using (HttpResponseMessage response = await s_httpClient.SendAsync(request).ConfigureAwait(false))
                    {
                        string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        if (response.StatusCode == HttpStatusCode.Accepted)
                        {
                            continue;
                        }
                        if (!response.IsSuccessStatusCode)
                        {
                            throw CreateException(HttpMethod.Get, location, response.StatusCode, text);
                        }
                        return string.IsNullOrWhiteSpace(text) ? null : JObject.Parse(text);
                    }
                }
            }
        }

        private static Exception CreateException(HttpMethod method, Uri uri, HttpStatusCode statusCode, string body)
        {
            string code = null;
            string message = body;
            try
            {
                // Expects {"error":{"code":...,"message":...}}. A body that is not JSON keeps its
                // raw text as the message and has no code.
                JToken error = JObject.Parse(body)["error"];
                code = (string)error?["code"];
                message = (string)error?["message"] ?? body;
            }
            catch (Newtonsoft.Json.JsonReaderException)
            {
            }

            // These two codes map to dedicated exception types. Any other failure reads, for
            // example, "PUT /subscriptions/s failed with 409 {code}: {message}".
            switch (code)
            {
                case "NetworkAclsValidationFailure":
                    return new CloudStorageNetworkValidationException(message);
                case "RequestDisallowedByPolicy":
                    return new CloudResourcePolicyViolationException(message);
                default:
                    return new AzureRequestFailedException(statusCode, code, $"{method} {uri.AbsolutePath} failed with {(int)statusCode} {code}: {message}");
            }
        }
    }

    /// <summary>
    /// Azure Resource Manager refused a request.
    /// </summary>
    public class AzureRequestFailedException : Exception
    {
        /// <summary>
        /// ErrorCode is null when the response body held no error code.
        /// </summary>
        public AzureRequestFailedException(HttpStatusCode statusCode, string errorCode, string message) : base(message)
        {
            StatusCode = statusCode;
            ErrorCode = errorCode;
        }

        public HttpStatusCode StatusCode { get; }

        public string ErrorCode { get; }
    }
}
