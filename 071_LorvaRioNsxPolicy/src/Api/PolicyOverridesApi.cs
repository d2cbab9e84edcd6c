/*
 * Wraps the GET endpoint "/global-infra/overridden-resources" in synchronous and asynchronous
 * calls that return an OverriddenResourceListResult. The constructors either build one ApiClient
 * from an HttpClient and a configuration merged with GlobalConfiguration.Instance, or take
 * ready-made clients and a configuration as they are. Each request builds a fresh RequestOptions
 * with Accept, optional query and credential headers read from Configuration at call time. It then
 * sends through Client or AsynchronousClient and hands the response to ExceptionFactory, which may
 * turn it into a thrown exception. The data-only methods unwrap Data from their WithHttpInfo
 * counterparts.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public class PolicyOverridesApi : IDisposable, IPolicyOverridesApi, IPolicyOverridesApiSync, IApiAccessor, IPolicyOverridesApiAsync
    {
        /// <summary>
        /// Initial factory returns null for every response, so no response would raise an
        /// exception; every constructor replaces it with DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The (string) cast is needed because a bare null would match both the string and the
        /// Configuration overloads.
        /// </summary>
        public PolicyOverridesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        public PolicyOverridesApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // One ApiClient, built on the merged BasePath, serves as both the synchronous and the
            // asynchronous client, so both call styles share its HttpClient and handler.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public PolicyOverridesApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// ApiClient stays null here, so Dispose does nothing and the caller keeps ownership of
        /// both clients; the configuration is used without merging with
        /// GlobalConfiguration.Instance.
        /// </summary>
        public PolicyOverridesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional call covers the injected-client constructor, which never sets
            // ApiClient.
            ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }
        public IAsynchronousClient AsynchronousClient { get; set; }
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// With the HttpClient constructors this is the merged base path, not necessarily the
        /// argument passed in.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only its last handler's result, so earlier
                // handlers' exceptions would be lost; the getter refuses such delegates instead.
                // Setting null is allowed and disables response checking in the request methods.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Status code and headers are dropped; failures surface only as exceptions raised inside
        /// the WithHttpInfo call.
        /// </summary>
        public OverriddenResourceListResult GlobalInfraListOverriddenResources(string intentPath = default(string), string sitePath = default(string))
        {
            ApiResponse<OverriddenResourceListResult> localVarResponse = GlobalInfraListOverriddenResourcesWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        public ApiResponse<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesWithHttpInfo(string intentPath = default(string), string sitePath = default(string))
        {
            RequestOptions options = new RequestOptions();

            // The GET carries no body, so no content types are offered and a Content-Type header
            // is added only if SelectHeaderContentType still returns a value.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            // A null argument leaves the parameter out of the query entirely, while an empty
            // string is non-null and is still sent as intent_path with an empty value.
            if (intentPath != null)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            }

            if (sitePath != null)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries whatever prefix the configuration
                // attaches to the key.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password leaves the SecureString only for this concatenation; for username
                // "u" and password "p" the encoded text is "u:p".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim after "Bearer "; this check runs after the Basic one
                // and uses the same Authorization key.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<OverriddenResourceListResult> localVarResponse = this.Client.Get<OverriddenResourceListResult>("/global-infra/overridden-resources", options, this.Configuration);

            // The operation name lets one factory decide per endpoint; a null result means the
            // response is accepted and returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListOverriddenResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ConfigureAwait(false) keeps the continuation off any captured synchronization context,
        /// so callers that block on the task do not deadlock on it.
        /// </summary>
        public async System.Threading.Tasks.Task<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesAsync(string intentPath = default(string), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<OverriddenResourceListResult> localVarResponse = await GlobalInfraListOverriddenResourcesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous method step for step; the only differences are the use of
        /// AsynchronousClient and the forwarded cancellationToken.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<OverriddenResourceListResult>> GlobalInfraListOverriddenResourcesWithHttpInfoAsync(string intentPath = default(string), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            if (intentPath != null)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            }

            if (sitePath != null)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<OverriddenResourceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<OverriddenResourceListResult>("/global-infra/overridden-resources", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the synchronous path is passed, so one factory treats
            // both call styles alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListOverriddenResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR and reads it back as a managed string;
        /// the finally block zeroes and frees the BSTR even if the read throws, but the returned
        /// string is an ordinary managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try { return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString); }
            finally { System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString); }
        }
    }
}
