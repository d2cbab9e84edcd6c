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
    public class PolicyIPFIXDFWApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXDFWApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXDFWApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Checked before anything is built, so a null client leaves no ApiClient behind to
            // dispose. The client-only constructor reaches this one with null cast to string, and
            // that cast is what stops the call from also matching the Configuration overload.
            if (client == null) throw new System.ArgumentNullException("client");
            // The ApiClient below takes its base path from the merged result, not from the
            // basePath argument directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // This instance creates the ApiClient, so Dispose will dispose it. The HttpClient and
            // handler come from the caller.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The synchronous and asynchronous paths both go through this one ApiClient. Replacing
            // the ApiClient property later redirects neither of them.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned last. Until this line the field default returns null for every response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXDFWApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the caller sees the
            // configuration error.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // The caller's configuration is combined with GlobalConfiguration.Instance and the
            // result is stored, not the passed object itself.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXDFWApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This overload leaves ApiClient null, so Dispose does nothing and the supplied
            // clients remain the caller's to dispose.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, without merging with GlobalConfiguration.Instance, unlike the two
            // HttpClient constructors.
            this.Configuration = configuration;
            // Set last, as in the other constructors.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the third constructor, hence the null-conditional call. Only
            // ApiClient is disposed. Client and AsynchronousClient are left alone even if they
            // were replaced with other objects.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // Reads the current Configuration, so replacing that property changes what this
            // reports. The ApiClient built in a constructor was given its base path once, at that
            // time.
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
                // A multicast delegate returns only its last target's result, so exceptions built
                // by earlier factories would be dropped; the getter refuses such a delegate
                // instead. Every request reads this property after sending, so assigning a
                // combined delegate makes each later call throw InvalidOperationException after
                // the server has already acted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no check, so a multicast delegate is only rejected when read.
            // Setting null turns translation off, and each call then returns the raw response
            // whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public IPFIXDFWCollectorProfile CreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // Returns only the body. Status and headers are on the WithHttpInfo result. If no
            // exception is raised for a failed status, Data is returned as the client left it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // Only null is rejected above. An empty id passes and reaches the path parameter
            // below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when one can be selected from the list. A null result
            // sends no such header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-collector-profile-id} placeholder in the path
            // given to Put exactly, or the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId, null)); // path parameter
            // The profile is the request body, and the client serializes it.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            // Sent only when set, as true or false. Null leaves the parameter out, and the server
            // applies its own default.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // The key is looked up twice. A null or empty result sends no ApiKeyAuth header at
            // all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character. For example, user "admin" with password "pw"
            // encodes "admin:pw" and gives "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The token is checked on its own, not as an alternative to the Basic credentials
            // above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The request goes out before the exception factory is read, so any exception raised
            // below comes after the server has already handled the PUT.
            var localVarResponse = this.Client.Put<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory, or one that returns null for this response, the response comes
            // back unchanged whatever its status code.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public IPFIXDFWProfile CreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // Same contract as the collector-profile PUT: only the body is returned, and failures
            // surface only through ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = CreateOrReplaceIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // As with collector profiles, only null ids and bodies are rejected above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-profile-id} placeholder in the path given to Put
            // exactly.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPFIXDFWProfile;
            // Sent only when set. Null leaves the parameter out.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The request is sent before the exception factory is read, as in every operation
            // here.
            var localVarResponse = this.Client.Put<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public void DeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _override = default(bool?))
        {
            // The response is discarded, so a failed delete is signalled only if ExceptionFactory
            // returns an exception for it.
            DeleteIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWCollectorProfile");

            // Only the id is required. A DELETE here carries no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-collector-profile-id} placeholder in the path
            // given to Delete exactly.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId, null)); // path parameter
            // Sent only when set. Null leaves the parameter out.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Typed as Object because no profile model is expected back from a delete.
            var localVarResponse = this.Client.Delete<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public void DeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _override = default(bool?))
        {
            // The response is discarded, so a failed delete is signalled only through
            // ExceptionFactory.
            DeleteIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWProfile");

            // Only the id is required, and no body is attached.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-profile-id} placeholder in the path given to
            // Delete exactly.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwProfileId, null)); // path parameter
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Typed as Object, as for the collector-profile delete.
            var localVarResponse = this.Client.Delete<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles
        /// </summary>
        public IPFIXDFWCollectorProfileListResult ListIPFIXDFWCollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Returns one page as the server sends it. Nothing here follows the cursor to fetch
            // further pages.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = ListIPFIXDFWCollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required parameters, so nothing is checked before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter goes into the query only when set, so passing null for all of them asks
            // for the server's defaults.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A bool? is sent as its value only when the caller sets it. Null omits the flag
                // rather than sending false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be expressed. Zero is still sent
                // as given.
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
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Paging and sorting are applied by the server from the query above. The client does
            // no filtering of its own.
            var localVarResponse = this.Client.Get<IPFIXDFWCollectorProfileListResult>("/infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIPFIXDFWCollectorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles
        /// </summary>
        public IPFIXDFWProfileListResult ListIPFIXDFWProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Returns one page, like the collector-profile list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = ListIPFIXDFWProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required parameters here either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As with collector profiles, only filters the caller sets are added to the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Unsigned, so only zero or positive sizes reach the query.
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
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Get<IPFIXDFWProfileListResult>("/infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIPFIXDFWProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public void PatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // The response is discarded, so a failed patch is signalled only through
            // ExceptionFactory. No updated profile is returned, unlike the PUT.
            PatchIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // Only null ids and bodies are rejected above. An empty id still reaches the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-collector-profile-id} placeholder in the path
            // given to Patch exactly.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId, null)); // path parameter
            // The whole profile object is sent as the body. Which fields the server treats as
            // changes is up to the server.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Typed as Object, so the patched state is not read back. A separate read is needed to
            // see it.
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public void PatchIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // The response is discarded, as for the collector-profile patch.
            PatchIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // Only null ids and bodies are rejected above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-profile-id} placeholder in the path given to Patch
            // exactly.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Typed as Object, so no updated profile comes back from this call.
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public IPFIXDFWCollectorProfile ReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId)
        {
            // Returns only the profile body. With no exception raised for a failed status, Data is
            // whatever the client produced for that response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = ReadIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWCollectorProfile");

            // Only the id is required. No query parameters exist for this read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-collector-profile-id} placeholder in the path
            // given to Get exactly.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Get<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public IPFIXDFWProfile ReadIPFIXDFWProfile(string ipfixDfwProfileId)
        {
            // Returns only the profile body, as in the collector-profile read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = ReadIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPFIXDFWProfile> ReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWProfile");

            // Only the id is required, and no query parameters are sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ipfix-dfw-profile-id} placeholder in the path given to Get
            // exactly.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixDfwProfileId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Get<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
