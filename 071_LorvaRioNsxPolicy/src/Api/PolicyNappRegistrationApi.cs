using System;
using System.Threading;
using System.Net;
using System.Net.Mime;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class PolicyNappRegistrationApi : IDisposable, IPolicyNappRegistrationApi, IPolicyNappRegistrationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyNappRegistrationApiAsync
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyNappRegistrationApi"/> class
    /// using HttpClient
    /// </summary>
    public PolicyNappRegistrationApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
    {
    }

    /// <summary>
    /// This null-returning default is replaced by Configuration.DefaultExceptionFactory in every
    /// constructor. If the property is later set to null, responses are returned without any error
    /// check.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyNappRegistrationApi"/> class
    /// using HttpClient
    /// </summary>
    public PolicyNappRegistrationApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
    {
      if (client == null) throw new ArgumentNullException("client");

      // A null basePath, which the first constructor always passes, is merged in like any other
      // value. The resulting BasePath is what the ApiClient below is built with.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        GlobalConfiguration.Instance,
        new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
      );
      // The base path is handed over once, here. Assigning a new Configuration afterwards changes
      // what GetBasePath returns and which credentials are sent, but ApiClient is not rebuilt.
      this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
      // Sync and async calls share one ApiClient and therefore one HttpClient.
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyNappRegistrationApi"/> class
    /// using HttpClient
    /// </summary>
    public PolicyNappRegistrationApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
    {
      // Arguments are checked before anything is built, so a failed check leaves no half-made
      // ApiClient.
      if (configuration == null) throw new ArgumentNullException("configuration");
      if (client == null) throw new ArgumentNullException("client");

      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        GlobalConfiguration.Instance,
        configuration
      );
      this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyNappRegistrationApi"/> class
    /// using ISynchronousClient, IAsynchronousClient, and IReadableConfiguration
    /// </summary>
    /// <param name="client"> An instance of ISynchronousClient.</param>
    /// <param name="asyncClient"> An instance of IAsynchronousClient.</param>
    /// <param name="configuration"> A configuration object.</param>
    public PolicyNappRegistrationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
    {
      if(client == null) throw new ArgumentNullException("client");
      if(asyncClient == null) throw new ArgumentNullException("asyncClient");
      if(configuration == null) throw new ArgumentNullException("configuration");

      // Unlike the other constructors, the configuration is used as given and is not merged with
      // GlobalConfiguration.Instance.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      this.Configuration = configuration;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes the underlying API client.
    /// </summary>
    public void Dispose()
    {
      // The third constructor never sets ApiClient, so this does nothing there unless ApiClient
      // was assigned later. The clients passed to that constructor stay with the caller. The other
      // constructors point Client and AsynchronousClient at this same ApiClient, so both are
      // disposed together.
      ApiClient?.Dispose();
    }

    /// <summary>
    /// The client for accessing this underlying API.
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
        // Combining several factories with += would keep only the last one's return value, so a
        // multicast delegate is rejected here. Every request reads this property after the HTTP
        // call has completed, so such a delegate makes each call throw InvalidOperationException
        // after the server has already answered.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
        {
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// site.napp_registration The API resource provides NAPP configuration to a specific cluster. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The id of cluster for which the NAPP registration status is queried.</param>
    /// <returns>NappRegistration</returns>
    public NappRegistration GetNappRegistration(string clusterId)
    {
      // A thrown factory exception or ApiException surfaces here before Data is read. If the
      // factory lets a failed response through, Data may be unset.
      EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistration> localVarResponse = GetNappRegistrationWithHttpInfo(clusterId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// site.napp_registration The API resource provides NAPP configuration to a specific cluster. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The id of cluster for which the NAPP registration status is queried.</param>
    /// <returns>ApiResponse of NappRegistration</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistration> GetNappRegistrationWithHttpInfo(string clusterId)
    {
      // verify the required parameter 'clusterId' is set
      if (clusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNappRegistrationApi->GetNappRegistration");

      // Each call builds its own options, so headers and path values are never shared between
      // requests. The "cluster-id" key added below must match the {cluster-id} placeholder in the
      // request path.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // A GET carries no body, so no content type is offered. The header is added only if the
      // selection returns non-null.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarRequestContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };
      // Only JSON is accepted, and the response is read as NappRegistration.
      var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // set "clusterId" path parameter
      localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The key is sent in a header literally named "ApiKeyAuth". GetApiKeyWithPrefix is called
        // twice, once for the test and once for the value.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // This is added only when both the username and the password are non-empty. Either one
        // missing means no Basic header. Example: username "u" and password "p" give "u:p", which
        // encodes to "Basic dTpw".
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
          this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          // Basic and bearer both write under the "Authorization" key. When both are configured,
          // the Basic entry is added first and the Bearer entry after it.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = this.Client.Get<NappRegistration>("/infra/sites/napp/registration/{cluster-id}", localVarRequestOptions, this.Configuration);

      // A null factory, or a factory that returns null, means the response is handed back as it
      // is, whatever its status.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNappRegistration", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full response is returned, so callers of this variant can inspect status and headers
      // as well as Data.
      return localVarResponse;
    }

    /// <summary>
    /// site.napp_registration This API resource provides NAPP configuration to a specific cluster. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The id of cluster for which the NAPP registration status is queried.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of NappRegistration</returns>
    public async System.Threading.Tasks.Task<NappRegistration> GetNappRegistrationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
      // ConfigureAwait(false) stops the continuation from resuming on the caller's synchronization
      // context. Without it, a caller that blocks on the task from such a context can deadlock.
      EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistration> localVarResponse = await GetNappRegistrationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// site.napp_registration This API resource provides NAPP configuration to a specific cluster. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The id of cluster for which the NAPP registration status is queried.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (NappRegistration)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistration>> GetNappRegistrationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
      // verify the required parameter 'clusterId' is set
      if (clusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNappRegistrationApi->GetNappRegistration");

      // In an async method the missing-clusterId exception above is stored in the returned Task
      // and raised on await, not at the call. The message names GetNappRegistration, not the Async
      // variant.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarRequestContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };
      var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // set "clusterId" path parameter
      localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
          this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<NappRegistration>("/infra/sites/napp/registration/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // Cancellation only covers GetAsync. Once the response is back, the factory check always
      // runs.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNappRegistration", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// site.napp_registration This API resource provides NAPP configuration for all the cluster in the environment. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>NappRegistrationList</returns>
    public NappRegistrationList ListNappRegistrations()
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistrationList> localVarResponse = ListNappRegistrationsWithHttpInfo();
      return localVarResponse.Data;
    }

    /// <summary>
    /// site.napp_registration This API resource provides NAPP configuration for all the cluster in the environment. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of NappRegistrationList</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistrationList> ListNappRegistrationsWithHttpInfo()
    {
      // This endpoint takes no parameters, so there is nothing to validate and no path value to
      // fill.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarRequestContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };
      var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
          this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = this.Client.Get<NappRegistrationList>("/infra/sites/napp/registration", localVarRequestOptions, this.Configuration);

      // The factory receives the name "ListNappRegistrations", so a custom factory can tell this
      // call apart from GetNappRegistration.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListNappRegistrations", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// site.napp_registration This API resource provides NAPP configuration for all the cluster in the environment. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of NappRegistrationList</returns>
    public async System.Threading.Tasks.Task<NappRegistrationList> ListNappRegistrationsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistrationList> localVarResponse = await ListNappRegistrationsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// site.napp_registration This API resource provides NAPP configuration for all the cluster in the environment. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (NappRegistrationList)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistrationList>> ListNappRegistrationsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
      // This is the same header and authentication sequence as the sync list call. Keep the two in
      // step when either one changes.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarRequestContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };
      var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
          this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<NappRegistrationList>("/infra/sites/napp/registration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The async list call reports under the same name as the sync one, so a factory cannot tell
      // them apart by name.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListNappRegistrations", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Turns a SecureString into a string
    /// </summary>
    /// <param name="secureString"></param>
    /// <returns></returns>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
      // Callers only get here when Password is non-null and non-empty. The characters are copied
      // into an unmanaged BSTR.
      IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
      try
      {
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
      }
      finally
      {
        // This runs in finally, so the unmanaged copy is zeroed and freed even if PtrToStringBSTR
        // throws. The pointer must not be used after this point.
        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
      }
    }
  }
}
