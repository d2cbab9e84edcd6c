// Stand-in for the vendor's OpenAPI client runtime: the HTTP client every generated API class sends through
// (ApiClient). Real HTTP over the caller's HttpClient, bodies in JSON with Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Builds each request from the base path, the operation's path template and its RequestOptions, sends it
    /// with the HttpClient it was given and reads the response into ApiResponse&lt;T&gt;. Failures are not thrown
    /// here: the calling API class hands the response to its ExceptionFactory.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient, IDisposable
    {
        private readonly string m_baseUrl;
        private readonly HttpClient m_httpClient;
        private readonly bool m_disposeClient;

        /// <summary>
        /// Serializer settings for request bodies; members left null are not sent.
        /// </summary>
        public static JsonSerializerSettings SerializerSettings { get; } = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            ContractResolver = new DefaultContractResolver(),
        };

        /// <summary>
        /// The handler argument is ignored in this stub. OpenAPI Generator's client keeps it to
        /// read response cookies into ApiResponse.
        /// </summary>
        public ApiClient(HttpClient client, HttpClientHandler handler = null)
            : this(client, GlobalConfiguration.Instance.BasePath, handler)
        {
        }

        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            m_httpClient = client;
            m_baseUrl = string.IsNullOrEmpty(basePath) ? client.BaseAddress?.ToString() : basePath;
        }

        /// <summary>
        /// Builds its own HttpClient (disposed with this client).
        /// </summary>
        public ApiClient(string basePath)
        {
            m_httpClient = new HttpClient();
            m_disposeClient = true;
            m_baseUrl = basePath;
        }

        public void Dispose()
        {
            // The HttpClient handed in belongs to the caller (a server connection shares it across calls).
            if (m_disposeClient)
            {
                m_httpClient.Dispose();
            }
        }

        #region Synchronous
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(HttpMethod.Get, path, options, configuration);
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(HttpMethod.Post, path, options, configuration);
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(HttpMethod.Put, path, options, configuration);
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(HttpMethod.Delete, path, options, configuration);
        public ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(HttpMethod.Head, path, options, configuration);
        public ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(HttpMethod.Options, path, options, configuration);
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(HttpMethod.Patch, path, options, configuration);
        #endregion

        #region Asynchronous
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(HttpMethod.Get, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(HttpMethod.Post, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(HttpMethod.Put, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(HttpMethod.Delete, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(HttpMethod.Head, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(HttpMethod.Options, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(HttpMethod.Patch, path, options, configuration, cancellationToken);
        #endregion

        private ApiResponse<T> Execute<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ExecuteAsync<T>(method, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        private async Task<ApiResponse<T>> ExecuteAsync<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            options = options ?? new RequestOptions();
            using (var request = NewRequest(method, path, options, configuration))
            using (var timeout = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken))
            {
                if (configuration != null && configuration.Timeout > 0)
                {
                    timeout.CancelAfter(configuration.Timeout);
                }

                HttpResponseMessage response;
                try
                {
                    response = await m_httpClient.SendAsync(request, timeout.Token).ConfigureAwait(false);
                }
                catch (HttpRequestException e)
                {
                    // No response: status 0 with the reason, for the ExceptionFactory to turn into ApiException.
                    return new ApiResponse<T>(0, default(T), null) { ErrorText = e.Message };
                }
                catch (TaskCanceledException e) when (!cancellationToken.IsCancellationRequested)
                {
                    return new ApiResponse<T>(0, default(T), null) { ErrorText = "Request timed out: " + e.Message };
                }

                using (response)
                {
                    return await ToApiResponse<T>(response, configuration).ConfigureAwait(false);
                }
            }
        }

        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            var request = new HttpRequestMessage(method, BuildUri(path, options));

            if (configuration?.DefaultHeaders != null)
            {
                foreach (var header in configuration.DefaultHeaders)
                {
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            string contentType = null;
            foreach (var header in options.HeaderParameters)
            {
                if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                {
                    contentType = header.Value.FirstOrDefault();
                    continue;
                }
                request.Headers.Remove(header.Key);
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            request.Content = NewContent(options, contentType);
            return request;
        }

        private Uri BuildUri(string path, RequestOptions options)
        {
            var resolved = path ?? string.Empty;
            foreach (var pathParameter in options.PathParameters)
            {
                resolved = resolved.Replace("{" + pathParameter.Key + "}", Uri.EscapeDataString(pathParameter.Value ?? string.Empty));
            }

            var url = new StringBuilder((m_baseUrl ?? string.Empty).TrimEnd('/'));
            url.Append(resolved.StartsWith("/") || resolved.Length == 0 ? resolved : "/" + resolved);

            var query = string.Join("&", options.QueryParameters.SelectMany(
                q => q.Value.Select(v => Uri.EscapeDataString(q.Key) + "=" + Uri.EscapeDataString(v ?? string.Empty))));
            if (query.Length > 0)
            {
                url.Append(url.ToString().Contains("?") ? "&" : "?").Append(query);
            }

            return m_httpClient.BaseAddress != null
                ? new Uri(m_httpClient.BaseAddress, url.ToString())
                : new Uri(url.ToString(), UriKind.RelativeOrAbsolute);
        }

        private static HttpContent NewContent(RequestOptions options, string contentType)
        {
            if (options.FileParameters.Count > 0 || (options.FormParameters.Count > 0 && contentType != null && contentType.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase)))
            {
                var multipart = new MultipartFormDataContent();
                foreach (var form in options.FormParameters)
                {
                    multipart.Add(new StringContent(form.Value ?? string.Empty), form.Key);
                }
                foreach (var file in options.FileParameters)
                {
                    foreach (var parameter in file.Value)
                    {
                        var part = new StreamContent(parameter.Content);
                        part.Headers.ContentType = new MediaTypeHeaderValue(parameter.ContentType ?? "application/octet-stream");
                        multipart.Add(part, file.Key, parameter.Name);
                    }
                }
                return multipart;
            }

            if (options.FormParameters.Count > 0)
            {
                return new FormUrlEncodedContent(options.FormParameters);
            }

            if (options.Data == null)
            {
                return null;
            }

            if (options.Data is Stream stream)
            {
                var streamContent = new StreamContent(stream);
                streamContent.Headers.ContentType = new MediaTypeHeaderValue(contentType ?? "application/octet-stream");
                return streamContent;
            }

            var mediaType = contentType ?? "application/json";
            string body = options.Data is string text && !ClientUtils.IsJsonMime(mediaType)
                ? text
                : JsonConvert.SerializeObject(options.Data, SerializerSettings);
            var content = new StringContent(body, Encoding.UTF8);
            content.Headers.ContentType = MediaTypeHeaderValue.Parse(mediaType);
            return content;
        }

        private static async Task<ApiResponse<T>> ToApiResponse<T>(HttpResponseMessage response, IReadableConfiguration configuration)
        {
            var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var header in response.Headers.Concat(response.Content.Headers))
            {
                foreach (var value in header.Value)
                {
                    headers.Add(header.Key, value);
                }
            }

            var raw = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            T data = default(T);
            string errorText = null;
            if (response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(raw))
            {
                try
                {
                    data = Deserialize<T>(raw, configuration);
                }
                catch (JsonException e)
                {
                    // An unreadable body of a successful call is a failure of the call.
                    throw new ApiException((int)response.StatusCode, "Cannot read the response: " + e.Message, (object)raw);
                }
            }
            else if (!response.IsSuccessStatusCode)
            {
                errorText = response.ReasonPhrase;
            }

            return new ApiResponse<T>(response.StatusCode, headers, data, raw) { ErrorText = errorText };
        }

        private static T Deserialize<T>(string raw, IReadableConfiguration configuration)
        {
            var type = typeof(T);
            if (type == typeof(string))
            {
                return (T)(object)raw;
            }
            if (type == typeof(object))
            {
                return (T)JsonConvert.DeserializeObject(raw);
            }
            if (typeof(IJsonWrapper).IsAssignableFrom(type) && type.GetConstructor(new[] { typeof(string) }) != null)
            {
                return (T)Activator.CreateInstance(type, raw);
            }

            var settings = new JsonSerializerSettings
            {
                ContractResolver = (configuration?.OmitRequiredValidationInResponses ?? false)
                    ? s_lenientResolver
                    : SerializerSettings.ContractResolver,
            };
            return JsonConvert.DeserializeObject<T>(raw, settings);
        }

        private static readonly IContractResolver s_lenientResolver = new OptionalMembersContractResolver();

        /// <summary>
        /// Reads members marked required as optional (Configuration.OmitRequiredValidationInResponses).
        /// </summary>
        private class OptionalMembersContractResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                property.Required = Required.Default;
                return property;
            }
        }
    }
}
