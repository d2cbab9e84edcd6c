using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
  {
    /// <summary>
    /// Sceptre Description: Paginated list of traceflow configurations
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>
    /// <para>Task of ApiResponse (TraceflowConfigListResult)</para>
    /// </returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult>> ListTraceflowConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
    {

      // A fresh options object is built on every call. Headers and parameters therefore never
      // carry over from one request to the next.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // A GET sends no body, so no content types are offered. Content-Type is added only if the
      // selector returns a value.
      string[] _contentTypes = new string[] {
      };

      // Only JSON is accepted, to match the result type the response is deserialized into.
      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


      // Each optional parameter is sent only when non-null, so an omitted one leaves the choice to
      // the server. Passing null and not passing the argument behave the same.
      if (cursor != null)
      {
        // The cursor is taken from the previous result page. Leaving it null asks for the first
        // page.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      }
      if (includeMarkForDeleteObjects != null)
      {
        // This is a nullable bool: false is still sent explicitly, while only null leaves it off
        // the query.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      }
      if (includedFields != null)
      {
        // The field list is sent as one comma-separated string; it is not split or checked here.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      }
      if (pageSize != null)
      {
        // pageSize is unsigned, so a negative size cannot be passed. The server may still return
        // fewer records than asked.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      if (sortAscending != null)
      {
        // sort_ascending is sent on its own, whether or not sort_by is also set.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }




      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The key, with any configured prefix, goes into a header literally named ApiKeyAuth. It
        // is sent whenever a key is set, whatever Authorization headers follow.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // HttpBasicAuth authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // The credentials are joined as "user:password" and Base64-encoded. For example, "admin"
        // and "pw" give "Basic YWRtaW46cHc=". An empty username, or a null or empty password,
        // skips this header entirely. The password is turned into a plain string on every request
        // that reaches here.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      // JWT authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // Basic is added before Bearer, and each block checks only its own credentials. With a
        // username, a password and an access token all configured, two Authorization entries are
        // added to the same request.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult>("/infra/traceflows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory is given the operation name, not the C# method name. The sync, async and
      // WithHttpInfo variants therefore all report "ListTraceflowConfig".
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListTraceflowConfig", localVarResponse);
        // A null from the factory means "no error". The response is then returned whatever its
        // status, so callers without a factory must check the status themselves.
        if (exception != null) throw exception;
      }

      // The full response is returned, with status, headers and Data, for callers that need more
      // than the body.
      return localVarResponse;
    }


    /// <summary>
    /// Sceptre Description: Traceflow observations of a traceflow request
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="traceflowId">Traceflow ID</param>
    /// <param name="enforcementPointPath">An Enforcement point path where traceflow observations will get collected. (optional)</param>
    /// <returns>TraceflowObservationListResult</returns>
    public LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult ListTraceflowObservations(string traceflowId, string enforcementPointPath = null)
    {
      // The plain variant returns only the deserialized body; status code and headers are dropped.
      // Use the WithHttpInfo variant when they are needed.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> localVarResponse = ListTraceflowObservationsWithHttpInfo(traceflowId, enforcementPointPath);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Sceptre Description: Traceflow observations of a traceflow request
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="traceflowId">Traceflow ID</param>
    /// <param name="enforcementPointPath">An Enforcement point path where traceflow observations will get collected. (optional)</param>
    /// <returns>ApiResponse of TraceflowObservationListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> ListTraceflowObservationsWithHttpInfo(string traceflowId, string enforcementPointPath = null)
    {
      // verify the required parameter 'traceflowId' is set
      if (traceflowId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ListTraceflowObservations");

      // Only null is rejected above, with a 400 ApiException raised before any request is built.
      // An empty ID passes the check and is put into the path as is.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


      // The key "traceflow-id" must match the {traceflow-id} placeholder in the path template
      // passed to Get below. Rename both together or neither.
      localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter
      if (enforcementPointPath != null)
      {
        // The enforcement point path travels as a query value, not a path segment, so it is not
        // tied to any placeholder in the template.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      }



      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // HttpBasicAuth authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      // JWT authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult>("/infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration);

      // With no ExceptionFactory set, nothing here throws on an error status. The response goes
      // back to the caller unchanged.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListTraceflowObservations", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }


    /// <summary>
    /// Sceptre Description: Traceflow observations of a traceflow request
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="traceflowId">Traceflow ID</param>
    /// <param name="enforcementPointPath">An Enforcement point path where traceflow observations will get collected. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>
    /// <para>Task of TraceflowObservationListResult</para>
    /// </returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> ListTraceflowObservationsAsync(string traceflowId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
    {
      // ConfigureAwait(false) keeps the continuation off the caller's synchronization context. A
      // caller that blocks on this task from a UI or request thread therefore does not deadlock.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> localVarResponse = await ListTraceflowObservationsWithHttpInfoAsync(traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Sceptre Description: Traceflow observations of a traceflow request
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="traceflowId">Traceflow ID</param>
    /// <param name="enforcementPointPath">An Enforcement point path where traceflow observations will get collected. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>
    /// <para>Task of ApiResponse (TraceflowObservationListResult)</para>
    /// </returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult>> ListTraceflowObservationsWithHttpInfoAsync(string traceflowId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'traceflowId' is set
      if (traceflowId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ListTraceflowObservations");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


      // Same rule as the synchronous variant: this key must match the {traceflow-id} placeholder
      // in the path passed to GetAsync.
      localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter
      if (enforcementPointPath != null)
      {
        // Added only when non-null, so leaving it out lets the server pick where observations are
        // collected.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      }



      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // HttpBasicAuth authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      // JWT authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult>("/infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListTraceflowObservations", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }


    /// <summary>
    /// Sceptre Description: List all Tunnels on the specified Tier-0 Service
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 ID</param>
    /// <param name="localeSvcId">Locale-Service ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyTunnelListResult</returns>
    public LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult ListTunnel(string tier0Id, string localeSvcId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      // Parameters are passed by position, so their order must match the WithHttpInfo signature.
      // cursor, includedFields and sortBy are all strings, so a swap would still compile.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult> localVarResponse = ListTunnelWithHttpInfo(tier0Id, localeSvcId, cursor, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Sceptre Description: List all Tunnels on the specified Tier-0 Service
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 ID</param>
    /// <param name="localeSvcId">Locale-Service ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of PolicyTunnelListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult> ListTunnelWithHttpInfo(string tier0Id, string localeSvcId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTunnel");
      // verify the required parameter 'localeSvcId' is set
      if (localeSvcId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->ListTunnel");

      // Both required IDs are checked for null, in declaration order, before anything else. A null
      // tier0Id is reported even when localeSvcId is also null.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


      // "tier-0-id" and "locale-svc-id" must match the placeholders in
      // "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels". The two IDs are not
      // interchangeable even though both are plain strings.
      localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
      localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId)); // path parameter
      // Optional query values follow the path parameters and are each added only when set. A page
      // request with no cursor starts from the first page.
      if (cursor != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      }
      if (includedFields != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      }
      if (pageSize != null)
      {
        // A zero page size is still sent, because only null is skipped.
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




      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // HttpBasicAuth authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      // JWT authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // As in the other methods, a configured access token adds a Bearer entry after any Basic
        // one.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels", localVarRequestOptions, this.Configuration);

      // The operation name "ListTunnel" is the key a custom ExceptionFactory sees for every
      // tunnel-listing variant.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListTunnel", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }


    /// <summary>
    /// Sceptre Description: List all Tunnels on the specified Tier-0 Service
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 ID</param>
    /// <param name="localeSvcId">Locale-Service ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>
    /// <para>Task of PolicyTunnelListResult</para>
    /// </returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult> ListTunnelAsync(string tier0Id, string localeSvcId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
    {
      // The continuation runs without the captured context. Code after this line must not rely on
      // running on the caller's thread.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult> localVarResponse = await ListTunnelWithHttpInfoAsync(tier0Id, localeSvcId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Sceptre Description: List all Tunnels on the specified Tier-0 Service
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 ID</param>
    /// <param name="localeSvcId">Locale-Service ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>
    /// <para>Task of ApiResponse (PolicyTunnelListResult)</para>
    /// </returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult>> ListTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTunnel");
      // verify the required parameter 'localeSvcId' is set
      if (localeSvcId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->ListTunnel");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


      // Path keys must match the placeholders in the GetAsync path below. Swapping tier0Id and
      // localeSvcId still compiles but targets a different resource path.
      localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
      localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId)); // path parameter
      if (cursor != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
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




      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // HttpBasicAuth authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      // JWT authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyTunnelListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListTunnel", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }


    /// <summary>
    /// Sceptre Description: List VNI Pool Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>VniPoolConfigListResult</returns>
    public LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult ListVniPoolConfig(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      // Argument order must track the WithHttpInfo signature exactly. Three of the optional
      // parameters are strings and would not be caught if reordered.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult> localVarResponse = ListVniPoolConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Sceptre Description: List VNI Pool Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of VniPoolConfigListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult> ListVniPoolConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


      // Same rule as the other list calls: each query value is sent only when it is not null.
      if (cursor != null)
      {
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      }
      if (includeMarkForDeleteObjects != null)
      {
        // false is sent as an explicit value; only null omits include_mark_for_delete_objects.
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




      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The ApiKeyAuth header is sent whenever a key is configured, independent of Basic or
        // Bearer credentials.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // HttpBasicAuth authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      // JWT authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult>("/infra/vni-pools", localVarRequestOptions, this.Configuration);

      // Without a factory, or when it returns null, an error status is not turned into an
      // exception here.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListVniPoolConfig", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }


    /// <summary>
    /// Sceptre Description: List VNI Pool Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>
    /// <para>Task of VniPoolConfigListResult</para>
    /// </returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult> ListVniPoolConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
    {
      // The cancellation token is forwarded down to the HTTP call. Cancelling stops the request
      // itself, not just this await.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult> localVarResponse = await ListVniPoolConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Sceptre Description: List VNI Pool Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>
    /// <para>Task of ApiResponse (VniPoolConfigListResult)</para>
    /// </returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult>> ListVniPoolConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
    {

      // Each async call gets its own options object, so concurrent calls on one instance do not
      // share header or query collections.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


      // A null cursor requests the first page; pass the cursor from the previous result to
      // continue.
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




      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // HttpBasicAuth authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (JWTAuth) required
      // JWT authentication is added automatically as a header 'Authorization'
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VniPoolConfigListResult>("/infra/vni-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory runs after the awaited call has completed, so it sees the final response, not
      // a pending one.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ListVniPoolConfig", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }


    /// <summary>
    /// Sceptre Description: Create a DHCP relay config. &lt;br&gt;A Dhcp relay config can be created with the hidden option IPAM. If the option is not specified, its default value would be LOCAL_DHCP_SERVER.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="dhcpRelayConfigId">DHCP relay config ID</param>
    /// <param name="dhcpRelayConfig"></param>
    /// <returns>DhcpRelayConfig</returns>
    public LorvaRio.Nsx.Policy.Model.DhcpRelayConfig OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig(string orgId, string projectId, string dhcpRelayConfigId, LorvaRio.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig)
    {
      // Only the deserialized DhcpRelayConfig body is returned. The three IDs and the config are
      // forwarded unchanged, in path order: org, then project, then relay config.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(orgId, projectId, dhcpRelayConfigId, dhcpRelayConfig);
      return localVarResponse.Data;
    }
  }
}
