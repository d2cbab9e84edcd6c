using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {

        /// <summary>
        /// Read Tier1 IPSec VPN Session
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public ApiResponse<IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");

            // A fresh RequestOptions is built per call, so headers and parameters from one call
            // never carry into another.
            RequestOptions requestOptions = new RequestOptions();

            // A GET with no body declares no content types. The Content-Type header is added only
            // if the helper returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test lets the helper decline to pick a content type without leaving an
            // empty header behind.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered, so the response is expected to deserialize into the typed
            // model.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The key names must match the placeholders in the request path exactly, or those
            // placeholders are not filled in. The null checks above ensure each value is present,
            // but an empty string still passes them.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This fills the {service-id} segment of the same path template.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // This fills the {session-id} segment, which names the single session being read.
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up once for the test and once for the value. It is sent under
                // the header name "ApiKeyAuth" only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null 
            && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with a length above zero. The header value is "Basic " followed by
                // Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer check does not depend on the basic check, so a configuration holding
                // both credentials adds an Authorization entry twice: Basic first, then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, the response comes back unchecked and a failed status
            // is not turned into an exception here. Callers then see the failure only through the
            // returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the operation name, so this string must match the
                // operation that built the request. A null result means the response is accepted
                // as is.
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSession", response);
                if (exception != null)
                {
                    // Rethrowing the factory's exception replaces the return, so the caller never
                    // receives a response object for a rejected call.
                    throw exception;
                }
            }

            // The full ApiResponse is returned so callers can read status and headers as well as
            // Data.
            return response;
        }

        /// <summary>
        /// Read Tier1 IPSec VPN Session
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> GetTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            ApiResponse<IPSecVpnSession> localVarResponse = await GetTier1VpnIPSecVpnSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // If no ExceptionFactory is set, a failed call still reaches this line, and Data is
            // whatever the client produced for that response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier1 IPSec VPN Session
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");

            // The async variant builds the request exactly as the blocking variant does and
            // differs only in the client it calls and the cancellation token it passes along.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is returned.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The path keys must match the template placeholders. Null ids were already rejected
            // with a 400 ApiException before any request is sent.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This fills {service-id}.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // This fills {session-id}.
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null 
            && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added independently of Basic, after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant, so one factory
                // handles both forms alike.
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSession", response);
                if (exception != null)
                {
                    // Throwing here means the awaiting caller gets the exception instead of a
                    // response.
                    throw exception;
                }
            }

            // The raw response is returned for callers that need status and headers.
            return response;
        }

        /// <summary>
        /// Read Tier1 IPSec VPN Session with Sensitive Data
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession GetTier1VpnIPSecVpnSessionWithSensitiveData(string tier1Id, string serviceId, string sessionId)
        {
            // The blocking wrapper keeps only Data. Status and headers are dropped, so callers who
            // need them should call the WithHttpInfo form.
            ApiResponse<IPSecVpnSession> localVarResponse = GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(tier1Id, serviceId, sessionId);
            // Data may be a failed or empty result when no ExceptionFactory is configured.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 IPSec VPN Session with Sensitive Data
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public ApiResponse<IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");

            // This builds the same request as the plain session read. The only difference is the
            // action query in the path string.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is returned.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These keys must match the placeholders that come before the literal
            // "?action=show_sensitive_data" in the path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This fills {service-id}.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // This fills {session-id}.
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null 
            && Configuration.Password.Length > 0)
            {
                // The same credential rules apply as for the plain read.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after Basic when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", requestOptions, this.Configuration);

            // With no factory set, errors are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name here differs from the plain read, so a factory can treat the
                // sensitive-data call separately.
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionWithSensitiveData", response);
                if (exception != null)
                {
                    // The factory's exception ends the call.
                    throw exception;
                }
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read Tier1 IPSec VPN Session with Sensitive Data
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<IPSecVpnSession> localVarResponse = await GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier1 IPSec VPN Session with Sensitive Data
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");

            // This mirrors the blocking sensitive-data request and sends it through the
            // asynchronous client.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when present.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The placeholder names precede the action query in the path string.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This fills {service-id}.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // This fills {session-id}.
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null 
            && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no conversion of errors into exceptions.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the blocking sensitive-data call.
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionWithSensitiveData", response);
                if (exception != null)
                {
                    // The thrown exception surfaces to the awaiting caller.
                    throw exception;
                }
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnDpdProfileListResult</returns>
        public IPSecVpnDpdProfileListResult ListIPSecVpnDpdProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Every filter is optional. Any argument left null is omitted from the query, so the
            // server applies its own default, for example a page size of 1000.
            ApiResponse<IPSecVpnDpdProfileListResult> localVarResponse = ListIPSecVpnDpdProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // To page through results, pass the cursor from this result into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnDpdProfileListResult</returns>
        public ApiResponse<IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // The list call takes no path parameters and has no required arguments, so there is
            // nothing to validate before building the request.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when present.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each query parameter is added only when it is non-null, so omitted ones never reach
            // the server. For example, passing pageSize 50 and sortBy "display_name" sends only
            // page_size and sort_by.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A null value leaves the server default for including objects marked for deletion. An
            // explicit false is still sent.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The comma-separated field list is passed through as a single value.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is an unsigned long, so a negative size cannot be expressed. Zero is still
            // sent as given.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when it is set explicitly.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is passed through unchanged.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is sent only when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null 
            && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after Basic when both are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IPSecVpnDpdProfileListResult>("/infra/ipsec-vpn-dpd-profiles", requestOptions, this.Configuration);

            // With no factory set, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this list call apart.
                Exception exception = ExceptionFactory("ListIPSecVpnDpdProfiles", response);
                if (exception != null)
                {
                    // The factory's exception replaces the return.
                    throw exception;
                }
            }

            // The raw response is returned, with paging data inside Data.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of IPSecVpnDpdProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<IPSecVpnDpdProfileListResult> localVarResponse = await ListIPSecVpnDpdProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnDpdProfileListResult>> ListIPSecVpnDpdProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the blocking DPD list using the asynchronous client.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when present.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Null arguments are left out of the query entirely.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // An explicit false is still sent, while null is omitted.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is passed as one value.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is sent only when it is given.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The sort direction is sent only when it is given.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field is sent only when it is given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null 
            && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IPSecVpnDpdProfileListResult>("/infra/ipsec-vpn-dpd-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means errors pass through.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the blocking DPD list.
                Exception exception = ExceptionFactory("ListIPSecVpnDpdProfiles", response);
                if (exception != null)
                {
                    // The exception surfaces to the awaiting caller.
                    throw exception;
                }
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnIkeProfileListResult</returns>
        public IPSecVpnIkeProfileListResult ListIPSecVpnIkeProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This uses the same optional paging and sorting arguments as the DPD list. Nulls are
            // omitted from the query.
            ApiResponse<IPSecVpnIkeProfileListResult> localVarResponse = ListIPSecVpnIkeProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Use the returned cursor to fetch the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnIkeProfileListResult</returns>
        public ApiResponse<IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // There are no required arguments and no path parameters here.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when present.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Only non-null arguments become query parameters.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // An explicit false is sent, while null is omitted.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is passed as one value.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned, so it is never negative.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The sort direction is sent only when set.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field is sent only when set.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null 
            && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IPSecVpnIkeProfileListResult>("/infra/ipsec-vpn-ike-profiles", requestOptions, this.Configuration);

            // No factory means errors are returned.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the IKE list to the factory.
                Exception exception = ExceptionFactory("ListIPSecVpnIkeProfiles", response);
                if (exception != null)
                {
                    // The factory's exception ends the call.
                    throw exception;
                }
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of IPSecVpnIkeProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<IPSecVpnIkeProfileListResult> localVarResponse = await ListIPSecVpnIkeProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result is returned.
            return localVarResponse.Data;

        }
    }
}
