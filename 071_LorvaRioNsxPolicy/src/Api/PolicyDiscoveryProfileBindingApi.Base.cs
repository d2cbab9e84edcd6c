using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only client is checked. A null basePath is handed on to MergeConfigurations, which
            // settles the effective base path together with GlobalConfiguration.Instance.
            if (client == null) throw new System.ArgumentNullException("client");

            // The merge has to happen before the ApiClient is built, because ApiClient takes its
            // base path from the merged Configuration, not from the basePath argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // This instance creates the ApiClient and so owns it; Dispose releases it. The
            // handler, when given, is passed straight through to ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient backs both the sync and the async property. Replacing one
            // property later leaves the other pointing at this ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overwrites the field default, so status checking is active from the first call.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Values from the supplied configuration are merged with GlobalConfiguration.Instance.
            // The result is a new object, and the argument itself is not stored.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As in the other HttpClient constructor, the ApiClient uses the merged base path and
            // is owned and disposed by this instance.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // Both client properties share one ApiClient, so sync and async calls go through the
            // same HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // All three constructors end with the same default factory, so behaviour on error
            // responses does not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // On this path no ApiClient is created. ApiClient stays null, Dispose does nothing,
            // and the caller keeps ownership of both clients passed in.
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required even for callers that use only the sync or only the async
            // methods.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects here, unlike the HttpClient
            // constructors, where both are the same ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, with no merge against
            // GlobalConfiguration.Instance, unlike the two HttpClient constructors.
            this.Configuration = configuration;
            // ApiClient is never set on this path, so it stays null and Dispose skips it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes ready-made clients and
            // leaves ApiClient null. Clients supplied by the caller are never disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;



        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it reflects any Configuration assigned
            // after construction.
            return this.Configuration.BasePath;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            return EvteTo.Binding.OpenApi.Client.SecureStringHelper.ConvertSecureStringToString(secureString);
        }
    }
}
