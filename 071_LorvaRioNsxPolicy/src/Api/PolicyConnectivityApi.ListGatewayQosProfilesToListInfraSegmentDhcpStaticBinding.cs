using System;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Returns list of QosProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayQosProfileListResult</returns>
        public Model.GatewayQosProfileListResult ListGatewayQosProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the deserialized body, so status code and headers are dropped. Callers
            // who need them should use ListGatewayQosProfilesWithHttpInfo.
            return ListGatewayQosProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns list of QosProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayQosProfileListResult</returns>
        public ApiResponse<Model.GatewayQosProfileListResult> ListGatewayQosProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A fresh options object per call means headers and query entries never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because these GET requests carry no body. The null check below keeps
            // Content-Type off when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type is selected, so the header is absent rather than sent
            // blank.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // JSON is the only accepted type, matching the deserialization into the typed result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every optional parameter follows the same rule. Null leaves it out of the query, so
            // the server applies the defaults documented above: page size 1000, ascending sort,
            // and no objects marked for deletion. An explicit value, including false, is always
            // sent.
            if (cursor != null)
            {
                // The empty collection format sends the value as a single query entry. Pass back
                // the cursor from the previous page's result unchanged to get the next page.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Only true widens the result. False is sent explicitly and asks for the same thing as
            // leaving the parameter out.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // Sent as one comma-separated string, such as "id,display_name", rather than split
                // into repeated keys.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not filtered and
            // is sent as page_size=0.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Sent only when set. False reverses the order of whatever field sortBy names, or the
            // server's default field when sortBy is null.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The field name is passed through without any check against the result type's
                // properties.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once to test and once to send. The configuration should
                // not change while a call is in progress, or the header could differ from what was
                // tested.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when there is a username and a non-empty
                // password. A username with an empty or null password adds no header at all. The
                // value is "Basic " plus the Base64 of username, colon, password. For example,
                // user "a" and password "b" give "a:b", which becomes "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch. If both basic credentials and an access token
                // are configured, a second Authorization entry is added to the same header
                // collection, and what reaches the server then depends on how that collection
                // treats a repeated key. The API key header is added independently and can go with
                // either.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Model.GatewayQosProfileListResult>("/infra/gateway-qos-profiles", requestOptions, this.Configuration);

            // With no factory set, nothing is raised here and the response is returned as
            // received. Callers then have to judge the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed, not the method name. The sync and async variants
                // therefore report the same string, and a factory can switch on it.
                Exception _exception = ExceptionFactory("ListGatewayQosProfiles", response);
                // A factory that returns null accepts the response. Only a non-null exception
                // aborts the call, and it is thrown as given.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned in full so callers can read status code and headers alongside Data.
            return response;
        }

        /// <summary>
        /// Returns list of QosProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfileListResult</returns>
        public async System.Threading.Tasks.Task<Model.GatewayQosProfileListResult> ListGatewayQosProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock waiting for
            // that context.
            var localVarResponse = await ListGatewayQosProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of QosProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayQosProfileListResult>> ListGatewayQosProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors ListGatewayQosProfilesWithHttpInfo step for step, except for the
            // cancellation token and the use of AsynchronousClient. Changes to one should be made
            // to both so the two paths send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same rule as the synchronous path: no Content-Type is added unless one is selected.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null again means the parameter is left out and the server default applies.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same double read of the API key as the synchronous path. Both reads must return
                // the same value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same ordering as the synchronous path. With both Basic and Bearer credentials
                // set, two Authorization entries are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Model.GatewayQosProfileListResult>("/infra/gateway-qos-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Both variants hand the factory the same operation name, so one factory handles
                // sync and async calls alike.
                Exception _exception = ExceptionFactory("ListGatewayQosProfiles", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Returns all prefix lists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PrefixListResult</returns>
        public Model.PrefixListResult ListInfraPrefixLists(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same rules as ListGatewayQosProfiles; only the request path and result type differ.
            return ListInfraPrefixListsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns all prefix lists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PrefixListResult</returns>
        public ApiResponse<Model.PrefixListResult> ListInfraPrefixListsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Request building is identical to the QoS profile listing. Only the path
            // routing-config/prefix-lists and PrefixListResult set this call apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Paging and sorting parameters follow the same null-means-omit rule as the other
            // listings.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Model.PrefixListResult>("/infra/routing-config/prefix-lists", requestOptions, this.Configuration);

            // With no factory, the response is returned as received regardless of status.
            if (ExceptionFactory != null)
            {
                // "ListInfraPrefixLists" is what the factory sees for both this and the async
                // variant.
                Exception _exception = ExceptionFactory("ListInfraPrefixLists", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Returns all prefix lists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixListResult</returns>
        public async System.Threading.Tasks.Task<Model.PrefixListResult> ListInfraPrefixListsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the other Async wrappers.
            var localVarResponse = await ListInfraPrefixListsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all prefix lists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PrefixListResult>> ListInfraPrefixListsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async twin of ListInfraPrefixListsWithHttpInfo. The token reaches only GetAsync, so
            // cancellation affects the request itself, not the header and query building before
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Model.PrefixListResult>("/infra/routing-config/prefix-lists", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("ListInfraPrefixLists", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Returns paginated segment connection binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentConnectionBindingMapListResult</returns>
        public Model.SegmentConnectionBindingMapListResult ListInfraSegmentConnectionBindingMap(string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // segmentId is required, and null throws before any request is sent. The optional
            // parameters behave as in the other listings.
            return ListInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns paginated segment connection binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentConnectionBindingMapListResult</returns>
        public ApiResponse<Model.SegmentConnectionBindingMapListResult> ListInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListInfraSegmentConnectionBindingMap");

            // Only null is rejected by the check above; an empty string passes it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the {segment-id} placeholder in the request path
            // given to Get below. Renaming either side alone breaks the substitution.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Optional parameters are added after the path parameter and follow the
            // null-means-omit rule.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Model.SegmentConnectionBindingMapListResult>("/infra/segments/{segment-id}/segment-connection-binding-maps", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Both variants report as "ListInfraSegmentConnectionBindingMap", the same name
                // used in the missing-parameter message.
                Exception _exception = ExceptionFactory("ListInfraSegmentConnectionBindingMap", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Returns paginated segment connection binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Model.SegmentConnectionBindingMapListResult> ListInfraSegmentConnectionBindingMapAsync(string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the other Async wrappers.
            var localVarResponse = await ListInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated segment connection binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentConnectionBindingMapListResult>> ListInfraSegmentConnectionBindingMapWithHttpInfoAsync(string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListInfraSegmentConnectionBindingMap");

            // The 400 above is raised locally before any request is built. Only its message tells
            // it apart from a 400 returned by the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path key as the synchronous variant. Keep the two identical, since both feed
            // the same path template.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Model.SegmentConnectionBindingMapListResult>("/infra/segments/{segment-id}/segment-connection-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so a factory treats both alike.
                Exception _exception = ExceptionFactory("ListInfraSegmentConnectionBindingMap", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }
        /// <summary>
        /// List all segment dhcp static bindings by segment-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public Model.DhcpStaticBindingConfigListResult ListInfraSegmentDhcpStaticBinding(string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same rules as the connection binding map listing. The result here is
            // DhcpStaticBindingConfigListResult.
            return ListInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List all segment dhcp static bindings by segment-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public ApiResponse<Model.DhcpStaticBindingConfigListResult> ListInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListInfraSegmentDhcpStaticBinding");

            // Reached only with a non-null segmentId. The missing-parameter message names
            // ListInfraSegmentDhcpStaticBinding, matching the name given to the factory below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same segment-id key as the binding-map methods. The path differs from theirs only in
            // its final part, dhcp-static-binding-configs.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Model.DhcpStaticBindingConfigListResult>("/infra/segments/{segment-id}/dhcp-static-binding-configs", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "ListInfraSegmentDhcpStaticBinding" for this call.
                Exception _exception = ExceptionFactory("ListInfraSegmentDhcpStaticBinding", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned in full so callers can read status code and headers alongside Data.
            return response;
        }
    }
}
