using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class PolicyHostTransportNodeProfileApi : IDisposable, IPolicyHostTransportNodeProfileApi, IPolicyHostTransportNodeProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyHostTransportNodeProfileApiAsync
  {
    /// <summary>
    /// Before a constructor body runs, this factory maps every response to no exception at all.
    /// Every constructor replaces it with the default factory, so a response becomes an exception
    /// only through whatever delegate is assigned afterwards. Assigning null turns the check off
    /// entirely, because each call tests for null before invoking it.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">An instance of HttpClient.</param>
    /// <param name="handler">An optional HttpClientHandler. Used to set proxy, cookies, etc.</param>
    /// <exception cref="ArgumentNullException"></exception>
    public PolicyHostTransportNodeProfileApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">An instance of HttpClient.</param>
    /// <param name="handler">An optional HttpClientHandler. Used to set proxy, cookies, etc.</param>
    /// <exception cref="ArgumentNullException"></exception>
    public PolicyHostTransportNodeProfileApi(HttpClient client, string basePath, HttpClientHandler handler = null)
    {
      // The two-argument constructor arrives here with basePath null. Its cast to string is what
      // selects this overload over the Configuration one, since a bare null would make the call
      // ambiguous. Only client is checked; a null handler is passed on unchanged.
      if (client == null) throw new ArgumentNullException("client");
      // The given base path is layered over the process-wide GlobalConfiguration, so credentials
      // and other settings come from there. The merged object is kept, not the global instance.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration {BasePath = basePath});
      // This instance creates the ApiClient and therefore owns it, and Dispose releases it. The
      // same object serves both the blocking and the async calls.
      this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">An instance of HttpClient.</param>
    /// <param name="handler">An optional HttpClientHandler. Used to set proxy, cookies, etc.</param>
    /// <exception cref="ArgumentNullException"></exception>
    public PolicyHostTransportNodeProfileApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
    {
      // configuration is tested before client, so when both are null the exception names
      // configuration.
      if (configuration == null) throw new ArgumentNullException("configuration");
      if (client == null) throw new ArgumentNullException("client");
      // Unlike the constructor above, the caller's whole configuration is merged over the global
      // one instead of only a base path.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
      this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">An instance of ISynchronousClient.</param>
    /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
    /// <param name="configuration">A Configuration object.</param>
    /// <exception cref="ArgumentNullException"></exception>
    public PolicyHostTransportNodeProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
    {
      if (client == null) throw new ArgumentNullException("client");
      if (asyncClient == null) throw new ArgumentNullException("asyncClient");
      if (configuration == null) throw new ArgumentNullException("configuration");

      // Here the clients and the configuration are used exactly as given, with no merge with
      // GlobalConfiguration and no ApiClient created. ApiClient therefore stays null, and Dispose
      // leaves these clients to the caller.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      this.Configuration = configuration;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
      // Only an ApiClient held by this instance is disposed. With the interface-based constructor
      // it is null and nothing happens. Because ApiClient has a public setter, whatever was
      // assigned to it is disposed here as well.
      this.ApiClient?.Dispose();
    }

    /// <summary>
    /// Gets the API client.
    /// </summary>
    /// <value>The API client</value>
    public ApiClient ApiClient {get; set;}

    /// <summary>
    /// Gets the asynchronous client.
    /// </summary>
    /// <value>The asynchronous client.</value>
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
    
    /// <summary>
    /// Gets the synchronous client.
    /// </summary>
    /// <value>The synchronous client.</value>
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
    
    /// <summary>
    /// Gets the base path.
    /// </summary>
    /// <returns>Base path.</returns>
    public String GetBasePath()
    {
      // Configuration has a public setter; if it has been set to null, this throws a
      // NullReferenceException.
      return this.Configuration.BasePath;
    }

    /// <summary>
    /// Gets or sets the configuration object
    /// </summary>
    /// <value>An instance of the Configuration</value>
    public IReadableConfiguration Configuration {get; set;}

    /// <summary>
    /// Provides a factory method hook for the creation of exceptions.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
    {
      get
      {
        // A delegate with more than one target runs every handler but hands back only the last
        // one's result, so an exception built by an earlier handler would be lost; the getter
        // refuses such a delegate instead of silently dropping it. Each request method reads this
        // property only after the HTTP call returns, so a multicast value assigned through the
        // setter shows up as this exception only once a request has already reached the server.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
        {
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// It is possible to create a named Host Transport Node Profile with custom attributes  on this resource URI path. The path is a string which is unique and it doesn&#39;t contain the space character. Unlike the corresponding Create a Host Transport Node Profile API, this API can be called with the same request payload multiple times, and the NSX object is only created/updated once. The API creates a Host Transport Node Profile only if it doesn&#39;t already exist, or replacing a Host Transport Node Profile if preset.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    /// <param name="policyHostTransportNodeProfile"></param>
    /// <param name="overrideNsxOwnership"> (optional)</param>
    /// <returns>PolicyHostTransportNodeProfile</returns>
    public PolicyHostTransportNodeProfile CreateOrUpdatePolicyHostTransportNodeProfile (string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?))
    {
      ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile> localVarResponse = CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(transportNodeProfileId, policyHostTransportNodeProfile, overrideNsxOwnership);
      // Only the body is returned; the status code and headers are dropped. Callers who need them
      // use the WithHttpInfo form.
      return localVarResponse.Data;
    }

    /// <summary>
    /// It is possible to create a named Host Transport Node Profile with custom attributes  on this resource URI path. The path is a string which is unique and it doesn&#39;t contain the space character. Unlike the corresponding Create a Host Transport Node Profile API, this API can be called with the same request payload multiple times, and the NSX object is only created/updated once. The API creates a Host Transport Node Profile only if it doesn&#39;t already exist, or replacing a Host Transport Node Profile if preset.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    /// <param name="policyHostTransportNodeProfile"></param>
    /// <param name="overrideNsxOwnership"> (optional)</param>
    /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo (string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?))
    {
      // verify the required parameter 'transportNodeProfileId' is set
      if (transportNodeProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");
      // verify the required parameter 'policyHostTransportNodeProfile' is set
      if (policyHostTransportNodeProfile == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyHostTransportNodeProfile' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");

      // Options are built fresh on every call, so concurrent calls on one instance share no
      // headers or parameters.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The body is sent as JSON and a JSON reply is asked for.
      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // A header is added only when the selector returns a value.
      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      // This key must match the placeholder in the path given to Put below. The Get methods use a
      // different key, host-transport-node-profile-id, to match their own path. An empty id passes
      // the null check above and is still sent.
      localVarRequestOptions.PathParameters.Add("transport-node-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeProfileId)); // path parameter
      // The flag is left out when it is null, so the server's own default applies; false is sent
      // explicitly.
      if (overrideNsxOwnership != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override_nsx_ownership", overrideNsxOwnership));
      }
      // The model is attached as it is, and serialization happens in the client.
      localVarRequestOptions.Data = policyHostTransportNodeProfile;

      // The key is looked up twice, once to test it and once to send it. The header is named
      // ApiKeyAuth, after the scheme, and is sent only when the value is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials go out only when the user name is non-empty and the password holds at
        // least one character; an empty SecureString counts as no password. The header value is
        // the user, a colon and the password in Base64. For example, user admin and password pw
        // give the text admin:pw, which standard Base64 turns into YWRtaW46cHc=, sent as Basic
        // YWRtaW46cHc=.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // When a user with a password and an access token are both configured, both blocks run and
        // each adds an Authorization value, the Bearer one second. Which one the request carries
        // then rests on how HeaderParameters treats a repeated key, so configure only one of the
        // two schemes.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration);

      // The factory sees the response only after the request has completed. An exception thrown
      // here does not undo a change the server has already made. The property is read twice, and
      // each read repeats the multicast check.
      if (ExceptionFactory != null)
      {
        // The operation name passed here tells the factory which call produced the response.
        Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostTransportNodeProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    
    /// <summary>
    /// It is possible to create a named Host Transport Node Profile with custom attributes  on this resource URI path. The path is a string which is unique and it doesn&#39;t contain the space character. Unlike the corresponding Create a Host Transport Node Profile API, this API can be called with the same request payload multiple times, and the NSX object is only created/updated once. The API creates a Host Transport Node Profile only if it doesn&#39;t already exist, or replacing a Host Transport Node Profile if preset.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    /// <param name="policyHostTransportNodeProfile"></param>
    /// <param name="overrideNsxOwnership"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyHostTransportNodeProfile</returns>
    public async System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileAsync (string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // ConfigureAwait(false) lets the rest of this method run without the caller's
      // synchronization context.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile> localVarResponse = await CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfoAsync(transportNodeProfileId, policyHostTransportNodeProfile, overrideNsxOwnership, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// It is possible to create a named Host Transport Node Profile with custom attributes  on this resource URI path. The path is a string which is unique and it doesn&#39;t contain the space character. Unlike the corresponding Create a Host Transport Node Profile API, this API can be called with the same request payload multiple times, and the NSX object is only created/updated once. The API creates a Host Transport Node Profile only if it doesn&#39;t already exist, or replacing a Host Transport Node Profile if preset.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    /// <param name="policyHostTransportNodeProfile"></param>
    /// <param name="overrideNsxOwnership"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile>> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfoAsync (string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'transportNodeProfileId' is set
      if (transportNodeProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");
      // verify the required parameter 'policyHostTransportNodeProfile' is set
      if (policyHostTransportNodeProfile == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyHostTransportNodeProfile' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");

      // This async copy builds the same request as the blocking form; keep the two in step when
      // either changes.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      // Same placeholder rule as the blocking create: the key must match the path passed to
      // PutAsync.
      localVarRequestOptions.PathParameters.Add("transport-node-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeProfileId)); // path parameter
      if (overrideNsxOwnership != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override_nsx_ownership", overrideNsxOwnership));
      }
      localVarRequestOptions.Data = policyHostTransportNodeProfile;

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The cancellation token only reaches the HTTP call. Once that call returns, the factory
      // check runs regardless.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostTransportNodeProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    public void DeletePolicyHostTransportNodeProfile (string transportNodeProfileId)
    {
      // The response is discarded, so a failure surfaces only as an exception from the factory.
      // With a factory that returns null, a failed delete returns normally.
      DeletePolicyHostTransportNodeProfileWithHttpInfo(transportNodeProfileId);
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyHostTransportNodeProfileWithHttpInfo (string transportNodeProfileId)
    {
      // verify the required parameter 'transportNodeProfileId' is set
      if (transportNodeProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->DeletePolicyHostTransportNodeProfile");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // A delete sends no body, so no content type is offered.
      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      // Same key as create, matching the delete path below.
      localVarRequestOptions.PathParameters.Add("transport-node-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeProfileId)); // path parameter

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Delete<Object>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration);

      // The body type is Object because a delete returns no model.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("DeletePolicyHostTransportNodeProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task DeletePolicyHostTransportNodeProfileAsync (string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // The response is awaited and then dropped, as in the blocking delete.
      await DeletePolicyHostTransportNodeProfileWithHttpInfoAsync(transportNodeProfileId, cancellationToken).ConfigureAwait(false);
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeProfileId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyHostTransportNodeProfileWithHttpInfoAsync (string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'transportNodeProfileId' is set
      if (transportNodeProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->DeletePolicyHostTransportNodeProfile");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      localVarRequestOptions.PathParameters.Add("transport-node-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeProfileId)); // path parameter

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("DeletePolicyHostTransportNodeProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="hostTransportNodeProfileId"></param>
    /// <returns>PolicyHostTransportNodeProfile</returns>
    public PolicyHostTransportNodeProfile GetPolicyHostTransportNodeProfile (string hostTransportNodeProfileId)
    {
      // Only the deserialized profile is returned.
      ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile> localVarResponse = GetPolicyHostTransportNodeProfileWithHttpInfo(hostTransportNodeProfileId);
      return localVarResponse.Data;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="hostTransportNodeProfileId"></param>
    /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileWithHttpInfo (string hostTransportNodeProfileId)
    {
      // verify the required parameter 'hostTransportNodeProfileId' is set
      if (hostTransportNodeProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->GetPolicyHostTransportNodeProfile");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      // The key here is host-transport-node-profile-id, not the transport-node-profile-id used by
      // create and delete; it must match the placeholder in the Get path below.
      localVarRequestOptions.PathParameters.Add("host-transport-node-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeProfileId)); // path parameter

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{host-transport-node-profile-id}", localVarRequestOptions, this.Configuration);

      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetPolicyHostTransportNodeProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="hostTransportNodeProfileId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyHostTransportNodeProfile</returns>
    public async System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileAsync (string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile> localVarResponse = await GetPolicyHostTransportNodeProfileWithHttpInfoAsync(hostTransportNodeProfileId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="hostTransportNodeProfileId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile>> GetPolicyHostTransportNodeProfileWithHttpInfoAsync (string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'hostTransportNodeProfileId' is set
      if (hostTransportNodeProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->GetPolicyHostTransportNodeProfile");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      // Same key as the blocking Get, matching the GetAsync path below.
      localVarRequestOptions.PathParameters.Add("host-transport-node-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeProfileId)); // path parameter

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{host-transport-node-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetPolicyHostTransportNodeProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Paginated list of all host transport node profiles for infra.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyHostTransportNodeProfileListResult</returns>
    public PolicyHostTransportNodeProfileListResult ListPolicyHostTransportNodeProfiles (string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
    {
      ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> localVarResponse = ListPolicyHostTransportNodeProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Paginated list of all host transport node profiles for infra.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of PolicyHostTransportNodeProfileListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesWithHttpInfo (string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
    {

      // No parameter is required. Each of the five is added to the query only when it is not null.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The tests are against null, not empty: an empty cursor, field list or sortBy is still sent
      // as an empty query value.
      if (cursor != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      }
      if (includedFields != null)
      {
        // The comma-separated list is passed through as a single value; it is not split here.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      }
      // A page size of zero is not null and is sent as page_size=0. Being unsigned, the type rules
      // out negative sizes.
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      // sortAscending is sent even without sortBy; the two flags are independent at this level.
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult>("/infra/host-transport-node-profiles", localVarRequestOptions, this.Configuration);

      // As with the other calls, the factory runs after the page has been fetched.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListPolicyHostTransportNodeProfiles", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    
    /// <summary>
    /// Paginated list of all host transport node profiles for infra.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyHostTransportNodeProfileListResult</returns>
    public async System.Threading.Tasks.Task<PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesAsync (string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // Only the list result is returned; paging state such as a next cursor has to be read from
      // it.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> localVarResponse = await ListPolicyHostTransportNodeProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Paginated list of all host transport node profiles for infra.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfileListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult>> ListPolicyHostTransportNodeProfilesWithHttpInfoAsync (string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The same null-not-empty rule as the blocking list applies to every query value below.
      if (cursor != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      }
      if (includedFields != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      }
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult>("/infra/host-transport-node-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListPolicyHostTransportNodeProfiles", localVarResponse);
        if (exception != null) throw exception;
      }

      // The response is returned whole so callers can read the status and headers alongside the
      // page.
      return localVarResponse;
    }

    /// <summary>
    /// The password is kept in a SecureString. This copies it into an unmanaged BSTR and reads that
    /// into an ordinary managed string, and the finally block zeroes and frees the BSTR even when
    /// the read throws. The string it returns is a normal managed string and stays in memory until
    /// it is collected. Callers reach this only after checking that the password is non-null and
    /// non-empty.
    /// </summary>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
        
        // SecureStringToBSTR decrypts into unmanaged memory that the garbage collector neither
        // moves nor copies, which is why the finally block below can wipe every byte of it.
        var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
        try {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
        } finally {
            // ZeroFreeBSTR overwrites the buffer before freeing it, so the unmanaged copy of the
            // password does not linger. It runs after the return value has already been built from
            // the buffer.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
        }
      }
  }
}
