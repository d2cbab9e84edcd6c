/*
 * Sends HTTP DELETE requests that remove tier-0 inter-VRF routing configs, tier-0 prefix lists,
 * project route filters, tier-1 segments and segment DHCP static bindings, each in a blocking and
 * an awaitable form. The void and plain Task methods only forward to their WithHttpInfo
 * counterparts, which do all the work. That work runs in a fixed order: reject null ids, build a
 * fresh RequestOptions with headers and path parameters, add authentication headers from the
 * shared Configuration, send through Client or AsynchronousClient, then let ExceptionFactory turn
 * the response into an exception. Configuration, the two clients and ExceptionFactory are instance
 * state shared by every call, so changing them affects all later requests.
 */
using System;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");

            // Each call builds its own RequestOptions, so headers and path parameters never carry
            // over between requests, even when one instance is used from several threads.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body, so whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; a null result leaves
            // Content-Type off the request entirely.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only application/json is offered, so this is the one value the Accept header can
            // take when SelectHeaderAccept returns a non-null choice.
            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            // The keys match the brace names in the path template passed to DeleteAsync, so
            // tier0Id "t0" and interVrfRoutingId "r1" fill
            // "/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}" as
            // "/infra/tier-0s/t0/inter-vrf-routing/r1"; a key spelled differently would leave its
            // placeholder unfilled.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time here rather than stored; the header is named
                // "ApiKeyAuth" and is added only when the prefixed key is non-empty, so a
                // configuration without a key sends no such header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password of non-zero
                // length; the SecureString is turned into plain text by
                // ConvertSecureStringToString, joined as "user:pw" and Base64-encoded, giving
                // "Basic dXNlcjpwdw==" for that pair.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces a Bearer value under the same "Authorization"
                // header name used for Basic credentials just above, and it is added after them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // The cancellation token reaches the HTTP call itself, and ConfigureAwait(false) means
            // the rest of this method does not resume on the caller's captured synchronization
            // context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as it came back, whatever its
            // status code, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here, not the C# method name, is what the factory
                // sees; it returns null for responses it accepts and an exception object for those
                // it rejects.
                Exception exception = ExceptionFactory("DeletePolicyInterVrfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse carries the status and headers; its Object payload is
            // whatever the client produced for a body-less delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PrefixList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <returns></returns>
        public void DeletePrefixList(string tier0Id, string prefixListId)
        {
            // The response is discarded, so callers of this form learn of failure only through an
            // exception from the null checks or from ExceptionFactory.
            DeletePrefixListWithHttpInfo(tier0Id, prefixListId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePrefixListWithHttpInfo(string tier0Id, string prefixListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->DeletePrefixList");

            // Blocking twin of DeletePrefixListWithHttpInfoAsync: the null checks above reject
            // only null, so an empty id passes through and a request is still sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            // Both ids are converted with ParameterToString and registered under the names used by
            // the "/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}" template sent below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rule as every method here: Username must be non-empty and
                // Password non-null with length above zero, otherwise no Basic header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // The synchronous Client blocks the calling thread until the delete completes and
            // takes no cancellation token, unlike the AsynchronousClient used by the Async
            // variant.
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name "DeletePrefixList" is shared by this method and its async twin, so a
                // factory keyed on names treats both the same way.
                Exception exception = ExceptionFactory("DeletePrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // A missing parameter never reaches this point: the ApiException with code 400 is
            // thrown before any request is built or sent.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PrefixList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePrefixListAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting rather than returning the inner task keeps exceptions from the null checks
            // and ExceptionFactory surfacing at this await, and the response is dropped.
            await DeletePrefixListWithHttpInfoAsync(tier0Id, prefixListId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->DeletePrefixList");

            // Fresh options per call; the steps below mirror DeletePrefixListWithHttpInfo line for
            // line, differing only in the client used and the token passed.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            // Order of these Adds does not matter for substitution, since each value is looked up
            // by its placeholder name in the template.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // If the token is cancelled, the awaited DeleteAsync is where that surfaces, before
            // ExceptionFactory is consulted.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Route Filter in Project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <returns></returns>
        public void DeleteProjectRouteFilter(string routeFilterId)
        {
            // Single-id form: a route filter is addressed only by routeFilterId, with no tier-0 or
            // tier-1 id in its path.
            DeleteProjectRouteFilterWithHttpInfo(routeFilterId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteProjectRouteFilterWithHttpInfo(string routeFilterId)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->DeleteProjectRouteFilter");

            // Only routeFilterId is checked because it is the sole path value; null gives an
            // ApiException with code 400 and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            // One path parameter fills the single placeholder of
            // "/infra/routing-config/project-route-filters/{route-filter-id}", so "rf-1" yields
            // "/infra/routing-config/project-route-filters/rf-1".
            requestOptions.PathParameters.Add("route-filter-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeFilterId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // Blocking call with no cancellation; the request uses the same Configuration that
            // supplied the authentication headers above.
            var localVarResponse = this.Client.Delete<Object>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when ExceptionFactory is null or returned null for
            // "DeleteProjectRouteFilter".
            return localVarResponse;
        }

        /// <summary>
        /// Delete Route Filter in Project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectRouteFilterAsync(string routeFilterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the token unchanged so cancelling it aborts the HTTP call inside
            // DeleteProjectRouteFilterWithHttpInfoAsync.
            await DeleteProjectRouteFilterWithHttpInfoAsync(routeFilterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteProjectRouteFilterWithHttpInfoAsync(string routeFilterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->DeleteProjectRouteFilter");

            // Options are per call; nothing from an earlier route-filter delete can leak into this
            // one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            // Same key and template as the blocking twin, so both variants address the same
            // resource for the same id.
            requestOptions.PathParameters.Add("route-filter-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeFilterId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // The awaited call returns the response or throws on cancellation; the exception
            // factory check below runs only after a response arrives.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicySegment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns></returns>
        public void DeleteSegment(string tier1Id, string segmentId)
        {
            // Segment deletes are scoped by tier1Id, unlike the tier-0 prefix lists and inter-VRF
            // configs handled elsewhere in this class.
            DeleteSegmentWithHttpInfo(tier1Id, segmentId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegment");

            // Null tier1Id is reported before null segmentId, so a call with both null names
            // tier1Id in its message.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            // The two values fill "/infra/tier-1s/{tier-1-id}/segments/{segment-id}"; for "t1" and
            // "seg-a" the path becomes "/infra/tier-1s/t1/segments/seg-a".
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // The synchronous client sends the DELETE and returns the whole response, which is
            // then handed to ExceptionFactory under "DeleteSegment".
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicySegment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Void-result wrapper: it awaits the full WithHttpInfoAsync call and discards the
            // ApiResponse.
            await DeleteSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegment");

            // The check order before this line matches the blocking twin, so both variants raise
            // the same message for the same missing id.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // Cancellation token and ConfigureAwait(false) behave as in the other async methods:
            // the call can be cancelled and continues without the captured context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment DHCP Static Binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns></returns>
        public void DeleteSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId)
        {
            // Three ids are needed because a DHCP static binding sits under a segment that itself
            // sits under a tier-1.
            DeleteSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");

            // Null checks run tier1Id, segmentId, bindingId in that order, and the first null one
            // stops the call with code 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            // Three parameters for the three placeholders of the binding path; "t1", "seg-a" and
            // "b7" give "/infra/tier-1s/t1/segments/seg-a/dhcp-static-binding-configs/b7".
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // Deleting the binding path addresses only the binding under the given segment; the
            // segment path itself is what DeleteSegment targets.
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment DHCP Static Binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through so the nested HTTP call can be cancelled; the returned
            // response is discarded.
            await DeleteSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");

            // Options are created only after all three ids pass their null checks, so a rejected
            // call allocates nothing for the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVariableAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVariableAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVariableAccept);

            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Username, Password and AccessToken are all set, this Bearer value is added
                // after the Basic one under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }            // make the HTTP request

            // The template string must match the one in the blocking twin exactly, or the two
            // variants would target different resources for the same ids.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LogicalRouterPort 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns></returns>
        public void DeleteServiceInterface(string tier0Id, string localeServiceId, string interfaceId)
        {
            // Forwards the three ids to DeleteServiceInterfaceWithHttpInfo and ignores its
            // ApiResponse, so failure is seen only as an exception thrown from that call.
            DeleteServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
        }
    }
}
