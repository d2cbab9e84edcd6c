using System;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IApiAccessor, IPolicyRealizedStateApiSync, IPolicyRealizedStateApiAsync
    {

        #region Synchronous Operations
        /// <summary>
        /// List virtual machine realized states in NSX     As a policy admin can list realized virtual machine states spanning across all enforcement points.     &lt;br&gt; **Note**: Paging support is not available for this API.
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether or not to include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse<VirtualMachineListResult> ListAllVirtualMachinesWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Each call builds a fresh RequestOptions, so headers and query values never carry
            // over between requests made on the same instance. The steps run in a fixed order:
            // headers, query string, credentials, then the send and the error hook.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. If the selector returns null for
            // the empty list, the guard below leaves Content-Type off the request.
            string[] _contentTypes = new string[] {};
            // Only JSON is accepted because the response body is deserialized into
            // VirtualMachineListResult. Adding another media type here would let the server answer
            // in a form that deserializer may not read.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector yields a value. A null result sends no Accept
            // header and leaves the response format to the server.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional argument follows one rule: null adds nothing to the query string, so
            // the server's default applies. The documented defaults are 1000 for page_size and
            // false for include_mark_for_delete_objects. Any non-null value is always sent, even
            // false.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcementPointPath travels as a query value here. The firewall-section and IP set
            // calls instead put the enforcement point name into the URL path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The nullable bool separates "not asked" from an explicit false. Only null leaves the
            // parameter out; false is sent as a value.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is sent as one comma-separated string exactly as given. It is not
            // split, trimmed or checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero or very large
            // values are passed through unchanged for the server to handle.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending and sortBy are sent independently. Nothing here requires one when the
            // other is set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the value. It goes out under the header name "ApiKeyAuth", not under
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has length greater than zero. A null Password makes the ?. comparison false and
                // skips this branch. The pair is joined as "username:password" and Base64-encoded.
                // For example, user "admin" with password "pw" becomes "Basic YWRtaW46cHc=". The
                // password is turned into a plain string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/virtual-machines", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook. When it is unset, no status check is made here
            // and the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "ListAllVirtualMachines", without the
                // WithHttpInfo suffix. A factory that branches on the name therefore sees the same
                // value from the synchronous and asynchronous paths.
                Exception exception = ExceptionFactory("ListAllVirtualMachines", localVarResponse);
                // A null from the factory accepts the response. A non-null exception is thrown as
                // is, and the response is not returned.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// List enforcement points realized states in NSX As a policy admin can list all the realized state of enforcement points. &lt;br&gt; **Note**: Paging support is not available for this API.
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedEnforcementPointListResult</returns>
        public RealizedEnforcementPointListResult ListEnforcementPointRealizedStates(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This delegates to the WithHttpInfo form and keeps only Data, discarding the status
            // code and headers. Callers that need those must call
            // ListEnforcementPointRealizedStatesWithHttpInfo directly.
            ApiResponse<RealizedEnforcementPointListResult> localVarResponse = ListEnforcementPointRealizedStatesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List enforcement points realized states in NSX As a policy admin can list all the realized state of enforcement points. &lt;br&gt; **Note**: Paging support is not available for this API.
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedEnforcementPointListResult</returns>
        public ApiResponse<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The request shape matches ListAllVirtualMachines, except that enforcement_point_path
            // and include_mark_for_delete_objects are not accepted. Only the five listing
            // parameters can be sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor is passed through unchanged. It is the value taken from the previous
            // result page and is not read or validated here.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential handling is identical across all operations in this class. A change
                // to header names or conditions must be repeated in every method, sync and async.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedEnforcementPointListResult>("/infra/realized-state/enforcement-points", localVarRequestOptions, this.Configuration);
            // The factory receives "ListEnforcementPointRealizedStates". This is the same name the
            // async form passes, so one rule in the factory covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListEnforcementPointRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the plain ListEnforcementPointRealizedStates lose the status and headers
            // from this object; only Data is passed on.
            return localVarResponse;
        }

        /// <summary>
        /// Same as ListFirewallSectionRealizedStates
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Name of enforcement point to list for</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedFirewallSectionListResult</returns>
        [Obsolete]
        public RealizedFirewallSectionListResult ListFirewallSectionRealizedStates(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The method and its WithHttpInfo form carry [Obsolete]. Calling them produces a
            // compiler warning, but they remain callable and behave like the other listing calls.
            ApiResponse<RealizedFirewallSectionListResult> localVarResponse = ListFirewallSectionRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same as ListFirewallSectionRealizedStates
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Name of enforcement point to list for</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedFirewallSectionListResult</returns>
        [Obsolete]
        public ApiResponse<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListFirewallSectionRealizedStates");

            // By this point enforcementPointName is known to be non-null. An empty string still
            // passes the check above and is placed into the path as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "enforcement-point-name" must match the {enforcement-point-name} placeholder
            // in the path passed to Get below, so the two have to be renamed together.
            // ParameterToString supplies the text that goes into the URL.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The optional listing parameters follow the same null-means-omit rule as in the other
            // calls. Only enforcementPointName is required.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedFirewallSectionListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is "ListFirewallSectionRealizedStates", matching the async form,
                // so a factory rule keyed on it applies to both.
                Exception exception = ExceptionFactory("ListFirewallSectionRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The Obsolete wrapper above keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Same as ListIPSetRealizedStates
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Name of enforcement point to list for</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult ListIPSetRealizedStates(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This delegates and keeps only Data. The result is the generic
            // GenericPolicyRealizedResourceListResult rather than a type specific to IP sets, so
            // callers read items through that shape.
            ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListIPSetRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same as ListIPSetRealizedStates
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Name of enforcement point to list for</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public ApiResponse<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListIPSetRealizedStates");

            // The null check above throws ApiException with status 400 before any request is
            // built, so a missing name never causes a network call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the firewall-section call, this key must stay in step with the placeholder in
            // the IP set path used below.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees "ListIPSetRealizedStates", the public operation name, not the
                // name of this WithHttpInfo method.
                Exception exception = ExceptionFactory("ListIPSetRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that status and headers stay available to
            // callers of this form.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// List virtual machine realized states in NSX     As a policy admin can list realized virtual machine states spanning across all enforcement points.     &lt;br&gt; **Note**: Paging support is not available for this API.
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether or not to include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListAllVirtualMachinesAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on it. The cancellation token is passed on to the request.
            ApiResponse<VirtualMachineListResult> localVarResponse = await ListAllVirtualMachinesWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status code and headers from the awaited response are
            // dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List virtual machine realized states in NSX     As a policy admin can list realized virtual machine states spanning across all enforcement points.     &lt;br&gt; **Note**: Paging support is not available for this API.
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether or not to include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListAllVirtualMachinesWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors ListAllVirtualMachinesWithHttpInfo step for step. Only the send
            // differs: it uses AsynchronousClient and passes the cancellation token. Changes to
            // headers, query names or credentials must be made in both methods.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-means-omit rule as the synchronous form. The query names here must match
            // those sent there, or the two paths would ask the server for different things.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the await. An exception thrown by GetAsync,
            // including one caused by cancellation, propagates from the await, and the factory
            // never sees it.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous method, so factory rules keyed on operation
                // names cover both paths alike.
                Exception exception = ExceptionFactory("ListAllVirtualMachines", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List enforcement points realized states in NSX As a policy admin can list all the realized state of enforcement points. &lt;br&gt; **Note**: Paging support is not available for this API.
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPointListResult</returns>
        public async System.Threading.Tasks.Task<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only Data. The cancellation token is
            // forwarded, so cancelling here reaches the underlying request.
            ApiResponse<RealizedEnforcementPointListResult> localVarResponse = await ListEnforcementPointRealizedStatesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List enforcement points realized states in NSX As a policy admin can list all the realized state of enforcement points. &lt;br&gt; **Note**: Paging support is not available for this API.
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPointListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPointListResult>> ListEnforcementPointRealizedStatesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The parameter set is the same as the synchronous enforcement-point listing. Any
            // change to query names or header handling must be kept in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedEnforcementPointListResult>("/infra/realized-state/enforcement-points", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Both the sync and async forms pass "ListEnforcementPointRealizedStates", so one
                // rule in the factory handles both.
                Exception exception = ExceptionFactory("ListEnforcementPointRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Same as ListFirewallSectionRealizedStates
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Name of enforcement point to list for</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSectionListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is an Obsolete wrapper. The cancellation token flows through to the request,
            // and only Data is returned to the caller.
            ApiResponse<RealizedFirewallSectionListResult> localVarResponse = await ListFirewallSectionRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Same as ListFirewallSectionRealizedStates
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Name of enforcement point to list for</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSectionListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSectionListResult>> ListFirewallSectionRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListFirewallSectionRealizedStates");

            // By this point enforcementPointName is non-null. The ApiException above is thrown
            // synchronously inside the async method, so callers see it when they await the
            // returned task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {enforcement-point-name} placeholder in the path passed to
            // GetAsync, exactly as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedFirewallSectionListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous firewall-section call, so a
                // factory treats both the same way.
                Exception exception = ExceptionFactory("ListFirewallSectionRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Same as ListIPSetRealizedStates
        /// </summary>
        /// <exception cref="OpenAPIsClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Name of enforcement point to list for</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits ListIPSetRealizedStatesWithHttpInfoAsync with the caller's cancellation
            // token and keeps only Data. A null enforcementPointName is expected to be rejected
            // there before any request is sent.
            ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListIPSetRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        #endregion Asynchronous Operations
    }
}
