using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Security;


namespace LorvaRio.Nsx.Policy.Api {
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public class PolicyL3VpnApi : IDisposable, IPolicyL3VpnApi, IPolicyL3VpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyL3VpnApiAsync {

		/// <summary>
		/// Fallback factory that always returns null, so no response is turned into an exception.
		/// Every constructor overwrites it with DefaultExceptionFactory.
		/// </summary>
		private ExceptionFactory _exceptionFactory = (name, response) => null;

		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
		/// using Configuration object
		/// </summary>
		/// <param name="client">An instance of HttpClient</param>
		/// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient</param>
		/// <returns></returns>
		public PolicyL3VpnApi(HttpClient client, HttpClientHandler handler = null) :
			this(client, (String)null, handler)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
		/// using Configuration object
		/// </summary>
		/// <param name="client">An instance of HttpClient</param>
		/// <param name="basePath">The base path</param>
		/// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient</param>
		/// <returns></returns>
		public PolicyL3VpnApi(HttpClient client, String basePath, HttpClientHandler handler = null)
		{
			// The HttpClient-only constructor arrives here with a null base path. Its (String)
			// cast picks this overload, because a bare null would also match the Configuration
			// overload and the call would be ambiguous. The client is checked before anything is
			// merged or built.
			if (client == null) throw new ArgumentNullException("client");

			// Merges the process-wide GlobalConfiguration.Instance with a configuration that sets
			// only BasePath. Nothing else is set here, so credentials and keys on the merged
			// result can only come from the global instance or from Configuration's own defaults.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
				GlobalConfiguration.Instance,
				new Configuration { BasePath = basePath }
			);
			// The ApiClient takes its base path from the merged configuration, not from the raw
			// argument. This keeps requests and GetBasePath in agreement.
			this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
			// One ApiClient instance serves both the blocking and the asynchronous operations.
			// This same instance is what Dispose releases.
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			// Replaces the null-returning field default, so responses that the default factory
			// treats as failures become exceptions.
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
		/// using a Configuration object and client instance.
		/// </summary>
		/// <param name="client">An instance of HttpClient</param>
		/// <param name="configuration">The configuration object</param>
		/// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient</param>
		/// <returns></returns>
		public PolicyL3VpnApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
		{
			// Either null stops construction before any merge or ApiClient is created. Here
			// configuration is checked before client.
			if (configuration == null) throw new ArgumentNullException("configuration");
			if (client == null) throw new ArgumentNullException("client");

			// The caller's configuration is the second argument of the merge with the global
			// instance. The stored Configuration is the merged result, not the argument itself.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
				GlobalConfiguration.Instance,
				configuration
			);
			// Built from the merged BasePath, as in the other HttpClient constructor. Client and
			// AsynchronousClient below point at this same instance.
			this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
		/// using a Configuration object and client instance.
		/// </summary>
		/// <param name="client">The client interface for synchronous API access.</param>
		/// <param name="asyncClient">The client interface for asynchronous API access.</param>
		/// <param name="configuration">The configuration object.</param>
		public PolicyL3VpnApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
		{
			// This constructor creates no ApiClient, so ApiClient stays null and Dispose releases
			// nothing. The caller keeps ownership of both clients it passes in.
			if (client == null) throw new ArgumentNullException("client");
			if (asyncClient == null) throw new ArgumentNullException("asyncClient");
			if (configuration == null) throw new ArgumentNullException("configuration");

			// The two clients may be different objects. Blocking operations use only Client, and
			// asynchronous operations use only AsynchronousClient.
			this.Client = client;
			this.AsynchronousClient = asyncClient;
			// Used as given, without merging GlobalConfiguration.Instance, unlike the HttpClient
			// constructors.
			this.Configuration = configuration;
			// The factory is set here too, so all three construction paths raise exceptions the
			// same way.
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}
		/// <summary>
		/// Disposes resources if they were created by us
		/// </summary>
		public void Dispose()
		{
			// Only ApiClient is disposed. That is the instance built by the HttpClient
			// constructors, or whatever was later assigned through the public property. Client and
			// AsynchronousClient are not disposed on their own. When ApiClient is null, this does
			// nothing.
			this.ApiClient?.Dispose();
		}

		/// <summary>
		/// Holds the ApiClient if created
		/// </summary>
		public ApiClient ApiClient { get; set; }

		/// <summary>
		/// The client for accessing this underlying API asynchronously.
		/// </summary>
		public IAsynchronousClient AsynchronousClient { get; set; }

		/// <summary>
		/// The client for accessing this underlying API synchronously.
		/// </summary>
		public ISynchronousClient Client { get; set; }

		/// <summary>
		/// Gets the base path of the API client.
		/// </summary>
		/// <value>The base path</value>
		public String GetBasePath()
		{
			// Reads the stored configuration. For the HttpClient constructors, this is the merged
			// one the ApiClient was built from.
			return this.Configuration.BasePath;
		}

		/// <summary>
		/// Gets or sets the configuration object
		/// </summary>
		/// <value>An instance of the Configuration</value>
		public IReadableConfiguration Configuration { get; set; }

		/// <summary>
		/// Provides a factory method hook for the creation of exceptions.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
		{
			get
			{
				// A multicast delegate returns only the last handler's result, so the exceptions
				// from earlier handlers would be lost. Refusing such a delegate here makes that
				// case fail on the first request instead of failing silently. The check sits in
				// the getter, so every operation pays for it, and each one reads the property
				// twice.
				if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
				{
					throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
				}
				return _exceptionFactory;
			}
			// Null is accepted. Each operation then skips the error check and returns every
			// response to its caller, whatever the status code.
			set { _exceptionFactory = value; }
		}

		/// <summary>
		/// Create or Patch L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or patch API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <returns>void</returns>
  [Obsolete]
		public void CreateOrPatchL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
		{
			// The ApiResponse is discarded. A failure surfaces only as an exception: from the
			// parameter checks, from the client, or from ExceptionFactory.
			CreateOrPatchL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId, l3Vpn);
		}

