using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
    /// <summary>
    /// Delete BgpNeighborConfig Delete BGP neighbor configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServiceId"></param>
    /// <param name="neighborId"></param>
    /// <param name="_override">(optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->DeleteBgpNeighborConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE sends no body, so no content types are listed. The Content-Type header
            // is added only if SelectHeaderContentType returns a non-null value for this empty
            // list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when a type is selected. With an empty list,
            // this depends on what SelectHeaderContentType returns for no input.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the URL template exactly, such as {tier-0-id}.
            // A renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId)); // path parameter
            // The override flag is sent only when the caller supplies it. Null omits the query
            // parameter entirely, so the server default applies rather than false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", (bool?)_override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth, with any prefix the
                // configuration attaches. The same lookup runs twice, once for the check and once
                // for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is the word Basic followed by Base64 of "username:password".
                // For user "admin" and password "pw" the encoded text is Base64 of "admin:pw".
                // This branch runs only when the user name is non-empty and the password is
                // non-null with at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth is checked after basic auth, and both write the Authorization key.
                // When a user name, password and access token are all set, both branches run
                // against the same header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When an ExceptionFactory is set, it decides whether this response counts as a
            // failure. A null result lets the response through to the caller, and the operation
            // name passed here identifies the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The payload type is System.Object because this endpoint returns no typed body.
            // Callers use the returned status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CommunityList Delete community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        public void DeleteCommunityList(string tier0Id, string communityListId)
        {
            // The response is discarded. Failures still surface through ExceptionFactory throwing
            // inside the call.
            DeleteCommunityListWithHttpInfo(tier0Id, communityListId);
        }

        /// <summary>
        /// Delete CommunityList Delete community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteCommunityListWithHttpInfo(string tier0Id, string communityListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->DeleteCommunityList");

            // This is a fresh options object per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE with no request body lists no content types.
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

            // The keys tier-0-id and community-list-id must match the placeholders in the path
            // template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("community-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communityListId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named ApiKeyAuth, and only when the prefixed key
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth encodes "username:password" in Base64. It needs a non-empty user name
                // and a password of at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes the Authorization key, so it can coincide with the basic branch
                // when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<System.Object>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory, when present, turns the response into an exception. A null
            // return means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCommunityList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CommunityList Delete community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // response object is dropped.
            await DeleteCommunityListWithHttpInfoAsync(tier0Id, communityListId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete CommunityList Delete community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->DeleteCommunityList");

            // Each asynchronous call builds its own options, so concurrent calls share no request
            // state.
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

            // The path keys must match the {tier-0-id} and {community-list-id} placeholders in the
            // URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("community-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communityListId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key header rule as the blocking form: it is sent only when the prefixed
                // key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only used when both a user name and a non-empty password
                // exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token writes the same Authorization key as basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure decision rests with ExceptionFactory. The operation name matches the
            // blocking form, so both forms report identically.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCommunityList", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        public void DeleteDhcpLease(string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            // The caller gets no response back. Errors only reach the caller as exceptions.
            DeleteDhcpLeaseWithHttpInfo(segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteDhcpLeaseWithHttpInfo(string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLease");

            // Options are built per call. This request carries a JSON body, unlike the DELETE
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The lease deletion is a POST with a JSON body, so application/json is offered as the
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the list above when a type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The segment id fills the {segment-id} placeholder. The action name already sits in
            // the path template as a fixed query string.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // enforcement_point_path is added only when the caller gives one. Null leaves it off,
            // and the server then works out the enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The lease selection object is sent as the request body. A null body is rejected
            // earlier with status 400.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting a bearer token also writes the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<System.Object>("/infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides whether the POST response is an error. The name
            // DeleteDhcpLease ties the decision to this operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDhcpLease", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned so the caller can read the status of the lease removal.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDhcpLeaseAsync(string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This asynchronous wrapper awaits the full call and drops the response. The
            // cancellation token is passed through.
            await DeleteDhcpLeaseWithHttpInfoAsync(segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteDhcpLeaseWithHttpInfoAsync(string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLease");

            // Fresh options for this asynchronous POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body requires application/json as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {segment-id}. The fixed action=delete_dhcp_leases query sits in the template
            // itself.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The optional enforcement point path is omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The required lease selection is the JSON body.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only if a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only with both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<System.Object>("/infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory can turn the response into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDhcpLease", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the complete response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        public void DeleteDhcpLeaseUnderTier1(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            // This blocking wrapper discards the response.
            DeleteDhcpLeaseUnderTier1WithHttpInfo(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteDhcpLeaseUnderTier1WithHttpInfo(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");

            // Per-call options. The tier-1 form adds the tier1-id path parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type header comes from the list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header comes from the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Note the key is tier1-id without a hyphen before 1, unlike tier-0-id. It must match
            // the {tier1-id} placeholder.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Fills {segment-id} under the tier-1 gateway path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The enforcement point path is sent only when supplied.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The lease selection is the request body and is required to be non-null.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when a prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only with both a user name and a password present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token writes the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<System.Object>("/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides failure for DeleteDhcpLeaseUnderTier1.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDhcpLeaseUnderTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDhcpLeaseUnderTier1Async(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This asynchronous wrapper forwards the token and drops the response.
            await DeleteDhcpLeaseUnderTier1WithHttpInfoAsync(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete dhcp lease for the segment Specify a segment id and either a mac address or a vm interface id along with other input parameters. Currently supported is removing the dhcp leases from the advanced configuration. The API given a segment will figure out the enforcement point and realization id to pad the action into the existing API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteDhcpLeaseUnderTier1WithHttpInfoAsync(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");

            // Fresh per-call options for the asynchronous tier-1 lease deletion.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set if one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set if one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // tier1-id must match the {tier1-id} placeholder exactly.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The optional enforcement point path is omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The required lease selection body.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when a prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<System.Object>("/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory turns the response into an exception when it returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDhcpLeaseUnderTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DhcpRelayConfig Delete DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        public void DeleteDhcpRelayConfig(string dhcpRelayConfigId)
        {
            // The response is discarded. Errors arrive as exceptions.
            DeleteDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
        }

        /// <summary>
        /// Delete DhcpRelayConfig Delete DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->DeleteDhcpRelayConfig");

            // Per-call options for deleting a relay configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if a type is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {dhcp-relay-config-id} in the path.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when a prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token writes the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<System.Object>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides failure for DeleteDhcpRelayConfig.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DhcpRelayConfig Delete DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded and the response dropped.
            await DeleteDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete DhcpRelayConfig Delete DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->DeleteDhcpRelayConfig");

            // Fresh options for the asynchronous relay deletion.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type depends on the selection from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {dhcp-relay-config-id} placeholder.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory can throw for this response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DhcpServerConfig Delete DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        public void DeleteDhcpServerConfig(string dhcpServerConfigId)
        {
            // The response is discarded. Failures surface only as exceptions.
            DeleteDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
        }
    }
}
