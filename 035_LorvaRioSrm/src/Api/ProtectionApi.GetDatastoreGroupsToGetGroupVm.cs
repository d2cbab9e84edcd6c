using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ProtectionApi : IProtectionApi
    {
        /// <summary>
        /// List the datastore groups of a given protection group.&lt;p&gt;Required privilege:&lt;ul&gt;&lt;li&gt;&lt;b&gt;SRM Server&lt;/b&gt; or &lt;b&gt;Unified Site Management(USM) Recovery Service&lt;/b&gt;. Instances and Scopes: &lt;ul&gt;&lt;li&gt; At site level - &lt;code&gt;urn:evteto:vcdr:site:&lt;local-site-id&gt;&lt;/code&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on DatastoreGroup. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to Mo ID)</param>
        /// <param name="filter">A DSL expression that is evaluated using a DatastoreGroup as input gives a boolean. DatastoreGroups that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <param name="includeVmsInfo">If set to true, each Datastore group info will include associated VMs in &#x60;vms&#x60; property. Associated VMs property is available only after successful scheduled test failover. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreGroupInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList>> GetDatastoreGroupsWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetDatastoreGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetDatastoreGroups");


            // A fresh options object is built for every call, so headers and parameters from one
            // request never carry into another through this method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content type list is empty because these GET calls send no body. Any result from
            // SelectHeaderContentType is still checked for null before it becomes a header.
            string[] _contentTypes = new string[] {
                };
            // Only JSON is accepted, which matches the typed model that the client deserializes
            // the response into.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when a type was selected. An empty list may
            // yield null, which leaves the header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is guarded the same way. With the single JSON entry above, it is
            // expected to be set on every call.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys "pairing_id" and "group_id" must match the braces in the path template
            // below exactly. A renamed key would leave its placeholder unfilled in the request
            // URL.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Every optional query value is added only when it is non-null. Leaving one null drops
            // the key from the URL entirely, so the server's own default applies, such as a limit
            // of 250 or an offset of 0. An empty string is not null and is still sent as an empty
            // value.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The filter list uses the "multi" format, so each entry becomes its own "filter"
            // query pair instead of one joined value. This lets one filter be paired with each
            // "filter_property" the server evaluates. An empty list is not null, so it still
            // passes this check. Whether it then adds any pair depends on ParameterToMultiMap.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit and offset are strings, and this method passes them through without parsing or
            // range checks. A non-numeric or negative value reaches the server unchanged, and any
            // rejection comes back as a failed response.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The offset selects a batch, not a record, per the parameter description. With a
            // limit of "250", an offset of "2" asks for the third batch of up to 250 entries.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // Because includeVmsInfo is a nullable bool, it has three states. Null omits the key,
            // while false and true are both sent explicitly. The server may therefore tell "not
            // asked" apart from "asked for false".
            if (includeVmsInfo != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_vms_info", includeVmsInfo));
            // The session header is added only when the configured key, with its prefix, is
            // neither null nor empty. With no session set, the request goes out without the header
            // rather than with a blank one. The key is read twice, once for the test and once for
            // the value, so a configuration changed between the two reads could send a different
            // value from the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as is, with no status
            // check here. When the factory returns null for this response, the response is also
            // returned unchanged. An exception is thrown only when the factory produces one.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must stay as "GetDatastoreGroups" even
                // though this method is the WithHttpInfoAsync variant. A factory that branches on
                // the name would otherwise treat the sync and async forms differently.
                Exception _exception = ExceptionFactory("GetDatastoreGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers can read the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <returns>ProtectionGroupInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity GetGroup(string pairingId, string groupId)
        {
            // This is a thin synchronous wrapper. Argument checks, headers and error handling all
            // happen in GetGroupWithHttpInfo, so any exception from there reaches the caller
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity> localVarResponse = GetGroupWithHttpInfo(pairingId, groupId);
            // Only the body is returned. Status and headers are dropped, and a null Data is passed
            // back as null rather than raised as an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <returns>ApiResponse of ProtectionGroupInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity> GetGroupWithHttpInfo(string pairingId, string groupId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroup");


            // Each call builds its own request options, so concurrent calls on one ProtectionApi
            // instance do not share header or parameter state through this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
                };
            // Only JSON responses are accepted, which matches the
            // ProtectionGroupInfoDrResponseEntity model.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when a type was selected, which may not happen
            // with the empty list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only when one is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path keys must match the "{pairing_id}" and "{group_id}" placeholders in the URL
            // template. Null was already rejected above, but an empty string passes those checks
            // and is placed in the path as is.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // The session header is sent only for a non-empty key, so an unset session yields a
            // request with no header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}", localVarRequestOptions, this.Configuration);

            // With no factory configured, no failure check happens in this method, and the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name "GetGroup" is shared with the async variant, so a factory sees both
                // forms as one operation.
                Exception _exception = ExceptionFactory("GetGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that GetGroup can unwrap Data and other callers can
            // inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity> GetGroupAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the caller's synchronization context out of the
            // continuation, so a caller that blocks on this task from such a context does not wait
            // on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity> localVarResponse = await GetGroupWithHttpInfoAsync(pairingId, groupId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and a null Data is passed back without an error.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity>> GetGroupWithHttpInfoAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroup");


            // Fresh options are built per call, as in the synchronous form. The two forms differ
            // only in the client they use and in passing the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
                };
            // Only JSON is accepted for the group entity.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is guarded against a null selection from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is guarded the same way.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path keys must match the template placeholders. Empty strings pass the null checks
            // and are sent as is.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // The header is omitted when the session key is null or empty. Otherwise the prefixed
            // value is read again and sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancellation
            // through the token therefore surfaces from the await, before this check is reached.
            if (ExceptionFactory != null)
            {
                // "GetGroup" must match the name the synchronous form passes, so the factory
                // handles both alike.
                Exception _exception = ExceptionFactory("GetGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// List issues of a given protection group. &lt;p&gt;  Filtering can be done on the following fields: &lt;ul&gt;    &lt;li&gt;\&quot;severity\&quot; (\&quot;ERROR\&quot;, \&quot;WARNING\&quot; and \&quot;INFO\&quot;)&lt;/li&gt;    &lt;li&gt;\&quot;timestamp\&quot;&lt;/li&gt;    &lt;li&gt;\&quot;message\&quot;&lt;/li&gt;  &lt;/ul&gt;&lt;p&gt;  Example requests:  &lt;pre&gt;  Get issues in protection group that are severe or time-stamped before given timestamp:   GET /srm/sites/siteId/pairings/92f3094-b4e3-4d39-8f7b-e2bd856e7ea3/protection-management/groups/533603cd-d77e-462c-9bbc-0f8cb8087ed0/issues?    filter_property=severity&amp;filter=\&quot;ERROR\&quot;&amp;filter_property=timestamp&amp;filter= (&gt;_eq(curr,\&quot;2013-12-04T17:11:00.150000Z\&quot;))    &lt;/pre&gt;&lt;/p&gt; &lt;p&gt;Required privilege:&lt;ul&gt;&lt;li&gt;&lt;b&gt;SRM Server&lt;/b&gt; or &lt;b&gt;Unified Site Management(USM) Recovery Service&lt;/b&gt;. Instances and Scopes: &lt;ul&gt;&lt;li&gt; At site level - &lt;code&gt;urn:evteto:vcdr:site:&lt;local-site-id&gt;&lt;/code&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on PlanIssue. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;timestamp\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Issue as input gives a boolean. Issues that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <returns>IssueInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.IssueInfoDrResponseList GetGroupIssues(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The optional filters and paging values are passed through in the same order as the
            // parameter list. Reordering the arguments here would silently swap query keys, since
            // most of them are strings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> localVarResponse = GetGroupIssuesWithHttpInfo(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only Data is returned, so paging metadata in the headers or status is not visible to
            // callers of this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List issues of a given protection group. &lt;p&gt;  Filtering can be done on the following fields: &lt;ul&gt;    &lt;li&gt;\&quot;severity\&quot; (\&quot;ERROR\&quot;, \&quot;WARNING\&quot; and \&quot;INFO\&quot;)&lt;/li&gt;    &lt;li&gt;\&quot;timestamp\&quot;&lt;/li&gt;    &lt;li&gt;\&quot;message\&quot;&lt;/li&gt;  &lt;/ul&gt;&lt;p&gt;  Example requests:  &lt;pre&gt;  Get issues in protection group that are severe or time-stamped before given timestamp:   GET /srm/sites/siteId/pairings/92f3094-b4e3-4d39-8f7b-e2bd856e7ea3/protection-management/groups/533603cd-d77e-462c-9bbc-0f8cb8087ed0/issues?    filter_property=severity&amp;filter=\&quot;ERROR\&quot;&amp;filter_property=timestamp&amp;filter= (&gt;_eq(curr,\&quot;2013-12-04T17:11:00.150000Z\&quot;))    &lt;/pre&gt;&lt;/p&gt; &lt;p&gt;Required privilege:&lt;ul&gt;&lt;li&gt;&lt;b&gt;SRM Server&lt;/b&gt; or &lt;b&gt;Unified Site Management(USM) Recovery Service&lt;/b&gt;.Instances and Scopes: &lt;ul&gt;&lt;li&gt; At site level - &lt;code&gt;urn:evteto:vcdr:site:&lt;local-site-id&gt;&lt;/code&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on PlanIssue. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;timestamp\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Issue as input gives a boolean. Issues that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> GetGroupIssuesWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupIssues");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupIssues");


            // New options are built per call, so no query values leak between issue listings.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
                };
            // Only JSON is accepted for the issue list.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only if a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only if one was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path keys must match the placeholders in the issues URL template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // A null filterProperty omits the key, so the server falls back to its own default
            // key. Each optional value below follows the same rule.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // Filters are sent in "multi" form, one "filter" pair per list entry. This allows
            // several filters, each paired with a property, as in the severity and timestamp
            // example in the summary.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit and offset are sent as given, with no numeric or range check in this method.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/issues", localVarRequestOptions, this.Configuration);

            // Without a factory, failed responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // "GetGroupIssues" is the name shared by the synchronous and async variants.
                Exception _exception = ExceptionFactory("GetGroupIssues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the wrapper and to direct callers.
            return localVarResponse;
        }

        /// <summary>
        /// List issues of a given protection group. &lt;p&gt;  Filtering can be done on the following fields: &lt;ul&gt;    &lt;li&gt;\&quot;severity\&quot; (\&quot;ERROR\&quot;, \&quot;WARNING\&quot; and \&quot;INFO\&quot;)&lt;/li&gt;    &lt;li&gt;\&quot;timestamp\&quot;&lt;/li&gt;    &lt;li&gt;\&quot;message\&quot;&lt;/li&gt;  &lt;/ul&gt;&lt;p&gt;  Example requests:  &lt;pre&gt;  Get issues in protection group that are severe or time-stamped before given timestamp:   GET /srm/sites/siteId/pairings/92f3094-b4e3-4d39-8f7b-e2bd856e7ea3/protection-management/groups/533603cd-d77e-462c-9bbc-0f8cb8087ed0/issues?    filter_property=severity&amp;filter=\&quot;ERROR\&quot;&amp;filter_property=timestamp&amp;filter= (&gt;_eq(curr,\&quot;2013-12-04T17:11:00.150000Z\&quot;))    &lt;/pre&gt;&lt;/p&gt; &lt;p&gt;Required privilege:&lt;ul&gt;&lt;li&gt;&lt;b&gt;SRM Server&lt;/b&gt; or &lt;b&gt;Unified Site Management(USM) Recovery Service&lt;/b&gt;. Instances and Scopes: &lt;ul&gt;&lt;li&gt; At site level - &lt;code&gt;urn:evteto:vcdr:site:&lt;local-site-id&gt;&lt;/code&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on PlanIssue. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;timestamp\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Issue as input gives a boolean. Issues that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.IssueInfoDrResponseList> GetGroupIssuesAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The argument order must match the WithHttpInfoAsync signature, because most of these
            // values are strings and a swap would still compile. The cancellation token goes last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> localVarResponse = await GetGroupIssuesWithHttpInfoAsync(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and a null body comes back as null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List issues of a given protection group. &lt;p&gt;  Filtering can be done on the following fields: &lt;ul&gt;    &lt;li&gt;\&quot;severity\&quot; (\&quot;ERROR\&quot;, \&quot;WARNING\&quot; and \&quot;INFO\&quot;)&lt;/li&gt;    &lt;li&gt;\&quot;timestamp\&quot;&lt;/li&gt;    &lt;li&gt;\&quot;message\&quot;&lt;/li&gt;  &lt;/ul&gt;&lt;p&gt;  Example requests:  &lt;pre&gt;  Get issues in protection group that are severe or time-stamped before given timestamp:   GET /srm/sites/siteId/pairings/92f3094-b4e3-4d39-8f7b-e2bd856e7ea3/protection-management/groups/533603cd-d77e-462c-9bbc-0f8cb8087ed0/issues?    filter_property=severity&amp;filter=\&quot;ERROR\&quot;&amp;filter_property=timestamp&amp;filter= (&gt;_eq(curr,\&quot;2013-12-04T17:11:00.150000Z\&quot;))    &lt;/pre&gt;&lt;/p&gt; &lt;p&gt;Required privilege:&lt;ul&gt;&lt;li&gt;&lt;b&gt;SRM Server&lt;/b&gt; or &lt;b&gt;Unified Site Management(USM) Recovery Service&lt;/b&gt;.Instances and Scopes: &lt;ul&gt;&lt;li&gt; At site level - &lt;code&gt;urn:evteto:vcdr:site:&lt;local-site-id&gt;&lt;/code&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on PlanIssue. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;timestamp\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Issue as input gives a boolean. Issues that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList>> GetGroupIssuesWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupIssues");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupIssues");


            // Per-call options keep concurrent async listings independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
                };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is guarded against a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is guarded against a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path keys must match the placeholders in the template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Null optional values are left out, so the server defaults apply to each of them.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // Each filter entry becomes its own "filter" query pair.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Paging strings are sent without validation.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // The session header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the await completes. A null result from the factory
            // means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous form.
                Exception _exception = ExceptionFactory("GetGroupIssues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List ProtectionGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on Recovery Plan. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;mo_id\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Recovery Plan as input gives a boolean. Recovery Plans that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <returns>RecoveryPlanInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList GetGroupRelatedRecoveryPlans(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The arguments must keep the same order as the WithHttpInfo parameters, since the
            // strings would still compile if swapped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList> localVarResponse = GetGroupRelatedRecoveryPlansWithHttpInfo(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the body is returned, and a null Data is not treated as an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List ProtectionGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on Recovery Plan. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;mo_id\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Recovery Plan as input gives a boolean. Recovery Plans that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <returns>ApiResponse of RecoveryPlanInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList> GetGroupRelatedRecoveryPlansWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupRelatedRecoveryPlans");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupRelatedRecoveryPlans");


            // New options are built for every recovery plan listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so there is no content type.
            string[] _contentTypes = new string[] {
                };
            // Only JSON is accepted for the plan list.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path keys must match the placeholders in the recovery plans template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Optional values are sent only when non-null. Otherwise the server default, such as
            // the "mo_id" key, applies.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The "multi" format sends one "filter" pair per entry.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit and offset are sent without parsing or range checks.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // The session header is sent only when a non-empty key is set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/recovery-plans", localVarRequestOptions, this.Configuration);

            // When no factory is configured, a failed status reaches the caller inside the
            // response rather than as an exception.
            if (ExceptionFactory != null)
            {
                // This name is shared with the async variant.
                Exception _exception = ExceptionFactory("GetGroupRelatedRecoveryPlans", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List ProtectionGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on Recovery Plan. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;mo_id\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Recovery Plan as input gives a boolean. Recovery Plans that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecoveryPlanInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList> GetGroupRelatedRecoveryPlansAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The argument order matters because the optional strings are positional here. The
            // token is passed last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList> localVarResponse = await GetGroupRelatedRecoveryPlansWithHttpInfoAsync(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List ProtectionGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">The name of a dot-separated property path on Recovery Plan. The value denoted by this path is used as the filter key each time a filter is evaluated. (optional, default to \&quot;mo_id\&quot;)</param>
        /// <param name="filter">A DSL expression that is evaluated using a Recovery Plan as input gives a boolean. Recovery Plans that evaluate to anything but true are not included in the output. (optional)</param>
        /// <param name="sortBy">A dot-separated path to the property used to sort the result (optional)</param>
        /// <param name="orderBy">The order in which to sort the results. (optional, default to ASC)</param>
        /// <param name="limit">The result is split into batches of this size. (optional, default to 250)</param>
        /// <param name="offset">The result batch to get. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecoveryPlanInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList>> GetGroupRelatedRecoveryPlansWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupRelatedRecoveryPlans");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupRelatedRecoveryPlans");


            // Options are built per call for async isolation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is guarded.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is guarded.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path keys must match the placeholders in the template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Null optional values are omitted, so the server defaults apply.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // Each entry in the filter list is sent as its own "filter" pair.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Paging strings are sent unchecked.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // The session header is sent only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/recovery-plans", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request. A null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form.
                Exception _exception = ExceptionFactory("GetGroupRelatedRecoveryPlans", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get protection end entity Vm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="vmId">The vm identifier.</param>
        /// <returns>ProtectionGroupVmInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseEntity GetGroupVm(string pairingId, string groupId, string vmId)
        {
            // This wrapper needs all three identifiers. A null one raises a 400 ApiException from
            // GetGroupVmWithHttpInfo before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseEntity> localVarResponse = GetGroupVmWithHttpInfo(pairingId, groupId, vmId);
            // Only the VM entity body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get protection end entity Vm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="vmId">The vm identifier.</param>
        /// <returns>ApiResponse of ProtectionGroupVmInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseEntity> GetGroupVmWithHttpInfo(string pairingId, string groupId, string vmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupVm");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupVm");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->GetGroupVm");


            // Fresh options are built for each VM lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is guarded against a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is guarded against a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // All three keys must match the placeholders in the vms template. Null was already
            // rejected for each, but empty strings are still sent.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId, null)); // path parameter
            // The session header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                // The name "GetGroupVm" identifies this operation to the factory.
                Exception _exception = ExceptionFactory("GetGroupVm", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get protection end entity Vm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The site pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="vmId">The vm identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupVmInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseEntity> GetGroupVmAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is
            // forwarded so the request can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseEntity> localVarResponse = await GetGroupVmWithHttpInfoAsync(pairingId, groupId, vmId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and a null body comes back as null.
            return localVarResponse.Data;

        }
    }
}
