using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyBaseHostSwitchProfileApi : IDisposable, IPolicyBaseHostSwitchProfileApi, IPolicyBaseHostSwitchProfileApiSync, IApiAccessor, IPolicyBaseHostSwitchProfileApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this default returns null for every response, so nothing is
        /// thrown. All shown constructors replace it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the default configuration and default base URL
        /// </summary>
        /// <returns></returns>
        public PolicyBaseHostSwitchProfileApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the default configuration and default base URL
        /// </summary>
        /// <returns></returns>
        public PolicyBaseHostSwitchProfileApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // This check runs before MergeConfigurations, so a null client fails before any
            // configuration work.
            if (client == null) throw new ArgumentNullException("client");

            // The merge gives a caller-supplied base path priority over the global one. With a
            // null basePath, the result depends on what MergeConfigurations does with null values.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // ApiClient takes its base path from the merged configuration. Building it before the
            // merge would lose the global settings.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);

            // One ApiClient object serves both the sync and async paths, so both share the same
            // HttpClient and base path.
            Client = ApiClient;

            AsynchronousClient = ApiClient;

            // Replaces the null-returning field default, so error responses are mapped to
            // exceptions by default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyBaseHostSwitchProfileApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client. Passing null for both reports configuration,
            // unlike the basePath constructor, which only checks client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's settings are merged over GlobalConfiguration.Instance. Values the
            // caller leaves unset fall back to the global ones.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The base path comes from the merged result, so a BasePath set only globally still
            // applies.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);

            Client = ApiClient;

            AsynchronousClient = ApiClient;

            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyBaseHostSwitchProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is set, so a failed construction
            // leaves nothing half-assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. ApiClient stays null here, and
            // Dispose relies on that.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the HttpClient constructors, this configuration is stored as given and is not
            // merged with GlobalConfiguration.Instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        //Dispose resources
        public void Dispose()
        {
            // ApiClient is null after the ISynchronousClient/IAsynchronousClient constructor. In
            // that case Dispose does nothing, and the caller keeps ownership of the clients it
            // passed in.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// An instance of the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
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
            // This reads Configuration, not ApiClient. If Configuration is replaced after
            // construction, the path returned can differ from the one ApiClient was built with.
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
                // A delegate built with += holds more than one target. Its invocation would return
                // only the last handler's exception, so the getter refuses it. Every request reads
                // this property after the response arrives, so a multicast value makes every call
                // throw InvalidOperationException even when the HTTP exchange succeeded.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check runs on set. A multicast delegate is accepted here and only fails on the
            // next read. Setting null turns off exception mapping: the request methods then return
            // every response as it is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create host switch profile if 'host_switch_profile_id' is not already present. If it is already
        /// present, replace existing host switch profile with this object. This is a full replace.
        /// When modifying a host switch profile, the _revision property of the existing resource must be specified,
        /// otherwise the request will fail with an error.
        /// This API has 2 invocation forms. The invocation without revision property in the request body is
        /// used to always modify the host switch profile irrespective of whether it has been modified since the
        /// time it was read. The invocation with revision property in the request body is used to ensure
        /// that this host switch profile has not been modified since the time it was read.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        public PolicyBaseHostSwitchProfile CreateOrUpdatePolicyHostSwitchProfile(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // Data is returned without a status check. Errors reach the caller only as exceptions
            // from ExceptionFactory; with a null factory, a failed call returns whatever Data
            // holds.
            ApiResponse<PolicyBaseHostSwitchProfile> localVarResponse = CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId, policyBaseHostSwitchProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create host switch profile if 'host_switch_profile_id' is not already present. If it is already
        /// present, replace existing host switch profile with this object. This is a full replace.
        /// When modifying a host switch profile, the _revision property of the existing resource must be specified,
        /// otherwise the request will fail with an error.
        /// This API has 2 invocation forms. The invocation without revision property in the request body is
        /// used to always modify the host switch profile irrespective of whether it has been modified since the
        /// time it was read. The invocation with revision property in the request body is used to ensure
        /// that this host switch profile has not been modified since the time it was read.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        public ApiResponse<PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");

            // At this point both required arguments are non-null. An empty id is not rejected: it
            // still goes into the path. RequestOptions is created per call, so concurrent calls
            // never share header or parameter collections.
            RequestOptions localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // PUT sends a JSON body, so a Content-Type is chosen from _contentTypes. When none is
            // chosen, the header is left off.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {host-switch-profile-id} placeholder in the path template
            // below. A mismatch leaves the placeholder unfilled.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            // The whole object is the request body. PUT is a full replace, so fields left unset on
            // it are not kept from the stored profile.
            localVarOptions.Data = policyBaseHostSwitchProfile;

            // The key is fetched twice, once for the test and once for the value. The header is
            // named ApiKeyAuth and is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are used only when both the username and the password are
            // non-empty. The Password null check must come before Length and before
            // ConvertSecureStringToString, which cannot take null. Worked example: username
            // "admin" and password "pw" join as "admin:pw", which in ASCII encodes to
            // "YWRtaW46cHc=", giving "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This check is independent of the Basic one. When both credentials and a token are
            // configured, both values are added under the Authorization key, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration);
            // The property is read twice in this block. Each read reruns the multicast check in
            // the getter.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // The sync and async forms report the same name, so a factory keyed on it treats
                // them alike.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostSwitchProfile", localVarResponse);
                // A null result means the factory accepts the response. It is then returned
                // whatever its status, and Data may be empty.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, for callers that
            // need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create host switch profile if 'host_switch_profile_id' is not already present. If it is already
        /// present, replace existing host switch profile with this object. This is a full replace.
        /// When modifying a host switch profile, the _revision property of the existing resource must be specified,
        /// otherwise the request will fail with an error.
        /// This API has 2 invocation forms. The invocation without revision property in the request body is
        /// used to always modify the host switch profile irrespective of whether it has been modified since the
        /// time it was read. The invocation with revision property in the request body is used to ensure
        /// that this host switch profile has not been modified since the time it was read.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        public async System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on that context.
            ApiResponse<PolicyBaseHostSwitchProfile> localVarResponse = await CreateOrUpdatePolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, policyBaseHostSwitchProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create host switch profile if 'host_switch_profile_id' is not already present. If it is already
        /// present, replace existing host switch profile with this object. This is a full replace.
        /// When modifying a host switch profile, the _revision property of the existing resource must be specified,
        /// otherwise the request will fail with an error.
        /// This API has 2 invocation forms. The invocation without revision property in the request body is
        /// used to always modify the host switch profile irrespective of whether it has been modified since the
        /// time it was read. The invocation with revision property in the request body is used to ensure
        /// that this host switch profile has not been modified since the time it was read.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyBaseHostSwitchProfile>> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");

            // Same steps as the synchronous form. The cancellation token is observed only by the
            // transport call, not by validation or header building.
            RequestOptions localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {host-switch-profile-id} placeholder in the path passed to PutAsync.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            localVarOptions.Data = policyBaseHostSwitchProfile;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A cancelled request throws from PutAsync and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a host switch profile. If the profile is present in a realized HostSwitchSpec, the profile cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <returns></returns>
        public void DeletePolicyHostSwitchProfile(string hostSwitchProfileId)
        {
            // The response is discarded. A failed delete is noticed only if ExceptionFactory
            // throws for it.
            DeletePolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId);
        }

        /// <summary>
        /// Deletes a host switch profile. If the profile is present in a realized HostSwitchSpec, the profile cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->DeletePolicyHostSwitchProfile");

            // hostSwitchProfileId is the only required argument. DELETE carries no body.
            RequestOptions localVarOptions = new RequestOptions();

            // The list is empty because DELETE sends no body. With no type chosen, the check below
            // adds no Content-Type header.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {host-switch-profile-id} placeholder in the DELETE path.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as Object because DELETE has no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a host switch profile. If the profile is present in a realized HostSwitchSpec, the profile cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is dropped. Failures surface only through exceptions.
            await DeletePolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a host switch profile. If the profile is present in a realized HostSwitchSpec, the profile cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->DeletePolicyHostSwitchProfile");

            // Same steps as the synchronous delete. Only DeleteAsync sees the cancellation token.
            RequestOptions localVarOptions = new RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {host-switch-profile-id} placeholder in the DELETE path.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a host switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        public PolicyBaseHostSwitchProfile GetPolicyHostSwitchProfile(string hostSwitchProfileId)
        {
            // Data is taken without a status check. With a null ExceptionFactory, a missing
            // profile yields whatever Data holds.
            ApiResponse<PolicyBaseHostSwitchProfile> localVarResponse = GetPolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a host switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        public ApiResponse<PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->GetPolicyHostSwitchProfile");

            // GET sends no body, so only Accept is negotiated.
            RequestOptions localVarOptions = new RequestOptions();

            // Empty because no body is sent, so no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {host-switch-profile-id} placeholder in the GET path.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a host switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        public async System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PolicyBaseHostSwitchProfile> localVarResponse = await GetPolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a host switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyBaseHostSwitchProfile>> GetPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->GetPolicyHostSwitchProfile");

            // Same steps as the synchronous read. Only GetAsync sees the cancellation token.
            RequestOptions localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {host-switch-profile-id} placeholder in the GET path.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured HostSwitchProfiles that match the search parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="deploymentType">HostSwitchProfile belonging to deployment type. By specifying value
        /// &#39;HOSTBASED&#39; hostbased switch profiles are returned. The &#39;EDGEBASED&#39; can be used to specify
        /// edgebased profiles and &#39;TCBASED&#39; for traffic classifier balanced host switch profiles. (optional)</param>
        /// <param name="hostswitchProfileType">HostSwitchProfile filtered by relationship. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="maxActiveUplinkCount">Host switch profiles matching active uplinks count. This field
        /// cannot be specified for hostbased HostSwitchProfile. (optional)</param>
        /// <param name="nodeType">HostSwitchProfile for a node type. Individual nodes can be &#39;HOSTNODE&#39;,
        /// &#39;VTEP&#39;, &#39;EDGENODE&#39;. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">Uplink teaming policy name. This field cannot be specified
        /// for edgebased HostSwitchProfile. (optional)</param>
        /// <returns>PolicyHostSwitchProfilesListResult</returns>
        public PolicyHostSwitchProfilesListResult ListPolicyHostSwitchProfiles(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null)
        {
            // Returns one page only. Callers page by passing the returned cursor back in.
            ApiResponse<PolicyHostSwitchProfilesListResult> localVarResponse = ListPolicyHostSwitchProfilesWithHttpInfo(cursor, deploymentType, hostswitchProfileType, includeMarkForDeleteObjects, includeSystemOwned, includedFields, maxActiveUplinkCount, nodeType, pageSize, sortAscending, sortBy, uplinkTeamingPolicyName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about configured HostSwitchProfiles that match the search parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="deploymentType">HostSwitchProfile belonging to deployment type. By specifying value
        /// &#39;HOSTBASED&#39; hostbased switch profiles are returned. The &#39;EDGEBASED&#39; can be used to specify
        /// edgebased profiles and &#39;TCBASED&#39; for traffic classifier balanced host switch profiles. (optional)</param>
        /// <param name="hostswitchProfileType">HostSwitchProfile filtered by relationship. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="maxActiveUplinkCount">Host switch profiles matching active uplinks count. This field
        /// cannot be specified for hostbased HostSwitchProfile. (optional)</param>
        /// <param name="nodeType">HostSwitchProfile for a node type. Individual nodes can be &#39;HOSTNODE&#39;,
        /// &#39;VTEP&#39;, &#39;EDGENODE&#39;. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">Uplink teaming policy name. This field cannot be specified
        /// for edgebased HostSwitchProfile. (optional)</param>
        /// <returns>ApiResponse of PolicyHostSwitchProfilesListResult</returns>
        public ApiResponse<PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesWithHttpInfo(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null)
        {
            // No argument is required. Every filter is optional, and an empty call lists with the
            // server's defaults.
            RequestOptions localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so omitted ones leave the server default in
            // place. Query names are snake_case and differ from the C# parameter names; each must
            // match the server's name exactly.
            if (cursor != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (deploymentType != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deployment_type", deploymentType));
            }
            if (hostswitchProfileType != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hostswitch_profile_type", hostswitchProfileType));
            }
            // A nullable bool is sent whenever it has a value, so false is sent explicitly rather
            // than left to the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includeSystemOwned != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_system_owned", includeSystemOwned));
            }
            if (includedFields != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (maxActiveUplinkCount != null)
            {
                // The value is sent as given. int? allows negative numbers, and no range check
                // happens here.
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "max_active_uplink_count", maxActiveUplinkCount));
            }
            if (nodeType != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "node_type", nodeType));
            }
            if (pageSize != null)
            {
                // The type is ulong?, so negative sizes cannot be passed. Zero is sent unchanged,
                // and the server decides what it means.
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (uplinkTeamingPolicyName != null)
            {
                // Query parameters are built in this fixed order. Order does not affect the
                // request.
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "uplink_teaming_policy_name", uplinkTeamingPolicyName));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyHostSwitchProfilesListResult>("/infra/host-switch-profiles", localVarOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyHostSwitchProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data carries one page. A further page is requested with the cursor it returns.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured HostSwitchProfiles that match the search parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="deploymentType">HostSwitchProfile belonging to deployment type. By specifying value
        /// &#39;HOSTBASED&#39; hostbased switch profiles are returned. The &#39;EDGEBASED&#39; can be used to specify
        /// edgebased profiles and &#39;TCBASED&#39; for traffic classifier balanced host switch profiles. (optional)</param>
        /// <param name="hostswitchProfileType">HostSwitchProfile filtered by relationship. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="maxActiveUplinkCount">Host switch profiles matching active uplinks count. This field
        /// cannot be specified for hostbased HostSwitchProfile. (optional)</param>
        /// <param name="nodeType">HostSwitchProfile for a node type. Individual nodes can be &#39;HOSTNODE&#39;,
        /// &#39;VTEP&#39;, &#39;EDGENODE&#39;. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">Uplink teaming policy name. This field cannot be specified
        /// for edgebased HostSwitchProfile. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostSwitchProfilesListResult</returns>
        public async System.Threading.Tasks.Task<PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesAsync(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyHostSwitchProfilesListResult> localVarResponse = await ListPolicyHostSwitchProfilesWithHttpInfoAsync(cursor, deploymentType, hostswitchProfileType, includeMarkForDeleteObjects, includeSystemOwned, includedFields, maxActiveUplinkCount, nodeType, pageSize, sortAscending, sortBy, uplinkTeamingPolicyName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured HostSwitchProfiles that match the search parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="deploymentType">HostSwitchProfile belonging to deployment type. By specifying value
        /// &#39;HOSTBASED&#39; hostbased switch profiles are returned. The &#39;EDGEBASED&#39; can be used to specify
        /// edgebased profiles and &#39;TCBASED&#39; for traffic classifier balanced host switch profiles. (optional)</param>
        /// <param name="hostswitchProfileType">HostSwitchProfile filtered by relationship. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="maxActiveUplinkCount">Host switch profiles matching active uplinks count. This field
        /// cannot be specified for hostbased HostSwitchProfile. (optional)</param>
        /// <param name="nodeType">HostSwitchProfile for a node type. Individual nodes can be &#39;HOSTNODE&#39;,
        /// &#39;VTEP&#39;, &#39;EDGENODE&#39;. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">Uplink teaming policy name. This field cannot be specified
        /// for edgebased HostSwitchProfile. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostSwitchProfilesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyHostSwitchProfilesListResult>> ListPolicyHostSwitchProfilesWithHttpInfoAsync(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same query building as the synchronous list. Only GetAsync sees the cancellation
            // token.
            RequestOptions localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, matching the synchronous form name for
            // name.
            if (cursor != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (deploymentType != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deployment_type", deploymentType));
            }
            if (hostswitchProfileType != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hostswitch_profile_type", hostswitchProfileType));
            }
            // A nullable bool with value false is still sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includeSystemOwned != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_system_owned", includeSystemOwned));
            }
            if (includedFields != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (maxActiveUplinkCount != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "max_active_uplink_count", maxActiveUplinkCount));
            }
            if (nodeType != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "node_type", nodeType));
            }
            // ulong? rules out negative sizes. Zero is sent unchanged.
            if (pageSize != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (uplinkTeamingPolicyName != null)
            {
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "uplink_teaming_policy_name", uplinkTeamingPolicyName));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyHostSwitchProfilesListResult>("/infra/host-switch-profiles", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyHostSwitchProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If a host switch profile with the host_switch_profile_id is not already present, create a new host switch profile. If it already exists, update the host switch profile specified by host_switch_profile_id. This is a full update. For partial update, use the PATCH method.  Revision is a required input for update case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        public PolicyBaseHostSwitchProfile PatchPolicyHostSwitchProfile(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // Data is returned without a status check. Errors surface only through
            // ExceptionFactory.
            ApiResponse<PolicyBaseHostSwitchProfile> localVarResponse = PatchPolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId, policyBaseHostSwitchProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If a host switch profile with the host_switch_profile_id is not already present, create a new host switch profile. If it already exists, update the host switch profile specified by host_switch_profile_id. This is a full update. For partial update, use the PATCH method.  Revision is a required input for update case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        public ApiResponse<PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");

            // At this point both required arguments are non-null. The request goes out with the
            // HTTP PATCH method, to the same path as PUT.
            RequestOptions localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {host-switch-profile-id} placeholder in the PATCH path.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            // The object is serialized as the PATCH body. Which fields the server applies is
            // decided server-side.
            localVarOptions.Data = policyBaseHostSwitchProfile;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Patch<PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If a host switch profile with the host_switch_profile_id is not already present, create a new host switch profile. If it already exists, update the host switch profile specified by host_switch_profile_id. This is a full update. For partial update, use the PATCH method.  Revision is a required input for update case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        public async System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PolicyBaseHostSwitchProfile> localVarResponse = await PatchPolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, policyBaseHostSwitchProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// If a host switch profile with the host_switch_profile_id is not already present, create a new host switch profile. If it already exists, update the host switch profile specified by host_switch_profile_id. This is a full update. For partial update, use the PATCH method.  Revision is a required input for update case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId">Host switch profile ID</param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyBaseHostSwitchProfile>> PatchPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");

            // Same steps as the synchronous PATCH. Only PatchAsync sees the cancellation token.
            RequestOptions localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {host-switch-profile-id} placeholder in the PATCH path.
            localVarOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId));

            localVarOptions.Data = policyBaseHostSwitchProfile;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A cancelled request throws from PatchAsync before this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, then
        /// wipes the BSTR. The finally block runs even if the read throws, so the unmanaged copy is
        /// always zeroed and freed once allocated.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR throws on a null argument. Every caller in this class checks
            // Password != null first.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it, so the plain text does
                // not linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
