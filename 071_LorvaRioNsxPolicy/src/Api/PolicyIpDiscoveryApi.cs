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
    public class PolicyIpDiscoveryApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIpDiscoveryApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyIpDiscoveryApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is checked before any configuration is merged, so a null client fails
            // before GlobalConfiguration.Instance is read.
            if (client == null) throw new System.ArgumentNullException("client");
            // basePath may be null, as it is when reached from the first constructor. That
            // constructor uses a (string) cast because a bare null would be ambiguous with the
            // Configuration overload. The merge result, not the temporary object, becomes
            // this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // Configuration must be assigned before this line because ApiClient is built from the
            // merged BasePath, not from the raw basePath argument. Swapping these two lines would
            // read a null Configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient instance serves both the synchronous and asynchronous paths, so the
            // two share its state and its disposal.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field's default, which returns null for every response. From here
            // on, which responses become exceptions is decided by DefaultExceptionFactory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyIpDiscoveryApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client here, the reverse of the basePath
            // constructor. When both are null, this constructor reports configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // this.Configuration holds the merged result rather than the passed object. ApiClient
            // takes its BasePath from that merged result on the next line.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyIpDiscoveryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required here. No merge with GlobalConfiguration takes
            // place, so the configuration is used exactly as supplied.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // In this constructor ApiClient stays null, so Dispose does nothing and the caller
            // keeps ownership of both clients. Client and AsynchronousClient may be different
            // objects here, unlike in the other constructors.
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
            // Only ApiClient is disposed. Clients passed to the third constructor, or assigned
            // later through Client and AsynchronousClient, are left to whoever created them. If
            // ApiClient has been reassigned, the object it holds at this moment is the one
            // disposed.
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
            // This is read at call time from Configuration. After the third constructor, that is
            // the caller's own object rather than a merged one.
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
                // A delegate combined with += runs every target but returns only the last one's
                // exception, so the getter rejects it. Every request method reads this property
                // only after its call has gone out. With a multicast value, each method therefore
                // throws InvalidOperationException after the server has already received and acted
                // on the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The request methods then skip the exception step and return every
            // response as received, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// PATCH /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void CreateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // The PATCH response is discarded. Errors still surface because the WithHttpInfo call
            // runs the exception factory before it returns.
            CreateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");

            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, the header is left out rather than added with a
            // null value. The same holds for Accept below.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {ip-discovery-profile-id} placeholder in the path template
            // exactly, hyphens included; the C# parameter name plays no part. Only null was
            // rejected above, so an empty id is substituted as is.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
            // The profile object is handed over as the request body. Only the PATCH and PUT
            // methods set Data; the GET and DELETE methods send no body.
            localVarRequestOptions.Data = iPDiscoveryProfile;
            // override is sent only when it has a value. false counts as a value and is sent
            // explicitly, which differs from leaving the parameter unset.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // The API key goes out in a header named after the scheme itself, "ApiKeyAuth". An
            // empty or null key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are attached only when Username is non-empty and Password is
            // non-null with a length above zero. If either is missing, Basic auth is dropped
            // without any error, and the request goes out with whatever other credentials are
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The encoded value is Username, a colon, then the password text. A colon inside
                // Username makes the decoded pair split at the wrong place on the receiving side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is checked after Basic and is independent of it. The token is placed after
            // "Bearer " exactly as configured, with no trimming.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path still contains its placeholder at this point. It is filled from
            // PathParameters by the client. Configuration is passed on every call, so changes made
            // to it between calls take effect on the next request.
            var localVarResponse = this.Client.Patch<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the request has completed. An exception thrown
            // here means a PATCH, PUT or DELETE has already reached the server, so a caller that
            // retries must allow for the change having been applied.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory is this method's name without the
                // WithHttpInfo suffix. Each method passes its own, so a new method needs its own
                // string here.
                Exception _exception = this.ExceptionFactory("CreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This point is reached whenever the factory returned no exception or is null, so the
            // response may still carry a non-success status.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void DeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // The DELETE response is discarded. Failures surface only as exceptions from the
            // factory step inside the WithHttpInfo call.
            DeleteIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->DeleteIPDiscoveryProfile");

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

            // As in the other methods, the key must match the path placeholder exactly. Validation
            // above rejects only null, not an empty id.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
            // override is added only when it has a value, so false is sent explicitly.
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

            // A DELETE that reaches this line has been sent even if the factory later throws.
            var localVarResponse = this.Client.Delete<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public IPDiscoveryProfile GetIPDiscoveryProfile(string ipDiscoveryProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = GetIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId);
            // Data is returned without a null check. Its content is whatever the client placed
            // there for a response the factory let through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> GetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId)
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GetIPDiscoveryProfile");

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

            // No body or query parameters are added for this GET; the id travels only in the path.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter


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

            var localVarResponse = this.Client.Get<IPDiscoveryProfile>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles
        /// </summary>
        public IPDiscoveryProfileListResult GetIPDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> localVarResponse = GetIPDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is returned without a null check, in the same way as the single-profile GET.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfileListResult> GetIPDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This listing has no required parameters, so nothing is validated locally and every
            // argument may be null.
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

            // Each optional filter is added only when non-null, so omitted ones fall back to the
            // server's defaults. An empty cursor or sortBy string is non-null and is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is a value and is sent explicitly as include_mark_for_delete_objects, unlike
            // leaving it null.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A pageSize of 0 is non-null and goes out as page_size with that value; only null
            // leaves the parameter out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false is sent explicitly and is not the same as leaving sort order unset.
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

            // The body is deserialized as IPDiscoveryProfileListResult, so the wrapper above can
            // return it typed.
            var localVarResponse = this.Client.Get<IPDiscoveryProfileListResult>("/infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void GlobalInfraCreateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // The PATCH response is discarded here as in the /infra variant; only the path prefix
            // differs.
            GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");

            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");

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

            // This placeholder name is shared with the /infra path, so the same key fills the
            // /global-infra template.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPDiscoveryProfile;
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

            // This uses the same verb, body and query as CreateIPDiscoveryProfile. Only the path
            // prefix and the operation name given to the factory differ.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void GlobalInfraDeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // The response is discarded; errors surface through the factory step in the
            // WithHttpInfo call.
            GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraDeleteIPDiscoveryProfile");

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

            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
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

            // A DELETE that reaches this line has been sent even if the factory later throws.
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public IPDiscoveryProfile GlobalInfraGetIPDiscoveryProfile(string ipDiscoveryProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> localVarResponse = GlobalInfraGetIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId);
            // The single-profile GET under /global-infra is typed as IPDiscoveryProfile, like its
            // /infra counterpart.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId)
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraGetIPDiscoveryProfile");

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

            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter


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

            var localVarResponse = this.Client.Get<IPDiscoveryProfile>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles
        /// </summary>
        public Object GlobalInfraGetIPDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This listing requests its body as Object, not IPDiscoveryProfileListResult as the
            // /infra listing does. Callers receive whatever the client produces for Object and
            // must inspect it themselves.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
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

            // The optional parameters follow the same rule as the /infra listing: only non-null
            // values are sent, so false and 0 still go out.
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

            // The generic argument here decides the type of Data returned by the wrapper above.
            // Changing it to a typed result changes the public return type.
            var localVarResponse = this.Client.Get<Object>("/global-infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public Object GlobalInfraUpdateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // Unlike the PATCH wrappers, the PUT wrappers return the response body, typed as
            // Object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");

            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");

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

            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
            // A PUT carries the full profile as the body, just as the PATCH methods do; which
            // fields the server replaces is not decided here.
            localVarRequestOptions.Data = iPDiscoveryProfile;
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

            // The PUT has been sent once this line returns, even if the factory then throws.
            var localVarResponse = this.Client.Put<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // The response is discarded. All four identifiers are validated inside the
            // WithHttpInfo call before anything is sent.
            OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId, iPDiscoveryProfile, _override);
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");

            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile");

            // The checks above run in path order, so when several arguments are null the exception
            // names the first missing one, starting with orgId.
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

            // Each key must match its placeholder in the template exactly: org-id, project-id and
            // ip-discovery-profile-id. A misspelt key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPDiscoveryProfile;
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

            // The org and project scope exists only in the path. The body and query are built
            // exactly as for the /infra PATCH.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // The response is discarded; errors surface only through the factory step.
            OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId, _override);
        }

        /// <summary>
        /// DELETE /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile");

            // orgId, projectId and the profile id were checked for null above, in path order.
            // Empty strings pass those checks.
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

            // These three keys fill the three placeholders of the DELETE template, and their names
            // must match exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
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

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public Object OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId)
        {
            // Unlike the /infra and /global-infra single GETs, this one returns Object rather than
            // IPDiscoveryProfile. Callers must inspect the value themselves.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile");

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

            // The keys must match the placeholders in the template below exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter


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

            // The body is requested as Object. This is what gives the wrapper above its Object
            // return type.
            var localVarResponse = this.Client.Get<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles
        /// </summary>
        public Object OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The listing is returned as Object here too, not as IPDiscoveryProfileListResult.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles");

            // Only orgId and projectId are required. The paging and sorting arguments may all be
            // null.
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

            // These two keys fill the org-id and project-id placeholders. This listing path has no
            // profile id placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Optional filters follow the same rule as the other listings: null leaves a parameter
            // out, while false, 0 and empty strings are sent.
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

            // The org and project scope is carried only in the path; the query parameters are the
            // same as in the unscoped listings.
            var localVarResponse = this.Client.Get<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public Object OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // The PUT response body is returned, typed as Object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfo(orgId, projectId, ipDiscoveryProfileId, iPDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");

            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile");

            // All four required arguments were checked above in path order before this request is
            // built.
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

            // The keys must match the placeholders in the PUT template exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPDiscoveryProfile;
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

            // The PUT has been sent once this line returns, even if the factory then throws.
            var localVarResponse = this.Client.Put<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public Object UpdateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // Unlike CreateIPDiscoveryProfile, this PUT wrapper returns the response body rather
            // than discarding it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = UpdateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, iPDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");

            // verify the required parameter 'iPDiscoveryProfile' is set
            if (iPDiscoveryProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPDiscoveryProfile' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");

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

            // As in the PATCH method, the key must match the placeholder exactly, and only a null
            // id was rejected above.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipDiscoveryProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPDiscoveryProfile;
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

            // This is the same path as the PATCH and DELETE methods for /infra; only the verb
            // differs.
            var localVarResponse = this.Client.Put<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
