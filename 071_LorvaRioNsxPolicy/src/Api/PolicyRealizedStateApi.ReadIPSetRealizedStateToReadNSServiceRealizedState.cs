using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IPolicyRealizedStateApi
    {
        /// <summary>
        /// Returns an IP Set realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns an IP Set realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="ipSetName">IPSet Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string ipSetName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");
            // verify the required parameter 'ipSetName' is set
            if (ipSetName == null)
                throw new ApiException(400, "Missing required parameter 'ipSetName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. The Content-Type header is
            // added only when a type is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format requested; the result is deserialized into
            // GenericPolicyRealizedResource.
            string[] _accepts = new string[] {
                    "application/json"
            };

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the braces in the path template exactly,
            // "enforcement-point-name" and "ip-set-name", or the placeholders are not filled.
            requestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter

            requestOptions.PathParameters.Add("ip-set-name", ClientUtils.ParameterToString(ipSetName, Configuration)); // path parameter

            // The API key header is sent only when the configured key, with any prefix, is
            // non-empty. It is fetched a second time for the value rather than reused from this
            // check.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured; the password is converted to plain text just for this header
                // value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check runs after the Basic one, so when both a token and basic credentials are
            // configured, both attempt to add an "Authorization" entry to the same header
            // collection.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may return null for a response it accepts. In that case the response is
            // returned as is, so callers must not assume a non-null factory always throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadIPSetRealizedState", response);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers can read the status code and headers as
            // well as Data.
            return response;
        }

        /// <summary>
        /// Read the consolidated realized status and optionally the enforced status of given intent 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">&#39;intent&#39; reference path</param>
        /// <param name="includeEnforcedStatus">Whether to include Intent Enforced Status (optional)</param>
        /// <param name="sitePath">Path of the policy site (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        public ConsolidatedRealizedStatus ReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // Data is returned without a null check. If the response has no body, the caller
            // receives the default value rather than an error.
            ApiResponse<ConsolidatedRealizedStatus> localVarResponse = ReadIntentStatusWithHttpInfo(intentPath, includeEnforcedStatus, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the consolidated realized status and optionally the enforced status of given intent 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">&#39;intent&#39; reference path</param>
        /// <param name="includeEnforcedStatus">Whether to include Intent Enforced Status (optional)</param>
        /// <param name="sitePath">Path of the policy site (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        public ApiResponse<ConsolidatedRealizedStatus> ReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ReadIntentStatus");

            // Each call builds new request options, so headers and parameters from one call never
            // carry into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // include_enforced_status is left out when null, so the server's default applies.
            // False is sent explicitly and is not the same as omitting it.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus)); // query parameter
            // intent_path is always sent, since the null check above guarantees a value. An empty
            // string passes that check and is sent as is.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            // site_path is optional and is left out entirely when null.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConsolidatedRealizedStatus>("/infra/realized-state/status", localVarRequestOptions, this.Configuration);

            // Any exception from the factory is thrown before the response reaches the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIntentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the consolidated realized status and optionally the enforced status of given intent 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">&#39;intent&#39; reference path</param>
        /// <param name="includeEnforcedStatus">Whether to include Intent Enforced Status (optional)</param>
        /// <param name="sitePath">Path of the policy site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        public async System.Threading.Tasks.Task<ConsolidatedRealizedStatus> ReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, so cancelling it aborts the underlying
            // request.
            ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await ReadIntentStatusWithHttpInfoAsync(intentPath, includeEnforcedStatus, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the consolidated realized status and optionally the enforced status of given intent 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">&#39;intent&#39; reference path</param>
        /// <param name="includeEnforcedStatus">Whether to include Intent Enforced Status (optional)</param>
        /// <param name="sitePath">Path of the policy site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> ReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ReadIntentStatus");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same query rules as the blocking form: optional values are sent only when non-null,
            // and intent_path is always sent.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus)); // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConsolidatedRealizedStatus>("/infra/realized-state/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIntentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a MAC Set realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a MAC Set realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MACSet Name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public GenericPolicyRealizedResource ReadMACSetRealizedState(string enforcementPointName, string macSetName)
        {
            // Marked obsolete along with its HTTP-info form. Parameter validation happens there,
            // so null names surface as ApiException 400, not ArgumentNullException.
            ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadMACSetRealizedStateWithHttpInfo(enforcementPointName, macSetName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a MAC Set realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a MAC Set realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MACSet Name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public ApiResponse<GenericPolicyRealizedResource> ReadMACSetRealizedStateWithHttpInfo(string enforcementPointName, string macSetName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");
            // verify the required parameter 'macSetName' is set
            if (macSetName == null)
                throw new ApiException(400, "Missing required parameter 'macSetName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names "enforcement-point-name" and "mac-set-name" must match the
            // template in the request below.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("mac-set-name", ClientUtils.ParameterToString(macSetName, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMACSetRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a MAC Set realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a MAC Set realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MACSet Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadMACSetRealizedStateAsync(string enforcementPointName, string macSetName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded to the HTTP-info form, which carries out validation and the
            // request.
            ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadMACSetRealizedStateWithHttpInfoAsync(enforcementPointName, macSetName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a MAC Set realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a MAC Set realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MACSet Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadMACSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string macSetName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");
            // verify the required parameter 'macSetName' is set
            if (macSetName == null)
                throw new ApiException(400, "Missing required parameter 'macSetName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null names are rejected above, but empty names are not; an empty value leaves an
            // empty path segment.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("mac-set-name", ClientUtils.ParameterToString(macSetName, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMACSetRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a NSGroup realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a NSGroup realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup Name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public GenericPolicyRealizedResource ReadNSGroupRealizedState(string enforcementPointName, string nsgroupName)
        {
            // A thin wrapper that returns only Data; use the HTTP-info form to see status and
            // headers.
            ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadNSGroupRealizedStateWithHttpInfo(enforcementPointName, nsgroupName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a NSGroup realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a NSGroup realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup Name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public ApiResponse<GenericPolicyRealizedResource> ReadNSGroupRealizedStateWithHttpInfo(string enforcementPointName, string nsgroupName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");
            // verify the required parameter 'nsgroupName' is set
            if (nsgroupName == null)
                throw new ApiException(400, "Missing required parameter 'nsgroupName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "nsgroup-name" must match the "{nsgroup-name}" placeholder in the
            // groups/nsgroups path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("nsgroup-name", ClientUtils.ParameterToString(nsgroupName, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadNSGroupRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a NSGroup realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a NSGroup realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSGroupRealizedStateAsync(string enforcementPointName, string nsgroupName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the HTTP-info form without resuming on the caller's context.
            ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadNSGroupRealizedStateWithHttpInfoAsync(enforcementPointName, nsgroupName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a NSGroup realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a NSGroup realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadNSGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsgroupName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");
            // verify the required parameter 'nsgroupName' is set
            if (nsgroupName == null)
                throw new ApiException(400, "Missing required parameter 'nsgroupName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path parameters as the blocking NSGroup call; both must change together.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("nsgroup-name", ClientUtils.ParameterToString(nsgroupName, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadNSGroupRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a NSService realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a NSService realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">NSService Name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public GenericPolicyRealizedResource ReadNSServiceRealizedState(string enforcementPointName, string nsserviceName)
        {
            // A thin wrapper over the HTTP-info form; exceptions from validation or the factory
            // propagate unchanged.
            ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadNSServiceRealizedStateWithHttpInfo(enforcementPointName, nsserviceName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a NSService realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a NSService realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">NSService Name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public ApiResponse<GenericPolicyRealizedResource> ReadNSServiceRealizedStateWithHttpInfo(string enforcementPointName, string nsserviceName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");
            // verify the required parameter 'nsserviceName' is set
            if (nsserviceName == null)
                throw new ApiException(400, "Missing required parameter 'nsserviceName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "nsservice-name" must match the "{nsservice-name}" placeholder in the
            // services/nsservices path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("nsservice-name", ClientUtils.ParameterToString(nsserviceName, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory identifies the call, and it is the same for
            // the blocking and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadNSServiceRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a NSService realized state for given enforcementpoint 
        /// </summary>
        /// <remarks>
        /// Returns a NSService realized state for given enforcementpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">NSService Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSServiceRealizedStateAsync(string enforcementPointName, string nsserviceName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so the request can be cancelled; only Data is returned.
            ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadNSServiceRealizedStateWithHttpInfoAsync(enforcementPointName, nsserviceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
