using System;
using Newtonsoft.Json;


using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCertificateApiAsync 
    {
        
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyCertificateApi"/> class
    /// using a Configuration object and client instance(s).
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="handler">The http client handler.</param>
    public PolicyCertificateApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyCertificateApi"/> class
    /// using a Configuration object and client instance(s).
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="basePath">The base url of the service instance.</param>
    /// <param name="handler">The http client handler.</param>
    public PolicyCertificateApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null) 
    {
        // The HttpClient is required because it is wrapped into the ApiClient below. A null base
        // path is allowed, and the merged global configuration then supplies the base path.
        if (client == null) throw new ArgumentNullException("client");
        // Values from the local configuration are merged over GlobalConfiguration.Instance.
        // Credentials and keys that are not set here are therefore taken from the global instance
        // when the merge falls back to it.
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
        );
        // The ApiClient is built from the merged BasePath rather than the raw argument, so the
        // global base path applies when null was passed.
        this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
        // The synchronous and asynchronous entry points share one ApiClient, so disposing it ends
        // both.
        this.Client = this.ApiClient ;
        this.AsynchronousClient = this.ApiClient ;
        this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyCertificateApi"/> class
    /// using a Configuration object and client instance(s).
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    /// <param name="handler">The http client handler.</param>
    public PolicyCertificateApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null) 
    {
        // The configuration is checked before the client, so when both are null the error names
        // the configuration.
        if (configuration == null) throw new ArgumentNullException("configuration");
        if (client == null) throw new ArgumentNullException("client");

        // The caller's configuration is merged over the global one instead of being used as given,
        // so later changes to the passed object may not reach this instance.
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
        );
        // The HttpClientHandler is passed through as given, and null is accepted here.
        this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
        this.Client = this.ApiClient ;
        this.AsynchronousClient = this.ApiClient ;
        this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyCertificateApi"/> class
    /// using a Configuration object and client instance(s).
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public PolicyCertificateApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
    {
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        // This constructor takes the configuration as given, with no merge with the global
        // instance, and it creates no ApiClient. Dispose therefore does nothing for instances
        // built this way.
        this.Client = client;
        this.AsynchronousClient = asyncClient;
        this.Configuration = configuration;
        // The exception factory is set the same way as in the other constructors, so failure
        // handling does not depend on which constructor was used.
        this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
        // Only the ApiClient built by the HttpClient constructors is disposed. The interface
        // constructor leaves ApiClient null, so clients passed in that way stay owned by the
        // caller and are not touched here.
        this.ApiClient?.Dispose();
    }

    /// <summary>
    /// Holds the ApiClient if created
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
 
    /// <summary>
    /// Gets the AsynchronousClient
    /// </summary>
    /// <value>An instance of the IAsynchronousClient</value>
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// Gets the Client
    /// </summary>
    /// <value>An instance of the ISynchronousClient</value>
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Gets the _basepath
    /// </summary>
    /// <returns>The _basepath</returns>
    public String GetBasePath()
    {
      // The value comes from Configuration, which can be replaced through its setter. The
      // ApiClient built in the constructor keeps the base path it was given, so the two can
      // disagree after a replacement.
      return this.Configuration.BasePath;
    }

    /// <summary>
    /// Gets or sets the configuration object
    /// </summary>
    /// <value>An instance of the Configuration</value>
    public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}
      
    /// <summary>
    /// Provides a factory method hook for the creation of exceptions.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
      {
          get
          {
              // Reading the factory throws when more than one delegate is combined into it,
              // because each call site uses a single returned exception and there is no rule for
              // choosing between several.
              if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
              {
                  throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
              }
              return _exceptionFactory;
          }
          // Assigning null turns off the post-call check in every operation, and each response is
          // then returned whatever its status. Assigning a combined delegate is accepted here but
          // fails on the next read.
          set { _exceptionFactory = value; }
      }
      /// <summary>
      /// The fallback returns null for every response, so no call throws on its own. Every
      /// constructor replaces it with Configuration.DefaultExceptionFactory, so this fallback is
      /// only reached through direct use of the field.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Add or patch CaBundle Create or Patch CaBundle. Allows clients to create or patch a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <returns>CaBundle</returns>
    public LorvaRio.Nsx.Policy.Model.CaBundle AddOrPatchCaBundle (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle)
    {
        // This returns only the body, so status code and headers are lost. Use the WithHttpInfo
        // form when those are needed.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = AddOrPatchCaBundleWithHttpInfo(cabundleId, caBundle);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Add or patch CaBundle Create or Patch CaBundle. Allows clients to create or patch a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <returns>ApiResponse of CaBundle</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.CaBundle > AddOrPatchCaBundleWithHttpInfo (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle)
        {
        // verify the required parameter 'cabundleId' is set
        if (cabundleId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrPatchCaBundle");
        // verify the required parameter 'caBundle' is set
        if (caBundle == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrPatchCaBundle");

        // A fresh RequestOptions is made for each call, so headers, path values and body from one
        // call never carry over into the next.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
        // The Content-Type header is added only when SelectHeaderContentType returns a value.
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        // The Accept header is added under the same rule, so a null selection sends no Accept
        // header.
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId));

        // body parameter
        localVarRequestOptions.Data = caBundle;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            // The key is looked up a second time rather than reused from the check, so a
            // configuration that changes between the two reads could send a different value than
            // the one tested.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            // Basic credentials are sent only when the username is non-empty and the password is
            // present with a length above zero. An empty password skips this header, as in "admin"
            // with "": nothing is added here. Example: "admin" and "pw" become "admin:pw" before
            // Base64 encoding.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This adds a second "Authorization" entry whenever a token is configured, even after
            // the Basic block above has added one. What happens with two such entries depends on
            // how HeaderParameters treats a repeated key.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);
        // The factory is consulted after every call, on success as well as on failure, and it
        // alone decides whether the response becomes an exception.
        if (ExceptionFactory != null)
        {
            // The operation name passed here is what the factory receives, so renaming this string
            // changes the error text the caller sees.
            Exception exception = ExceptionFactory("AddOrPatchCaBundle", localVarResponse);
            // When the factory returns null, the response is returned even for an error status,
            // and Data may then be empty.
            if (exception != null) throw exception;
        }

        // The full response is returned so that the body-only wrapper and callers needing status
        // or headers share one path.
        return localVarResponse;
        }

    /// <summary>
    /// Add or patch CaBundle Create or Patch CaBundle. Allows clients to create or patch a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of CaBundle</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CaBundle> AddOrPatchCaBundleAsync (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // so waiting on this task from a UI thread does not deadlock on resuming.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await AddOrPatchCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Add or patch CaBundle Create or Patch CaBundle. Allows clients to create or patch a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (CaBundle)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle>> AddOrPatchCaBundleWithHttpInfoAsync (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'cabundleId' is set
        if (cabundleId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrPatchCaBundle");
        // verify the required parameter 'caBundle' is set
        if (caBundle == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrPatchCaBundle");

        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId));

        // body parameter
        localVarRequestOptions.Data = caBundle;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The factory runs after the awaited call, so a cancelled request throws from the await
        // and never reaches this check.
        if (ExceptionFactory != null)
        {
            // The operation name matches the synchronous form, so errors from both forms read the
            // same.
            Exception exception = ExceptionFactory("AddOrPatchCaBundle", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Add or replace CaBundle Create or Patch CaBundle. Allows clients to create or replace a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <returns>CaBundle</returns>
    public LorvaRio.Nsx.Policy.Model.CaBundle AddOrReplaceCaBundle (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle)
    {
        // This is the PUT counterpart of AddOrPatchCaBundle on the same path, so the body replaces
        // the bundle instead of being merged into it.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = AddOrReplaceCaBundleWithHttpInfo(cabundleId, caBundle);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Add or replace CaBundle Create or Patch CaBundle. Allows clients to create or replace a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <returns>ApiResponse of CaBundle</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.CaBundle > AddOrReplaceCaBundleWithHttpInfo (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle)
        {
        // verify the required parameter 'cabundleId' is set
        if (cabundleId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundle");
        // verify the required parameter 'caBundle' is set
        if (caBundle == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrReplaceCaBundle");

        // The request is built exactly as for the patch form. Only the HTTP verb differs, so any
        // header or auth change should be made in both.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId));

        // body parameter
        localVarRequestOptions.Data = caBundle;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);
        // The operation name here is used only for the error text, and the response itself is
        // unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("AddOrReplaceCaBundle", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
        }

    /// <summary>
    /// Add or replace CaBundle Create or Patch CaBundle. Allows clients to create or replace a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of CaBundle</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CaBundle> AddOrReplaceCaBundleAsync (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The cancellation token is handed to the transport, so cancelling stops the PUT but
        // cannot undo a replace that the server has already applied.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await AddOrReplaceCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Add or replace CaBundle Create or Patch CaBundle. Allows clients to create or replace a CA bundle with the specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The id of the CA bundle to be added/updated</param>
    /// <param name="caBundle"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (CaBundle)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle>> AddOrReplaceCaBundleWithHttpInfoAsync (string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'cabundleId' is set
        if (cabundleId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundle");
        // verify the required parameter 'caBundle' is set
        if (caBundle == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrReplaceCaBundle");

        // The cabundleId null check above rejects only null. An empty id passes and is put into
        // the path as it is.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId));

        // body parameter
        localVarRequestOptions.Data = caBundle;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The failure rule is the same as for the synchronous replace: a null from the factory
        // means the response is returned.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("AddOrReplaceCaBundle", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Add or replace CaBundle created by uploading CA certificate file Create or Patch CaBundle. Allows clients to create or replace CA bundle with CA certificate file uploaded as &#x27;file&#x27; form param. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The alphanumeric ID assigned to the CA bundle by the client</param>
    /// <param name="file">Certificate file</param>
    /// <param name="description">Description of CA bundle to be created or updated (optional)</param>
    /// <param name="displayName">Name/alias of the CA bundle (optional)</param>
    /// <returns>CaBundle</returns>
    public LorvaRio.Nsx.Policy.Model.CaBundle AddOrReplaceCaBundleUpload (string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default(string), string displayName = default(string))
    {
        // The optional description and display name default to null, and null values are left out
        // of the request entirely.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = AddOrReplaceCaBundleUploadWithHttpInfo(cabundleId, file, description, displayName);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Add or replace CaBundle created by uploading CA certificate file Create or Patch CaBundle. Allows clients to create or replace CA bundle with CA certificate file uploaded as &#x27;file&#x27; form param. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The alphanumeric ID assigned to the CA bundle by the client</param>
    /// <param name="file">Certificate file</param>
    /// <param name="description">Description of CA bundle to be created or updated (optional)</param>
    /// <param name="displayName">Name/alias of the CA bundle (optional)</param>
    /// <returns>ApiResponse of CaBundle</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.CaBundle > AddOrReplaceCaBundleUploadWithHttpInfo (string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default(string), string displayName = default(string))
        {
        // verify the required parameter 'cabundleId' is set
        if (cabundleId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");
        // verify the required parameter 'file' is set
        if (file == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");

        // This form sends a multipart body instead of JSON, and it uses POST on the same path as
        // the patch and replace forms.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "multipart/form-data"
            };
        // The content type offered is multipart/form-data only, since the certificate travels as a
        // file part.
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId));

        // query parameters
        if (description != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
        // Only null leaves a value out. An empty string is still sent, as display_name= with
        // nothing after it, so the server receives an empty name.
        if (displayName != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));

        // The part name "file" is the form field the endpoint reads, so it must stay in step with
        // the server's expected field name.
        localVarRequestOptions.FileParameters.Add("file", file);

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);
        // The upload reuses the same failure check, so a rejected certificate surfaces through the
        // exception factory like any other error.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("AddOrReplaceCaBundleUpload", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
        }

    /// <summary>
    /// Add or replace CaBundle created by uploading CA certificate file Create or Patch CaBundle. Allows clients to create or replace CA bundle with CA certificate file uploaded as &#x27;file&#x27; form param. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The alphanumeric ID assigned to the CA bundle by the client</param>
    /// <param name="file">Certificate file</param>
    /// <param name="description">Description of CA bundle to be created or updated (optional)</param>
    /// <param name="displayName">Name/alias of the CA bundle (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of CaBundle</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CaBundle> AddOrReplaceCaBundleUploadAsync (string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default(string), string displayName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The optional values come before the token, so callers passing only a token must name it.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await AddOrReplaceCaBundleUploadWithHttpInfoAsync(cabundleId, file, description, displayName, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Add or replace CaBundle created by uploading CA certificate file Create or Patch CaBundle. Allows clients to create or replace CA bundle with CA certificate file uploaded as &#x27;file&#x27; form param. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cabundleId">The alphanumeric ID assigned to the CA bundle by the client</param>
    /// <param name="file">Certificate file</param>
    /// <param name="description">Description of CA bundle to be created or updated (optional)</param>
    /// <param name="displayName">Name/alias of the CA bundle (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (CaBundle)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle>> AddOrReplaceCaBundleUploadWithHttpInfoAsync (string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default(string), string displayName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'cabundleId' is set
        if (cabundleId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");
        // verify the required parameter 'file' is set
        if (file == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");

        // The async upload builds its request in the same order as the synchronous one, and both
        // should be changed together.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "multipart/form-data"
            };
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId));

        // query parameters
        if (description != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
        // The description and display name are sent as query parameters, not form parts, even
        // though the body is multipart.
        if (displayName != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));

        // The FileParameter is attached without being read here, and it is consumed when the
        // transport sends the request.
        localVarRequestOptions.FileParameters.Add("file", file);

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // This is the same check as in the synchronous upload, keyed by the same operation name.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("AddOrReplaceCaBundleUpload", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Add TLS Certificate Create or replace TLS certificate with specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="certificateId">Certificate Id</param>
    /// <param name="tlsTrustData"></param>
    /// <returns>TlsCertificate</returns>
    public LorvaRio.Nsx.Policy.Model.TlsCertificate AddTlsCertificate (string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData)
    {
        // This sends TlsTrustData but returns the server's TlsCertificate, so the returned object
        // need not mirror the input.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = AddTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Add TLS Certificate Create or replace TLS certificate with specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="certificateId">Certificate Id</param>
    /// <param name="tlsTrustData"></param>
    /// <returns>ApiResponse of TlsCertificate</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TlsCertificate > AddTlsCertificateWithHttpInfo (string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
        // verify the required parameter 'certificateId' is set
        if (certificateId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->AddTlsCertificate");
        // verify the required parameter 'tlsTrustData' is set
        if (tlsTrustData == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->AddTlsCertificate");

        // The TLS certificate call goes to /infra/certificates and uses the "certificate-id" path
        // key, not the bundle path, so the placeholder and key must match.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId));

        // body parameter
        localVarRequestOptions.Data = tlsTrustData;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
        // The operation name "AddTlsCertificate" is passed even though the verb is PUT, so replace
        // failures are reported under that name.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("AddTlsCertificate", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
        }

    /// <summary>
    /// Add TLS Certificate Create or replace TLS certificate with specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="certificateId">Certificate Id</param>
    /// <param name="tlsTrustData"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TlsCertificate</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCertificate> AddTlsCertificateAsync (string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The awaited result is unwrapped to Data, so a null returned by the factory on an error
        // leaves the caller with whatever body was parsed.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await AddTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Add TLS Certificate Create or replace TLS certificate with specified id. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="certificateId">Certificate Id</param>
    /// <param name="tlsTrustData"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TlsCertificate)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate>> AddTlsCertificateWithHttpInfoAsync (string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'certificateId' is set
        if (certificateId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->AddTlsCertificate");
        // verify the required parameter 'tlsTrustData' is set
        if (tlsTrustData == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->AddTlsCertificate");

        // The null checks above cover only the two required arguments. Fields inside tlsTrustData
        // are not checked before sending.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string localVarHttpContentType;
        string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
        localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // path parameters
        localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId));

        // body parameter
        localVarRequestOptions.Data = tlsTrustData;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

        // authentication (BASIC) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
        // authentication (OAUTH) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

    

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The factory runs only after the PUT completes, so transport failures raise from the
        // await instead.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("AddTlsCertificate", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    }
}
