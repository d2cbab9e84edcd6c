/*
 * Wraps the DNS security profile binding map endpoints of a policy REST service in typed C# calls
 * for three route scopes: /infra, /global-infra and /orgs/{org-id}/projects/{project-id}/infra.
 * Each operation has four methods, a plain call and a WithHttpInfo call, each in synchronous and
 * asynchronous form, and the plain one forwards to its WithHttpInfo twin and returns only Data or
 * nothing. The WithHttpInfo methods reject null required arguments with a 400 ApiException and
 * fill a fresh RequestOptions with headers, path and query values, body and credentials from
 * Configuration. They send it through Client or AsynchronousClient and then let ExceptionFactory
 * turn the response into an exception. A constructor must set Configuration, the clients and
 * ExceptionFactory before any call, because every request reads them.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallDnsSecurityProfileBindingApi : IDisposable, IPolicyFirewallDnsSecurityProfileBindingApi, IPolicyFirewallDnsSecurityProfileBindingApiSync, IApiAccessor, IPolicyFirewallDnsSecurityProfileBindingApiAsync
    {
        /// <summary>
        ///　Constructor.
        /// </summary>
        ///　<param name="client">HttpClient object.</param>
        ///　<param name="handler">HttpClientHandler object.</param>
        public PolicyFirewallDnsSecurityProfileBindingApi(
            System.Net.Http.HttpClient client,
            System.Net.Http.HttpClientHandler handler = null
            ) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Thows exceptions due to API calls.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name='client'> An instance of HttpClient</param>
        /// <param name='basePath'> Base path of the URL only if required otherwise can be set to 'null' </param>
        /// <param name="handler">HttpClientHandler object</param>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The client is checked first, so a null HttpClient fails here before any
            // configuration is merged or any ApiClient is built.
            if (client == null) throw new ArgumentNullException("client");

            // basePath may be null, and the first constructor passes exactly that. It is wrapped
            // in a fresh Configuration and merged with the process-wide
            // GlobalConfiguration.Instance. The merged object, not the raw argument, becomes
            // Configuration, and it later supplies every request's base path, API key, username,
            // password and access token.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient is created over the caller's HttpClient and optional handler, using
            // the BasePath of the merged configuration. This is the object that Dispose later
            // releases.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // Client and AsynchronousClient are both pointed at the same ApiClient, so the
            // synchronous and the ...Async methods of this instance share one transport.
            Client = ApiClient;
            // Without this assignment every ...Async method would dereference a null
            // AsynchronousClient when it sends its request.
            AsynchronousClient = ApiClient;
            // This replaces the field initializer's factory, which always returns null. After
            // construction each WithHttpInfo method passes its response to the library's
            // DefaultExceptionFactory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler object.</param>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both arguments are null the
            // ArgumentNullException names 'configuration'.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // A null HttpClient is rejected here, after the configuration check passed, and before
            // anything is built from it.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // stored directly. The request methods read BasePath, API key, username, password and
            // access token from the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the ApiClient wraps the caller's HttpClient and
            // takes its base path from the merged configuration, and this instance disposes it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // Both client roles share this single ApiClient, so synchronous and asynchronous calls
            // go through the same object.
            Client = ApiClient;
            // This assignment must happen here, because no ...Async method checks
            // AsynchronousClient for null before using it.
            AsynchronousClient = ApiClient;
            // set the Exception factory
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This constructor merges nothing and creates no ApiClient. It checks and stores three
            // supplied objects in the order client, asyncClient, configuration, so the first null
            // among them is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient can be two different objects here, so synchronous and
            // ...Async methods may use different transports.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is kept as given. Unlike the HttpClient constructors, nothing from
            // GlobalConfiguration.Instance is merged into it.
            Configuration = configuration;
            // set the Exception factory
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the two HttpClient constructors or through its public
            // setter. After the ISynchronousClient constructor it stays null, the null-conditional
            // call makes Dispose do nothing, and the supplied clients stay with whoever created
            // them.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Represents the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from Configuration, so after an HttpClient constructor this is the
            // merged base path. If Configuration is later set to null, the call throws
            // NullReferenceException.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // GetInvocationList returns one entry per combined delegate, so two handlers
                // joined with += give a length of 2 and are refused. Each call site takes one
                // Exception or null from a single invocation, which a multicast delegate cannot
                // supply meaningfully.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every WithHttpInfo method reads this getter only after its HTTP request has
                    // been sent. A multicast factory therefore makes each operation throw
                    // InvalidOperationException after the server has already acted on the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is returned as is, and each call site then skips the exception step and
                // returns the response unchecked.
                return _exceptionFactory;
            }
            // The setter stores any delegate, multicast included. The single-delegate rule is
            // enforced only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void DeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Nothing is returned, so the status code and headers of the response are lost.
            // Failures still surface, because the WithHttpInfo call throws for null arguments and
            // whenever the factory produces an exception.
            DeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // By this point all three required ids are non-null. An empty string passes those
            // checks, because only null is tested. A fresh RequestOptions per call keeps headers
            // and parameters from carrying over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body and so declares no request media
            // type.
            string[] _contentTypes = new string[] {
            };
            // Accept lists only JSON, the only response format this operation declares.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector's return value decides the header. When it returns null for the empty
            // list, no Content-Type entry is added to the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: the header is added only when the selector picks a
            // non-null value from _accepts.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key stored here must match a brace placeholder in the route template passed to
            // Delete below. Renaming a key or a placeholder without the other breaks their
            // pairing.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // Example: a groupId of 'web' is stored under 'group-id', the entry that pairs with
            // the '{group-id}' segment of the route.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The third key completes the set of placeholders in the /infra item route, which has
            // exactly three.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time here to get the header value. The
                // header name is the scheme name ApiKeyAuth, and the header is left out when the
                // result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are attached only when Username is non-empty and Password is a
            // non-null SecureString with at least one character. Example: user 'u' and password
            // 'p' become 'u:p', which Base64-encodes to 'dTpw', giving 'Basic dTpw'.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This bearer check does not depend on the basic one. With both a username/password
            // pair and an access token configured, both branches run and each adds an
            // Authorization value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent exactly as stored, after the literal 'Bearer ' prefix, without
                // any trimming or encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // This runs only after the server has answered. Reading the property can itself throw
            // InvalidOperationException if a multicast factory was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the operations apart. The synchronous
                // and asynchronous variants pass the same name.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                // A null result means the factory accepted the response, which is then handed back
                // unchanged.
                if (exception != null) throw exception;
            }

            // The ApiResponse carries the status and headers. Data is typed Object because this
            // operation returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The WithHttpInfo response is awaited and then dropped. ConfigureAwait(false) lets
            // the continuation run without resuming on the caller's synchronization context.
            await DeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // Because the method is async, a failed null check above does not throw at the call
            // site. It faults the returned Task, and the ApiException appears when the Task is
            // awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list stays empty because a DELETE on this route carries no request body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only acceptable response type for this call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidate content types the selector's result decides, and a null result
            // leaves Content-Type out of the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set whenever the selector returns a value from the single JSON
            // entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path value passes through ClientUtils.ParameterToString with a null second
            // argument before it is stored under its placeholder key.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The 'group-id' key pairs with '{group-id}' in the DeleteAsync route below, so the
            // two names must stay identical.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The three keys cover every brace in the /infra item route, the same set the
            // synchronous variant builds.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the scheme name are both ApiKeyAuth. An unset or empty key
                // leaves the request without this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Password.Length counts the characters in the SecureString, so an empty password
            // skips basic authentication even when a username is set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A null or empty AccessToken skips the bearer header, and an API key or basic
            // credentials may then be the only authentication sent.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When basic credentials were also added above, this is a second Authorization
                // value on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only if the awaited request returns. If DeleteAsync throws,
            // for example when cancellationToken is cancelled, the factory never sees a response.
            if (ExceptionFactory != null)
            {
                // The name matches the one the synchronous variant passes, so a factory treats
                // both transports alike.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                // A non-null exception is thrown inside the async method and so faults the Task
                // that the plain Async wrapper awaits.
                if (exception != null) throw exception;
            }

            // The full response reaches callers of this method.
            // DeleteDnsSecurityProfileBindingAsync awaits it and discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMap GetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // All validation and the request happen in the WithHttpInfo variant. An ApiException
            // for a null id, or one built by ExceptionFactory, passes straight through this
            // wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = GetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            // Only the deserialized body is returned, and the status code and headers in the
            // ApiResponse are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMap > GetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // The three id checks above run before any request state exists, so a null id costs no
            // network round trip.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            // The response is requested as JSON, the format the client deserializes into
            // DnsSecurityProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list, a null from the selector means the request goes out with no
            // Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set from the JSON entry whenever the selector returns one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path entries are built exactly as in the DELETE of the same /infra route,
            // which reads the same resource address.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id is stringified and stored under 'group-id' for the '{group-id}'
            // segment.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The binding map id fills the last segment and selects one map inside the group.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // If an API key is configured, it travels in a header named ApiKeyAuth on this
                // read, just as it does on writes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both conditions must hold for Basic: a non-empty username and a password with at
            // least one character.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A configured access token adds a Bearer Authorization value regardless of whether
            // Basic was added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Even a successful GET passes through the factory, which decides from the response
            // whether the call failed.
            if (ExceptionFactory != null)
            {
                // 'GetDnsSecurityProfileBinding' identifies this read to the factory, and the
                // async variant uses the same name.
                Exception exception = ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                // Throwing here means the ...Binding wrapper never reads Data from a rejected
                // response.
                if (exception != null) throw exception;
            }

            // The ApiResponse returned here holds the deserialized map in Data along with status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call does all the work. Any ApiException comes through the await and
            // reaches the caller's own await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await GetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized map, and everything else in the response is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap>> GetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // Reaching this line means every id check passed. A null id would already have faulted
            // the returned Task with an ApiException naming that argument.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response format accepted for the map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types, a null selection leaves the Content-Type header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain, group and map ids go into the same three placeholders as the synchronous
            // read of this route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // 'group-id' here must keep matching '{group-id}' in the GetAsync route string below.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id names the single resource this request reads.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key comes from the configuration, so every request on this instance sends
                // the same key unless the configuration is changed.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A SecureString password of length zero fails this test, so Basic is skipped even
            // when a username is present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer check runs independently of the Basic check above it.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is skipped when GetAsync throws, for example on cancellation. Otherwise
            // every response goes through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant's, so one factory covers
                // both.
                Exception exception = ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults this method's Task, so
                // GetDnsSecurityProfileBindingAsync never reaches its Data line.
                if (exception != null) throw exception;
            }

            // Callers that need the status or headers of the read use this method instead of the
            // plain Async form.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // No value is returned. Errors from validation, the transport or ExceptionFactory
            // still propagate.
            GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // The null checks above name GlobalInfraDeleteDnsSecurityProfileBinding in their
            // messages, which tells this operation apart from the /infra delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the delete carries no body.
            string[] _contentTypes = new string[] {
            };
            // The only acceptable response type is JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection from the empty list means no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when the selector yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path entries are the same three keys as the /infra delete. Only the route prefix
            // below, /global-infra, differs.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}' in the /global-infra route.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // Example: a map id of 'm1' fills the last segment, addressing
            // .../groups/{group-id}/dns-security-profile-binding-maps/m1 under /global-infra.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is built the same way for both scopes. The route prefix is the
                // only thing that separates a global-infra call from an infra call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication is attached only when both the username and a non-empty
            // SecureString password are present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A non-empty access token adds a Bearer Authorization value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The property is read after the delete request has completed, so a multicast factory
            // fails only after the server has processed the delete.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and may return null
                // to accept it.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                // Throwing here also prevents the plain GlobalInfraDelete... wrapper from
                // completing normally.
                if (exception != null) throw exception;
            }

            // The response's Data is an untyped Object, since no model is returned for this
            // delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, and the Task completes once the delete and
            // the factory check are done.
            await GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // A failed null check above faults the Task instead of throwing synchronously, because
            // the method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for any response body, such as an error payload.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped when the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' in the /global-infra route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the final placeholder, and with that all three braces in the
            // DeleteAsync route have entries.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A null Password skips this branch before Length is read, so no
            // NullReferenceException is possible here.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer check is separate from the Basic one, so both may add an Authorization
            // value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If DeleteAsync throws, this check never runs. Otherwise the factory sees the
            // response.
            if (ExceptionFactory != null)
            {
                // This name is the same one the synchronous global-infra delete passes.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task, so the awaiting caller sees it.
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain Async wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMap GlobalInfraGetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Validation and transport run inside the WithHttpInfo call, so this wrapper only
            // unwraps the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            // Only Data, the deserialized map, leaves this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMap > GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // The checks above run in the order domainId, groupId, map id, and the first null is
            // the one reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection from the empty list omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are the same three keys as the /infra read. The Get route below starts with
            // /global-infra instead.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // 'group-id' pairs with the '{group-id}' segment.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id selects the single item to read.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // If set, the API key is sent in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic is used only when the username is non-empty and the password has at least one
            // character.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A non-empty token adds a Bearer value next to any Basic value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Every response passes through the factory before the map is handed back.
            if (ExceptionFactory != null)
            {
                // The name 'GlobalInfraGetDnsSecurityProfileBinding' is what the factory sees for
                // this read.
                Exception exception = ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                // An exception thrown here means the plain wrapper never returns Data for this
                // response.
                if (exception != null) throw exception;
            }

            // The response carries the map in Data together with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await unwraps the response and propagates any ApiException from the WithHttpInfo
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the map is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap>> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // Because the method is async, a null id above surfaces as a faulted Task rather than
            // an immediate throw.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The read sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            // JSON is the expected response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the selector returns null, no Content-Type is set.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' under the /global-infra prefix.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the last brace, which completes the GetAsync route's placeholders.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The token check runs on its own and can add a second Authorization value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is skipped if GetAsync throws. Otherwise the factory inspects the
            // response.
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous global-infra read.
                Exception exception = ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task returned to the awaiting caller.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including the deserialized map.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult GlobalInfraListDnsSecurityProfileBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All eight arguments are forwarded in order. The six optional ones default to null,
            // and null means 'leave this query parameter out'.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is one page of results. Following the cursor to further pages is left to the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult > GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // The list operation requires only domainId and groupId, because it addresses the
            // collection rather than a single map.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body declares no content types.
            string[] _contentTypes = new string[] {
            };
            // The list result is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list, a null selection means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two path entries exist because the collection route below has only the
            // '{domain-id}' and '{group-id}' placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}' in the /global-infra collection route.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // Every optional query value is added only when non-null. Example: with cursor,
            // pageSize 100 and sortBy 'id' set and the rest null, only cursor, page_size and
            // sort_by are added.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor)); // query parameter
            // A nullable bool is sent for both true and false. Only null leaves
            // include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects)); // query parameter
            // The included_fields value is passed as one string and is not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields)); // query parameter
            // pageSize is a ulong?, so negative values cannot be passed. Zero is non-null and is
            // sent as page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize)); // query parameter
            // An explicit false still sends sort_ascending, because only null is skipped.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending)); // query parameter
            // The sort_by value is forwarded as given, without checking it against any field list.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // If configured, the API key is attached to the list request in the ApiKeyAuth
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic is used only with a non-empty username and a non-empty SecureString password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A non-empty token adds a Bearer value on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Even a page of results passes through the factory before it is returned.
            if (ExceptionFactory != null)
            {
                // 'GlobalInfraListDnsSecurityProfileBindings' identifies this operation to the
                // factory.
                Exception exception = ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                // An exception thrown here prevents the wrapper from returning a page.
                if (exception != null) throw exception;
            }

            // The response holds the page in Data and the HTTP details alongside.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional filters and the token are forwarded in the same order as the parameter
            // list, so the positions must stay aligned if parameters are added.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = await GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page of results is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // A null domainId or groupId faults the returned Task before any request state is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' in the collection route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}', the last placeholder in this route, which has no
            // map-id segment.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The cursor is sent only when non-null. It comes from a previous page of results and
            // is not interpreted here.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor)); // query parameter
            // include_mark_for_delete_objects goes out for both true and false and is omitted only
            // for null.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects)); // query parameter
            // The included_fields value is forwarded unchanged when present.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields)); // query parameter
            // page_size is sent whenever pageSize has a value, zero included.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize)); // query parameter
            // sort_ascending is omitted only when null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending)); // query parameter
            // sort_by is added only when a value is given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a password of at least one character.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer header is added independently of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If GetAsync throws, this check is skipped. Otherwise the factory sees the page
            // response.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous global-infra list.
                Exception exception = ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                // A thrown exception faults the Task that the plain Async wrapper awaits.
                if (exception != null) throw exception;
            }

            // The full response, with the page in Data, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The PATCH response is discarded. Only exceptions tell the caller that the patch was
            // refused.
            GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // Four checks above must pass, the body object included, so a PATCH is never sent
            // without a payload.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the request media type because this call carries a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is also the accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Unlike the bodyless calls, a non-null selection here adds Content-Type for the JSON
            // body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the usual rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three path keys as the global-infra read and delete, because the patch
            // targets one item.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id in the path names the item, separate from whatever the body object
            // contains.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // Setting Data is what makes the request carry a body, and the null check above
            // ensures it is not null here. Serialization happens in the client.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a non-empty username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer check runs on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the PATCH has reached the server and returned.
            if (ExceptionFactory != null)
            {
                // 'GlobalInfraPatchDnsSecurityProfileBinding' is the name the factory receives.
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                // Throwing here is the only way the void wrapper reports a rejected patch.
                if (exception != null) throw exception;
            }

            // Data is an untyped Object, since the PATCH declares no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The patch is awaited and its response discarded. Failures surface through the
            // awaited Task.
            await GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // The body check above comes last among the null checks, so a call with every argument
            // null reports domainId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the request media type for the patch body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted in response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the JSON entry when the selector returns it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' under /global-infra.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id in the path decides which item is patched.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body object is attached as Data and is serialized by the client when the request
            // is sent.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic is used when both the username and a non-empty password exist.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A non-empty token adds a Bearer value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is skipped if PatchAsync throws. Otherwise the factory inspects the
            // response.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous global-infra patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task, which is how the void Async wrapper reports
                // failure.
                if (exception != null) throw exception;
            }

            // The full response is returned, with Data typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMap GlobalInfraUpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The PUT's result is unwrapped by this wrapper, so callers get the map as the server
            // returned it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Data is the deserialized map from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMap > GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // All four arguments, the body included, were checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the request media type for the replacement body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted, since the PUT returns a map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A non-null selection adds Content-Type for the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' in the /global-infra item route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id in the path names the item to replace.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body object travels as Data. Put<T> below both sends it and deserializes the
            // reply into T.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty SecureString password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A non-empty token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory decides after the PUT whether the response counts as a failure.
            if (ExceptionFactory != null)
            {
                // 'GlobalInfraUpdateDnsSecurityProfileBinding' is the name passed to the factory.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                // If this throws, the plain wrapper never returns the updated map.
                if (exception != null) throw exception;
            }

            // Data holds the map returned by the PUT, and status and headers are kept alongside.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call does all validation and transport, and errors propagate through the
            // await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the returned map is passed to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap>> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // A null argument above faults the Task, since the method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted for the returned map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the last placeholder of the /global-infra item route.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body is attached as Data for PutAsync to serialize.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is skipped if PutAsync throws. Otherwise the factory sees the response.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous global-infra update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response, with the updated map in Data, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult ListDnsSecurityProfileBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The /infra counterpart of the global-infra list. The arguments are forwarded in the
            // same order, with nulls meaning omitted filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = ListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page of results is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult > ListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // Only the two collection ids are required, and the rest are optional filters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' in the /infra collection route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'. No map id is involved in a list.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The cursor goes into the query only when given, usually taken from a previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor)); // query parameter
            // Example: passing false sends include_mark_for_delete_objects=false. Passing null
            // sends nothing for it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects)); // query parameter
            // included_fields is forwarded as one string when present.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields)); // query parameter
            // page_size is added whenever pageSize has a value, zero included.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize)); // query parameter
            // sort_ascending is left out only when null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending)); // query parameter
            // sort_by is added only when a value is supplied.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a password of at least one character.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds a Bearer value independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The page response goes through the factory before it is returned.
            if (ExceptionFactory != null)
            {
                // 'ListDnsSecurityProfileBindings' is the name the factory sees.
                Exception exception = ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                // Throwing here prevents the wrapper from returning Data.
                if (exception != null) throw exception;
            }

            // The response carries the page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filters and the token are forwarded positionally, so their order must match the
            // WithHttpInfoAsync signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = await ListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>> ListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // A null domainId or groupId has already faulted the Task by this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' in the /infra collection route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The cursor is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor)); // query parameter
            // include_mark_for_delete_objects is sent for true or false and skipped for null.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects)); // query parameter
            // included_fields is forwarded unchanged when given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields)); // query parameter
            // page_size is sent for any non-null pageSize.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize)); // query parameter
            // sort_ascending is skipped only for null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending)); // query parameter
            // sort_by is added when a value is given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic is attached only when both credentials are present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A non-empty token adds Bearer.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If GetAsync throws, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous /infra list.
                Exception exception = ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response, page included, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // This is the project-scoped delete. The five ids pass straight through, and the
            // response is discarded.
            OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");

            // The five null checks above run in the order orgId, projectId, domainId, groupId, map
            // id. Example: with orgId and groupId both null, the message names orgId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted in response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}', the first placeholder of the project-scoped route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'. Together with the org id it selects the project
            // whose infra tree holds the map.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // From here on, the keys are the same as in the /infra delete.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the last of the five placeholders.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the delete has returned.
            if (ExceptionFactory != null)
            {
                // The long operation name is what the factory receives to identify this
                // project-scoped delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                // Throwing is the only way the void wrapper reports a refused delete.
                if (exception != null) throw exception;
            }

            // Data is an untyped Object for this delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The delete is awaited and its response dropped.
            await OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");

            // A null among the five ids has already faulted the Task, with the message naming the
            // first null in check order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the final placeholder, completing all five in the DeleteAsync
            // route.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If DeleteAsync throws, this check is skipped.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project-scoped delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain Async wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // The project-scoped read. Validation and transport happen in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId);
            // Only the deserialized map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");

            // All five ids were checked above, so each placeholder below receives a non-null
            // value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id selects the single item within the project-scoped group.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The read's response is checked by the factory before the map is returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory for this project-scoped read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding", localVarResponse);
                // If this throws, the wrapper returns no Data.
                if (exception != null) throw exception;
            }

            // The response holds the map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await propagates any ApiException from the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");

            // A null among the five ids above faults the Task, since this method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the final placeholder.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If GetAsync throws, the factory never sees a response.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project-scoped read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response, with the map, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings(string orgId, string projectId, string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The project-scoped list. Ten arguments are forwarded positionally, and nulls mean
            // omitted filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfo(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page of results is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");

            // Four ids are required here, org, project, domain and group, because a list needs no
            // map id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the page.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}', the last placeholder of the project-scoped
            // collection route.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The cursor is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor)); // query parameter
            // include_mark_for_delete_objects is sent for true or false and skipped for null.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects)); // query parameter
            // included_fields is forwarded as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields)); // query parameter
            // page_size is sent for any non-null pageSize, zero included.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize)); // query parameter
            // sort_ascending is omitted only for null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending)); // query parameter
            // sort_by is added when supplied.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The page response goes through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory for the project-scoped list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings", localVarResponse);
                // Throwing here prevents a page from being returned.
                if (exception != null) throw exception;
            }

            // The response carries the page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments are forwarded in signature order, cancellation token last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Dns Security Profiles for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results（optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");

            // A null among the four required ids has already faulted the Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The cursor is added only when given.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor)); // query parameter
            // include_mark_for_delete_objects is omitted only for null.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects)); // query parameter
            // included_fields is forwarded unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields)); // query parameter
            // page_size is added for any value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize)); // query parameter
            // sort_ascending is skipped only for null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending)); // query parameter
            // sort_by is added when present.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If GetAsync throws, this check is skipped.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project-scoped list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response, page included, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The project-scoped patch. The response is discarded, and failures arrive only as
            // exceptions.
            OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");

            // Six checks above must pass, the body included, before any request state exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the media type of the patch body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted in response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice for the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id names the item to patch.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body object is attached as Data and serialized by the client.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PATCH has returned.
            if (ExceptionFactory != null)
            {
                // The operation name the factory sees for the project-scoped patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding", localVarResponse);
                // Throwing is the only failure signal for the void wrapper.
                if (exception != null) throw exception;
            }

            // Data is an untyped Object for this patch.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The patch is awaited and its response discarded.
            await OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");

            // A null among the six arguments has already faulted the Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the final placeholder.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body is attached as Data for PatchAsync.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PatchAsync throws, the factory is skipped.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project-scoped patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response is returned, with Data typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The project-scoped PUT. The wrapper unwraps the map the server returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Only the returned map is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");

            // All six arguments were checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the replacement body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted for the returned map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id names the item to replace.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body travels as Data. Put<T> sends it and deserializes the reply into the map
            // type.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory judges the PUT response before the map is returned.
            if (ExceptionFactory != null)
            {
                // The operation name the factory sees for the project-scoped update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                // If this throws, the wrapper returns no map.
                if (exception != null) throw exception;
            }

            // The response holds the updated map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await propagates any ApiException.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the updated map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");

            // A null among the six arguments has already faulted the Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org id fills '{org-id}'.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            // The project id fills '{project-id}'.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the final placeholder.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body is attached as Data for PutAsync.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PutAsync throws, this check is skipped.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project-scoped update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response, with the map, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The /infra patch. The response is discarded, and failures surface as exceptions.
            PatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // The four checks above, the body included, guarantee a complete request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the patch body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted in response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice for the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}' in the /infra item route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id names the item to patch.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body object is attached as Data and serialized by the client.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PATCH has returned.
            if (ExceptionFactory != null)
            {
                // 'PatchDnsSecurityProfileBinding' is the name the factory receives.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                // Throwing is the only failure signal for the void wrapper.
                if (exception != null) throw exception;
            }

            // Data is an untyped Object.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The patch is awaited and its response discarded.
            await PatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a DnsSecurityProfile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // A null argument above has already faulted the Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the last placeholder of the /infra item route.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body is attached as Data for PatchAsync.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PatchAsync throws, the factory is skipped.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous /infra patch.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response is returned, with Data typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public Nsx.Policy.Model.DnsSecurityProfileBindingMap UpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The /infra PUT. The wrapper returns the map the server sends back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = UpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Only the returned map is passed on.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Nsx.Policy.Model.DnsSecurityProfileBindingMap > UpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // All four arguments were checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the replacement body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted for the returned map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id names the item to replace.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body travels as Data, and Put<T> deserializes the reply into the map type.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer on its own test.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory judges the PUT response before it is returned.
            if (ExceptionFactory != null)
            {
                // 'UpdateDnsSecurityProfileBinding' is the name the factory sees.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                // If this throws, the wrapper returns no map.
                if (exception != null) throw exception;
            }

            // The response holds the updated map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await propagates any ApiException from the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await UpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the updated map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DNS Security Profile for a Domain Group 
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Nsx.Policy.Model.DnsSecurityProfileBindingMap>> UpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // A null argument above has already faulted the Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the body's media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills '{domain-id}'.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // The group id fills '{group-id}'.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, null)); // path parameter
            // The map id fills the final placeholder.
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)dnsSecurityProfileBindingMapId, null)); // path parameter
            // The body is attached as Data for PutAsync.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic requires both credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A token adds Bearer independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PutAsync throws, this check is skipped.
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous /infra update.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task.
                if (exception != null) throw exception;
            }

            // The full response, with the updated map, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Helper method to convert a SecureString to string.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the SecureString's characters into an unmanaged BSTR.
            // Every caller in this class reaches here only after checking that the password is
            // non-null and non-empty.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // try/finally ensures the unmanaged copy is released even if building the managed
            // string throws.
            try
            {
                // PtrToStringBSTR copies the characters into an ordinary managed string, which is
                // then concatenated into the Basic header. Only the BSTR is cleared below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the
                // plain-text copy does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