		/// <summary>
		/// Create or Patch L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or patch API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <returns>ApiResponse of void</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");
			// verify the required parameter 'l3Vpn' is set
			if (l3Vpn == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

			// New options for every call, so headers and parameters never carry over from one
			// request to the next.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// PATCH sends l3Vpn as a JSON body, and the Content-Type picked from this list tells
			// the server how to read it.
			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			// When nothing is selected (null), no Content-Type header is added. The Accept header
			// below follows the same rule.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The keys are the placeholder names inside the request path template, such as
			// {tier-0-id}. Renaming one on either side breaks the substitution. The null checks
			// above reject only null, so an empty string passes through into the path.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
			// Attaches the model object itself as the body; nothing is copied at this point.
			localVarRequestOptions.Data = l3Vpn;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Sent under the header name "ApiKeyAuth" only when the prefixed key is neither
				// null nor empty. GetApiKeyWithPrefix is read twice, once for the check and once
				// for the value.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Added only when both a non-empty username and a non-empty password are
				// configured. An empty SecureString skips Basic entirely. The value is "Basic "
				// followed by the Base64 of user and password joined by a colon; for example,
				// admin and pw are joined to "admin:pw" before encoding.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Any non-empty AccessToken is sent unchanged after "Bearer ".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);
			// Runs only after the request has returned. If the factory gives back null, the
			// response goes to the caller whatever its status. The string "CreateOrPatchL3Vpn"
			// tells the factory which operation produced the response.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateOrPatchL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			// Typed as Object because this PATCH operation declares no response model.
			return localVarResponse;
		}

