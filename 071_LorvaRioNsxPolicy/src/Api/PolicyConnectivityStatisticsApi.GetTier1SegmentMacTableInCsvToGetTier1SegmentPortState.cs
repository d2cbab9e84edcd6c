using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

    /// <summary>
    /// MAC table for given segment on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of MacAddressCsvListResult</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MacAddressCsvListResult>> GetTier1SegmentMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");

      // A new set of options is made for each call. Path values, query values and auth headers are
      // all added to it before sending.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Accept header
      String[] _accepts = new String[] {
        "text/csv"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // "tier-1-id" and "segment-id" fill the matching braces in the CSV MAC-table route.
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
      // The CSV segment table supports no paging or sorting. Only these three optional filters can
      // be sent.
      if (enforcementPointPath != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (source != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
      if (transportNodeId != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<MacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The name passed to the factory is that of the synchronous operation, so the sync and async
      // forms share the same error handling.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetTier1SegmentMacTableInCsv", localVarResponse);
        if (exception != null) throw exception;
      }

      // The raw response is returned; an async form that returns only Data would unwrap it.
      return localVarResponse;
    }

    /// <summary>
    /// MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> Field by which records are sorted (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <returns>SegmentPortMacAddressListResult</returns>
    public SegmentPortMacAddressListResult GetTier1SegmentPortMacTable(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {

      // This wrapper is synchronous and blocks until the request finishes. It checks nothing
      // itself: a null required id throws ApiException(400) from the WithHttpInfo method before
      // any request is sent.
      EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = GetTier1SegmentPortMacTableWithHttpInfo(tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
      // Only the body is handed back. Callers that need the status code or headers should call
      // GetTier1SegmentPortMacTableWithHttpInfo.
      return localVarResponse.Data;
    }

    /// <summary>
    /// MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> Field by which records are sorted (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> GetTier1SegmentPortMacTableWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");
      // verify the required parameter 'portId' is set
      if (portId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

      // Required ids have already been checked above, but only for null. An empty id gets past the
      // check and is placed into the path as is.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Ids are turned into text by ParameterToString with no format, then put into the route
      // template.
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
      if (cursor != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (enforcementPointPath != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (includedFields != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // The "" collection format passed to ParameterToMultiMap means a single value is sent under
      // this key.
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      if (source != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
      if (transportNodeId != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = this.Client.Get<SegmentPortMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);

      // The operation name given here matches the one in the async version, so the factory handles
      // both the same way.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetTier1SegmentPortMacTable", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> Field by which records are sorted (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentPortMacAddressListResult</returns>
    public async System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GetTier1SegmentPortMacTableAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // ConfigureAwait(false) keeps the rest of this method off the caller's synchronization
      // context. Only Data is returned, so status and headers are dropped.
      EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await GetTier1SegmentPortMacTableWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> Field by which records are sorted (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult>> GetTier1SegmentPortMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");
      // verify the required parameter 'portId' is set
      if (portId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
      // The cursor is opaque and comes from the previous page's result. When it is null, the first
      // page is requested.
      if (cursor != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (enforcementPointPath != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (includedFields != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // page_size is a nullable ulong, so negative values cannot be sent. When it is null, the
      // parameter is omitted and the server default of 1000 applies.
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      // sort_ascending is sent only when it has a value. When it is null, the server decides the
      // order.
      if (sortAscending != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      if (source != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
      if (transportNodeId != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // ExceptionFactory runs after the request has finished, so a rejected response has already
      // used the network round trip. An exception from the factory replaces the return value.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetTier1SegmentPortMacTable", localVarResponse);
        if (exception != null) throw exception;
      }

      // The whole ApiResponse is returned, with its status and headers as well as Data, for
      // callers who need more than the body.
      return localVarResponse;
    }

    /// <summary>
    /// Csv MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <returns>SegmentPortMacAddressCsvListResult</returns>
    public SegmentPortMacAddressCsvListResult GetTier1SegmentPortMacTableInCsv(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {

      // Only the body is returned. A missing required id fails here with ApiException(400) before
      // any request goes out.
      EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = GetTier1SegmentPortMacTableInCsvWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Csv MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> GetTier1SegmentPortMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
      // verify the required parameter 'portId' is set
      if (portId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");

      // Every call rebuilds its headers and parameters; no state is carried over between calls.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Accept header
      String[] _accepts = new String[] {
        "text/csv"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
      // The CSV port table only supports filtering by enforcement point, source and transport
      // node.
      if (enforcementPointPath != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (source != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
      if (transportNodeId != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

      // A null from the factory means the response is accepted.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetTier1SegmentPortMacTableInCsv", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Csv MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
    public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GetTier1SegmentPortMacTableInCsvAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // ConfigureAwait(false) is used, and only the body is returned to the caller.
      EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await GetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Csv MAC table for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="transportNodeId">Transport node on which this logical port is realized &lt;br/&gt; &lt;b&gt;Note&lt;/b&gt;: Use of this attribute is not recommended. The operation may be removed in a future release. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> GetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
      // verify the required parameter 'portId' is set
      if (portId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");

      // Each call builds a new RequestOptions, so headers and parameters are never shared between
      // calls.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The CSV routes keep "format=csv" inside the path template, not in QueryParameters. It is
      // sent on every call, and any optional parameters below are sent along with it.
      String[] _contentTypes = new String[] {
      };

      // to determine the Accept header
      String[] _accepts = new String[] {
        "text/csv"
      };

      // The list of content types is empty because these GETs send no body. The header is added
      // only if the selector returns a non-null value.
      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      // Only one Accept type is offered: "text/csv" on the CSV routes, "application/json" on the
      // others. The type given to the Get call must be able to take what the server returns.
      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // These names must match the braces in the route template exactly, such as "{port-id}". A
      // name that doesn't match leaves its placeholder unfilled.
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
      // A null optional value sends no query parameter, so the server applies its own default; for
      // source that is realtime. An empty string is not null and is still sent.
      if (enforcementPointPath != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (source != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
      if (transportNodeId != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The API key goes under a header named "ApiKeyAuth", with any configured prefix already
        // attached. The key is looked up twice, once for the check and once for the value.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are added only when Username is non-empty and Password has at least
        // one character. The SecureString is turned into a plain string just to build this header
        // value.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // This step runs after the Basic step and writes to the same "Authorization" name. When
        // both a username/password and an access token are set, this is the second value given
        // under that name.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The operation name passed here is the CSV one, so ExceptionFactory can handle the CSV call
      // apart from the JSON call on the same route. A null result means the response is accepted
      // and returned unchanged.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetTier1SegmentPortMacTableInCsv", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Port activity status for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <returns>SegmentPortState</returns>
    public SegmentPortState GetTier1SegmentPortState(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string)) {

      // State lookups take no paging or transport-node parameters. Only the optional enforcement
      // point and source are passed on.
      EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = GetTier1SegmentPortStateWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath, source);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Port activity status for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <returns>ApiResponse of SegmentPortState</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> GetTier1SegmentPortStateWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
      // verify the required parameter 'portId' is set
      if (portId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");

      // The required ids have been checked for null, but not for being empty.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
      localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
      if (enforcementPointPath != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      // If source is left null, the server default of realtime applies. "cached" may give an empty
      // result when no data is cached.
      if (source != null)
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = this.Client.Get<SegmentPortState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);

      // The operation name "GetTier1SegmentPortState" lets the factory tell this route apart from
      // the MAC-table routes.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetTier1SegmentPortState", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Port activity status for given segment port on torn.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"> Tier-1 identifier</param>
    /// <param name="segmentId"> Segment identifier</param>
    /// <param name="portId"> Logical port identifier</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="source">Source of the data. &lt;br/&gt; Accepts one of the following enumerated values &lt;ul&gt;&lt;li&gt;&quot;cached&quot; - Returns data from the cache, if available; otherwise, empty result set is returned&lt;/li&gt;&lt;li&gt;&quot;realtime&quot; - Returns real time data&lt;/li&gt;&lt;/ul&gt; (optional, default to realtime)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentPortState</returns>
    public async System.Threading.Tasks.Task<SegmentPortState> GetTier1SegmentPortStateAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // This async wrapper passes cancellationToken on to the request, and returns only Data.
      EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = await GetTier1SegmentPortStateWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }
  }
}
