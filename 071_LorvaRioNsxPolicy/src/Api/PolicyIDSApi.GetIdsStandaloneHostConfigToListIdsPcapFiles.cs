/*
 * Issues read-only GET calls against intrusion-services settings endpoints and returns typed
 * results: a standalone-host config, two global signature lists at different paths, cluster
 * configs and pcap file metadata. Each operation is layered. A plain method returns only Data from
 * a WithHttpInfo method. That method fills a fresh RequestOptions with Accept, optional query
 * entries and credential headers, sends it through Client or AsynchronousClient, and then lets
 * ExceptionFactory turn the response into a thrown exception. Synchronous and asynchronous paths
 * repeat the same request building, so any change to headers, parameters or paths must be made in
 * both. Configuration is the only state the calls share; all request data is local to each call.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync {
        /// <summary>
        /// Sends the synchronous GET for the standalone host IDS config and returns the full
        /// ApiResponse, not just Data. This endpoint takes no parameters, so only headers are
        /// filled in before the call.
        /// </summary>
        public ApiResponse<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo() {
            // A new RequestOptions per call keeps header and query collections from carrying over
            // between requests made on the same api instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Left empty because this GET sets no body; a Content-Type header appears only if the
            // selector still yields a value for an empty list.
            string[] _contentTypes = new string[] { };
            // JSON is the sole candidate offered for Accept, matching the typed deserialization
            // into IdsStandaloneHostConfig.
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a Content-Type entry out of the headers whenever the selector
            // returns nothing.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value; with one JSON candidate,
            // that candidate is what can be chosen.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The prefixed key is read twice, once for the test and once for the value. A null or
            // empty key sends no ApiKeyAuth header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty username and a password that is non-null with at
            // least one character. For example, username admin with password pw forms admin:pw,
            // which is Base64 encoded after the Basic prefix.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // ConvertSecureStringToString turns the password into plain text only at this
                // point, right before it is joined to the username and encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer check does not depend on the Basic branch. If both username/password and
            // AccessToken are set, both branches add under the Authorization key, with Basic added
            // before Bearer.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status. With one, the
            // operation name lets the factory label the failure, and a null result means the
            // response is accepted.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                if (_exception != null) {
                    // The factory's exception is thrown as built, so callers see whatever type the
                    // configured factory produces.
                    throw _exception;
                }
            }

            // Returning the whole response lets the plain wrapper pick out Data while WithHttpInfo
            // callers keep the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// Read configuration for IDS enabled standalone host. Read configuration for IDS enabled standalone host.
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsStandaloneHostConfig</returns>
        public async System.Threading.Tasks.Task<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) resumes without the captured synchronization context. Any
            // exception raised by the factory in the inner method propagates out of this await
            // before Data is read.
            ApiResponse<IdsStandaloneHostConfig> localVarResponse = await GetIdsStandaloneHostConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; callers needing more than Data should call
            // the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read configuration for IDS enabled standalone host. Read configuration for IDS enabled standalone host.
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {

            // Builds the same request as the synchronous method. Both copies must stay in step
            // when headers, auth or the path change.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            // Same single JSON Accept candidate as the synchronous path.
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The API key test and value come from Configuration at call time, so a key changed
            // between calls takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same Basic rule as the synchronous path: non-empty username and non-empty password,
            // joined with a colon before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently here too, after any Basic entry.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Passes the same operation name as the synchronous path, so the factory cannot tell a
            // synchronous call from an asynchronous one.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }

            // The response is returned only after the factory check, so a thrown exception means
            // no response object reaches the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Forwards all six optional filters unchanged to the WithHttpInfo method and returns only
        /// the deserialized signature list.
        /// </summary>
        public GlobalIdsSignatureListResult ListGlobalIdsSignatures(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // Any exception from ExceptionFactory passes through here unchanged, before Data is
            // read.
            ApiResponse<GlobalIdsSignatureListResult> localVarResponse = ListGlobalIdsSignaturesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the global signature list request. Each filter left null is dropped from the URL.
        /// For example, pageSize 50 and sortAscending false with all others null produce only
        /// page_size and sort_ascending query entries.
        /// </summary>
        public ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent on this GET, so the content type list is empty, as in the other
            // operations.
            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // cursor is sent as given; this method neither parses nor checks it.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Because the flag is a nullable bool, false is still sent; only null omits
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // An empty string is not null, so included_fields is still added when includedFields
            // is empty.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is a ulong, so a negative size cannot be passed. Zero is still sent, since
            // only null is skipped.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Like the other flag, sort_ascending is sent for both true and false and omitted only
            // for null.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy goes to the query unchecked; an empty string still produces a sort_by entry.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Credential headers are added after the query entries; the order affects only how
            // RequestOptions is filled, since headers and query are separate collections.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same Basic condition as every other operation here: both username and password must
            // be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalIdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/global-signatures", localVarRequestOptions, this.Configuration);
            // The name ListGlobalIdsSignatures is what the factory receives for both the plain and
            // WithHttpInfo forms of this call.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListGlobalIdsSignatures", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }

            // Returned whole; ListGlobalIdsSignatures keeps only Data from it.
            return localVarResponse;
        }
        /// <summary>
        /// Async plain form: awaits the WithHttpInfo method with the same filters plus the token
        /// and returns Data.
        /// </summary>
        public async System.Threading.Tasks.Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<GlobalIdsSignatureListResult> localVarResponse = await ListGlobalIdsSignaturesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Mirrors the synchronous list request. The cancellation token reaches only GetAsync, so
        /// header and query building always finishes before cancellation can take effect.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Query entries follow the same null-only rule as the synchronous path; non-null
            // values are added in this fixed order, cursor first.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A pageSize of 0 is sent rather than skipped, because the test is for null, not for
            // zero.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Auth headers here must match the synchronous copy, or the two paths would
            // authenticate differently.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalIdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/global-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the synchronous list call, so the factory treats both paths
            // alike.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListGlobalIdsSignatures", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// Takes the same parameters and returns the same result type as ListGlobalIdsSignatures.
        /// Only the gsm path segment and the operation name passed to the factory differ.
        /// </summary>
        public GlobalIdsSignatureListResult ListGlobalIdsSignaturesPmaas(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            ApiResponse<GlobalIdsSignatureListResult> localVarResponse = ListGlobalIdsSignaturesPmaasWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the request the same way as ListGlobalIdsSignaturesWithHttpInfo but targets the
        /// gsm global-signatures path.
        /// </summary>
        public ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesPmaasWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each of the six filters below is added only when non-null, exactly as in the non-gsm
            // list.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // As with the other lists, zero is sent while null leaves page_size out.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Credentials are gathered from Configuration for every call; nothing is cached on the
            // api instance here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalIdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/gsm/global-signatures", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null) {
                // The factory receives ListGlobalIdsSignaturesPmaas, so errors from the gsm path
                // can be told apart from the other signature list.
                Exception _exception = this.ExceptionFactory("ListGlobalIdsSignaturesPmaas", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// Async plain form of the gsm signature listing; awaits the WithHttpInfo method and
        /// returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesPmaasAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<GlobalIdsSignatureListResult> localVarResponse = await ListGlobalIdsSignaturesPmaasWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Async copy of the gsm request. It must stay in step with the synchronous gsm method and
        /// uses the same path and operation name.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesPmaasWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Filters are handled exactly as in the synchronous gsm method; null skips an entry
            // and any other value, including empty or false, is sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // API key, Basic and Bearer are checked in the same order as in every other method of
            // this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalIdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/gsm/global-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null exception from the factory lets the response through; anything else is thrown
            // before the return.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListGlobalIdsSignaturesPmaas", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// Lists IDS cluster configs with the same six optional filters as the signature lists,
        /// returning only the deserialized IdsClusterConfigListResult.
        /// </summary>
        public IdsClusterConfigListResult ListIdsClusterConfigs(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            ApiResponse<IdsClusterConfigListResult> localVarResponse = ListIdsClusterConfigsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the cluster-configs GET. It shares the query and auth handling of the list
        /// methods above and differs only in path, result type and operation name.
        /// </summary>
        public ApiResponse<IdsClusterConfigListResult> ListIdsClusterConfigsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Same null-only rule for cursor; an empty cursor string is still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is added only when non-null; for example, 100 adds page_size with that
            // value and null leaves it out.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // A key that is empty after prefixing sends no ApiKeyAuth header, as in the other
            // operations.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsClusterConfigListResult>("/infra/settings/firewall/security/intrusion-services/cluster-configs", localVarRequestOptions, this.Configuration);
            // The factory receives ListIdsClusterConfigs as the operation name for both the
            // synchronous and asynchronous forms.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListIdsClusterConfigs", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// Async plain form for cluster configs; the token is passed through to the WithHttpInfo
        /// method.
        /// </summary>
        public async System.Threading.Tasks.Task<IdsClusterConfigListResult> ListIdsClusterConfigsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<IdsClusterConfigListResult> localVarResponse = await ListIdsClusterConfigsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Async cluster-configs request. Header and query building runs to completion before the
        /// awaited GetAsync, which is the only step that observes the token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IdsClusterConfigListResult>> ListIdsClusterConfigsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] {
                        "application/json"
                    };


            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Query entries are added in the same order as the synchronous path, cursor first and
            // sort_by last.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Credential checks mirror the synchronous cluster-configs method so both paths
            // authenticate the same way.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsClusterConfigListResult>("/infra/settings/firewall/security/intrusion-services/cluster-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same name as the synchronous path, so the factory cannot tell which form raised the
            // error.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListIdsClusterConfigs", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }

            // The full response is returned after the factory check; ListIdsClusterConfigsAsync
            // keeps only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Read pcap filenames saved on remote systems.
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        public IdsPcapFileMetadataListResult ListIdsPcapFiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // Forwards the six optional filters unchanged, following the same pattern as the other
            // list wrappers.
            ApiResponse<IdsPcapFileMetadataListResult> localVarResponse = ListIdsPcapFilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized pcap metadata list is returned; the full response stays inside
            // the WithHttpInfo call.
            return localVarResponse.Data;
        }
    }
}