		/// <summary>
		/// Create or Patch L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or patch API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task CreateOrPatchL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) keeps the continuation off the caller's synchronisation
			// context. A caller that blocks on the returned task therefore does not deadlock
			// waiting for that context.
			await CreateOrPatchL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, l3Vpn, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Create or Patch L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or patch API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");
			// verify the required parameter 'l3Vpn' is set
			if (l3Vpn == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

			// Follows the blocking form step for step. Only the transport call differs: it is
			// awaited and receives cancellationToken.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			// Same header selection as the blocking form. A null result leaves the header out.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Same placeholder keys as the path template used below. They must match it exactly.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
			localVarRequestOptions.Data = l3Vpn;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The same three authentication checks as the blocking form, in the same order:
				// key, then Basic, then Bearer.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Same check after the awaited request completes. It is skipped entirely if the call
			// itself throws.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateOrPatchL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response, including status and headers, goes back to
			// CreateOrPatchL3VpnAsync, which drops it.
			return localVarResponse;
		}

		/// <summary>
		/// Create or Replace L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or replace API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <returns>L3Vpn</returns>
  [Obsolete]
		public L3Vpn CreateOrReplaceL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
		{
			// Returns only the deserialised L3Vpn body. The status code and headers are dropped;
			// the WithHttpInfo form keeps them.
			ApiResponse<L3Vpn> localVarResponse = CreateOrReplaceL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId, l3Vpn);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Create or Replace L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or replace API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <returns>ApiResponse of L3Vpn</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn> CreateOrReplaceL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");
			// verify the required parameter 'l3Vpn' is set
			if (l3Vpn == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

			// New options per call, as in every operation of this class.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// PUT carries the full L3Vpn as JSON. Unlike the PATCH operation, the response body is
			// read back as L3Vpn.
			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			// A null content type means no header is added.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// All three identifiers are required and were checked for null above. Each fills its
			// placeholder in the shared l3vpns/{l3vpn-id} path.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
			// The whole object is sent as the replacement body.
			localVarRequestOptions.Data = l3Vpn;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Key header only when a prefixed key exists.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic header only with both a non-empty username and a non-empty password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer header only with a non-empty token.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Put<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);
			// "CreateOrReplaceL3Vpn" identifies this operation to the factory. A null result
			// returns the response unchecked.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateOrReplaceL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			// Data holds the L3Vpn as deserialised from the PUT response.
			return localVarResponse;
		}

		/// <summary>
		/// Create or Replace L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or replace API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of L3Vpn</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<L3Vpn> CreateOrReplaceL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default)
		{
			// Awaited without the captured context. Only Data is returned, which may be null if
			// the response had no body.
			ApiResponse<L3Vpn> localVarResponse = await CreateOrReplaceL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, l3Vpn, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Create or Replace L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn create or replace API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="l3Vpn"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (L3Vpn)</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> CreateOrReplaceL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");
			// verify the required parameter 'l3Vpn' is set
			if (l3Vpn == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

			// Asynchronous twin of CreateOrReplaceL3VpnWithHttpInfo. The request is built the same
			// way.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			// Same Content-Type rule as the blocking form.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Same path placeholders as the blocking form.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
			// The replacement body is attached here.
			localVarRequestOptions.Data = l3Vpn;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Same authentication order as every other operation.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PutAsync<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked after the awaited PUT returns.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateOrReplaceL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Delete L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn delete API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <returns>void</returns>
  [Obsolete]
		public void DeleteL3Vpn(string tier0Id, string localeServiceId, string l3vpnId)
		{
			// The response is discarded. Success is simply the absence of an exception.
			DeleteL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
		}

		/// <summary>
		/// Delete L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn delete API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <returns>ApiResponse of void</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->DeleteL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->DeleteL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->DeleteL3Vpn");

			// Delete builds the same option set as the reads, with no body.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// Empty because DELETE sends no body, so no Content-Type is chosen and none is sent.
			String[] _contentTypes = new String[] {
			};
			// The response is still requested as JSON, although it is typed as Object.
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The three path placeholders name exactly one L3Vpn to remove.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			// Data is never set for this operation.
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Same key rule as the other operations.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Same Basic rule as the other operations.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Same Bearer rule as the other operations.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);
			// "DeleteL3Vpn" is the name the factory receives. Without an exception, any status is
			// returned to the caller.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("DeleteL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Delete L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn delete API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task DeleteL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default)
		{
			// The awaited response is discarded, as in the blocking form.
			await DeleteL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Delete L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn delete API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->DeleteL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->DeleteL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->DeleteL3Vpn");

			// Asynchronous delete. The request is built exactly as in the blocking form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// No body, so no Content-Type.
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The same three placeholders as the blocking delete.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked after the awaited DELETE completes.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("DeleteL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// List L3Vpns  This is API is deprecated, please use LocaleServices L3Vpn list API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="l3vpnSession">L3 VPN Session name (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>L3VpnListResult</returns>
  [Obsolete]
		public L3VpnListResult ListL3Vpns(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// Returns one page only. To read further pages, call again with the cursor from this
			// result.
			ApiResponse<L3VpnListResult> localVarResponse = ListL3VpnsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, l3vpnSession, pageSize, sortAscending, sortBy);
			return localVarResponse.Data;
		}

		/// <summary>
		/// List L3Vpns  This is API is deprecated, please use LocaleServices L3Vpn list API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="l3vpnSession">L3 VPN Session name (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of L3VpnListResult</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnListResult> ListL3VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ListL3Vpns");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ListL3Vpns");

			// Only tier0Id and localeServiceId are required. Every other filter is optional.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// A GET with no body, so no Content-Type.
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Only two placeholders, because the list path ends at the l3vpns collection.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			// Each optional filter is added only when it is non-null, so an omitted argument sends
			// nothing and the server default applies. The cursor is opaque and should be passed
			// back unchanged from the previous page.
			if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
			// The query names use snake_case, such as include_mark_for_delete_objects, while the
			// C# parameters use camelCase. The two must be kept in step when renaming.
			if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
			// included_fields is a single comma-separated string, passed through as one value.
			if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
			if (l3vpnSession != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "l3vpn_session", l3vpnSession));
			// pageSize is a ulong?, so a negative size cannot be expressed. The server may still
			// return fewer records than asked for.
			if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
			// sort_ascending is sent only when set. With sortBy left null, no sort field is
			// requested.
			if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
			if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Same key rule as the other operations.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Same Basic rule as the other operations.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Same Bearer rule as the other operations.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<L3VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns", localVarRequestOptions, this.Configuration);
			// "ListL3Vpns" is passed to the factory after the GET returns.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ListL3Vpns", localVarResponse);
				if (exception != null) throw exception;
			}

			// Data is the L3VpnListResult page.
			return localVarResponse;
		}

		/// <summary>
		/// List L3Vpns  This is API is deprecated, please use LocaleServices L3Vpn list API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="l3vpnSession">L3 VPN Session name (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of L3VpnListResult</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<L3VpnListResult> ListL3VpnsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// Forwards all filters and the token unchanged, then returns only the page body.
			ApiResponse<L3VpnListResult> localVarResponse = await ListL3VpnsWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, l3vpnSession, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// List L3Vpns  This is API is deprecated, please use LocaleServices L3Vpn list API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="l3vpnSession">L3 VPN Session name (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (L3VpnListResult)</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnListResult>> ListL3VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ListL3Vpns");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ListL3Vpns");

			// Asynchronous list. The query is built the same way as in the blocking form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Same two placeholders as the blocking list.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			// The same rule applies: null filters are left out of the query entirely.
			if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
			if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
			if (l3vpnSession != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "l3vpn_session", l3vpnSession));
			// Same ulong? page size. The server may return fewer records.
			if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
			if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
			if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<L3VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked after the awaited GET completes.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ListL3Vpns", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn read API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <returns>L3Vpn</returns>
  [Obsolete]
		public L3Vpn ReadL3Vpn(string tier0Id, string localeServiceId, string l3vpnId)
		{
			// Returns the L3Vpn body only.
			ApiResponse<L3Vpn> localVarResponse = ReadL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn read API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <returns>ApiResponse of L3Vpn</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn> ReadL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3Vpn");

			// Plain read with no query parameters.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// A GET with no body, so no Content-Type.
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Identifies one L3Vpn under the tier-0 locale service.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);
			// "ReadL3Vpn" is passed to the factory. A null result returns the response unchecked.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn read API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of L3Vpn</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<L3Vpn> ReadL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default)
		{
			// Returns Data from the awaited read.
			ApiResponse<L3Vpn> localVarResponse = await ReadL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read L3Vpn  This is API is deprecated, please use LocaleServices L3Vpn read API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (L3Vpn)</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> ReadL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3Vpn");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3Vpn");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3Vpn");

			// Asynchronous read, built like the blocking form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Same three placeholders as ReadL3VpnWithHttpInfo.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked after the awaited GET completes.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3Vpn", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3VPN context of gateway  L3 VPN context of a gateway consists of specific information related to the gateway, like local AS number, etc
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <returns>L3VpnContext</returns>
  [Obsolete]
		public L3VpnContext ReadL3VpnContext(string tier0Id, string localeServiceId)
		{
			// The context belongs to the locale service, not to one VPN, so no l3vpnId is taken.
			ApiResponse<L3VpnContext> localVarResponse = ReadL3VpnContextWithHttpInfo(tier0Id, localeServiceId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read L3VPN context of gateway  L3 VPN context of a gateway consists of specific information related to the gateway, like local AS number, etc
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <returns>ApiResponse of L3VpnContext</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnContext> ReadL3VpnContextWithHttpInfo(string tier0Id, string localeServiceId)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnContext");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnContext");

			// Context read with two required identifiers and no query.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Only two placeholders. The path ends in "l3vpn-context", beside the l3vpns
			// collection rather than under it.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<L3VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context", localVarRequestOptions, this.Configuration);
			// "ReadL3VpnContext" is the name the factory receives.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3VpnContext", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3VPN context of gateway  L3 VPN context of a gateway consists of specific information related to the gateway, like local AS number, etc
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of L3VpnContext</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<L3VpnContext> ReadL3VpnContextAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default)
		{
			// Returns only the L3VpnContext body.
			ApiResponse<L3VpnContext> localVarResponse = await ReadL3VpnContextWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read L3VPN context of gateway  L3 VPN context of a gateway consists of specific information related to the gateway, like local AS number, etc
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (L3VpnContext)</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnContext>> ReadL3VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnContext");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnContext");

			// Asynchronous context read, built like the blocking form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Same two placeholders as the blocking form.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<L3VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked after the awaited GET completes.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3VpnContext", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3Vpn peer config  This is API is deprecated, please use LocaleServices L3Vpn peer config API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <returns>string</returns>
  [Obsolete]
		public string ReadL3VpnPeerConfig(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null)
		{
			// The peer configuration comes back as raw text, not as a model.
			ApiResponse<string> localVarResponse = ReadL3VpnPeerConfigWithHttpInfo(tier0Id, localeServiceId, l3vpnId, enforcementPointPath);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read L3Vpn peer config  This is API is deprecated, please use LocaleServices L3Vpn peer config API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <returns>ApiResponse of string</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ReadL3VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

			// Peer-config read with three required identifiers and one optional query value.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			// Accepts plain UTF-8 text instead of JSON, which is why the client call below is
			// typed as string.
			String[] _accepts = new String[] {
				"text/plain; charset=utf-8"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path continues past the VPN id into "/peer-config".
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
			// enforcement_point_path is sent only when given. With null, the server chooses.
			if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config", localVarRequestOptions, this.Configuration);
			// "ReadL3VpnPeerConfig" is passed to the factory.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3VpnPeerConfig", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3Vpn peer config  This is API is deprecated, please use LocaleServices L3Vpn peer config API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of string</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<string> ReadL3VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// Returns the text body from the awaited call.
			ApiResponse<string> localVarResponse = await ReadL3VpnPeerConfigWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read L3Vpn peer config  This is API is deprecated, please use LocaleServices L3Vpn peer config API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (string)</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ReadL3VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

			// Asynchronous peer-config read, built like the blocking form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			// Same plain-text Accept as the blocking form.
			String[] _accepts = new String[] {
				"text/plain; charset=utf-8"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
			// Same optional enforcement_point_path rule as the blocking form.
			if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked after the awaited GET completes.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3VpnPeerConfig", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3Vpn with sensitive data  This is API is deprecated, please use LocaleServices L3Vpn read with sensitive data API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <returns>L3Vpn</returns>
  [Obsolete]
		public L3Vpn ReadL3VpnWithSensitiveData(string tier0Id, string localeServiceId, string l3vpnId)
		{
			// Same model type as ReadL3Vpn; only the request path differs.
			ApiResponse<L3Vpn> localVarResponse = ReadL3VpnWithSensitiveDataWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read L3Vpn with sensitive data  This is API is deprecated, please use LocaleServices L3Vpn read with sensitive data API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <returns>ApiResponse of L3Vpn</returns>
  [Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn> ReadL3VpnWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

			// Same request shape as ReadL3Vpn, apart from the fixed query in the path.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The action=show_sensitive_data query is part of the path template itself, not added
			// through QueryParameters. It is therefore always sent, and no argument can remove it.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);
			// "ReadL3VpnWithSensitiveData" is the name the factory receives.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3VpnWithSensitiveData", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read L3Vpn with sensitive data  This is API is deprecated, please use LocaleServices L3Vpn read with sensitive data API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of L3Vpn</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<L3Vpn> ReadL3VpnWithSensitiveDataAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default)
		{
			// Returns only the L3Vpn body from the awaited call.
			ApiResponse<L3Vpn> localVarResponse = await ReadL3VpnWithSensitiveDataWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read L3Vpn with sensitive data  This is API is deprecated, please use LocaleServices L3Vpn read with sensitive data API
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier0Id"></param>
		/// <param name="localeServiceId"></param>
		/// <param name="l3vpnId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (L3Vpn)</returns>
  [Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> ReadL3VpnWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");
			// verify the required parameter 'l3vpnId' is set
			if (l3vpnId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

			// Asynchronous sensitive-data read, built like the blocking form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Same placeholders as the blocking form. The fixed action query is in the template
			// used below.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
			localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// http bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked after the awaited GET completes.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadL3VpnWithSensitiveData", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Copies the SecureString into an ordinary managed string so it can be joined into the
		/// Basic credential. Only the unmanaged BSTR copy is wiped below. The managed string that
		/// is returned cannot be zeroed and stays in memory until it is collected. Callers reach
		/// this only after checking that Password is non-null and has a length above zero.
		/// </summary>
		private static string ConvertSecureStringToString(SecureString secureString)
		{
			// Starts at IntPtr.Zero so the finally block has a defined value if the marshalling
			// call throws before it assigns a pointer.
			IntPtr valuePtr = IntPtr.Zero;
			try
			{
				// Allocates an unmanaged BSTR that holds the plaintext characters. It has to be
				// released with ZeroFreeBSTR rather than a plain free, so the characters are
				// overwritten before the memory goes back.
				valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
				// The return inside try still runs the finally block. The managed copy is made
				// first, then the BSTR is released.
				return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
			}
			finally
			{
				// Zeroes and frees the BSTR on both the normal path and the exception path.
				System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
			}
		}

	}
}
