/*
 * Sends HTTP requests for project-scoped infrastructure objects: a PUT that creates a tier-1
 * service interface, POSTs with action=delete_dhcp_leases on a segment at project level or under a
 * tier-1, and a DELETE of a DHCP relay config. Each WithHttpInfo method rejects null required
 * arguments, fills a fresh RequestOptions with headers, path keys, an optional query and a body,
 * then adds credentials read from Configuration. Sync variants send through Client, async ones
 * through AsynchronousClient with the caller's token. ExceptionFactory, when set, may turn the
 * response into a thrown exception. The void and Task methods forward to WithHttpInfo variants and
 * drop the response.
 */
using System;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Async create of a service interface that returns the ApiResponse wrapper typed to
        /// ServiceInterface rather than only the model. Only null arguments are rejected, each with
        /// an ApiException carrying 400 before any request is built. An empty string id passes
        /// these checks and goes into the path parameters as it is.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface>> OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");

            // A new RequestOptions is made for every call, so headers, path keys and the body from
            // one request never carry over into the next; everything this call needs is collected
            // here before sending.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends the ServiceInterface as its body, so JSON is the only content type
            // offered, and the accepts list below likewise offers only JSON for the typed
            // response.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the list above; the null check means the
            // Content-Type header is only added when it returns a value.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Same pattern for Accept: the header is set only when SelectHeaderAccept yields a
            // non-null value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Each key must equal a braced name in the route template given to PutAsync below;
            // every path value here is converted with ParameterToString, with null as its second
            // argument.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // This route spells the placeholder "{tier-1-id}", so the key is "tier-1-id"; the DHCP
            // lease methods under a tier-1 use "tier1-id" instead, so a key copied from one method
            // to the other would not match its placeholder.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // The ServiceInterface is handed over as Data and becomes the request body; this
            // method does no serialization of its own.
            requestOptions.Data = serviceInterface;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value; a null or
                // empty result skips the header, and the header name sent is literally
                // "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Basic auth needs both a non-empty Username and a Password whose Length is above
                // zero; a null Password makes the ?. comparison false and skips it. With Username
                // "admin" and password "pw", the string built is "admin:pw", which is then
                // Base64-encoded and prefixed with "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty AccessToken adds a Bearer value under the same Authorization key
                // that the Basic branch uses; the two checks do not exclude each other, so with
                // both configured, Basic is added first and Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ServiceInterface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is a delegate that receives the operation name and the response; a
            // non-null result is thrown here, and a null result lets the response through. When no
            // factory is set, every response is returned without this check.
            if (ExceptionFactory != null)
            {
                // The name passed is the plain operation name, the same string used in the
                // argument error messages above, not the name of this async method.
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // Returned unchanged once the factory check passes, so callers of this method get the
            // full typed response, not just the model.
            return localVarResponse;
        }

        /// <summary>
        /// Runs the full request and discards the ApiResponse, so the caller learns of failures
        /// only through exceptions, from the argument checks, from ExceptionFactory or from
        /// whatever the send itself raises.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease(string orgId, string projectId, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            // The returned ApiResponse is ignored; all validation and sending happen inside the
            // WithHttpInfo method.
            this.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfo(orgId, projectId, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Sync lease delete at project level: it sends a POST, not a DELETE, to the segment route
        /// with action=delete_dhcp_leases, and the DhcpDeleteLeases object goes in the body. The
        /// enforcementPointPath argument is optional and defaults to null, so it is not checked
        /// with the required ones.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfo(string orgId, string projectId, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");

            // Fresh options per call, as in the create method; across calls, only Configuration
            // and the client instances are shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared because dhcpDeleteLeases is sent as the body; the response type is
            // object, so no model is expected back.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Three path keys for the three braces in the route; the action=delete_dhcp_leases
            // part is already written into the route string and is not added as a query parameter
            // here.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Only null skips the optional filter, so an empty string still goes through
            // ParameterToMultiMap and is added to the query.
            if (enforcementPointPath != null)
            {
                // ParameterToMultiMap gets an empty collection format and the name
                // enforcement_point_path; its whole result is added to QueryParameters, next to
                // the action already fixed in the route.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // The lease object becomes the POST body; the required-argument check above ensures it
            // is never null here.
            requestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as in the create method: a null or empty key with its prefix
                // means no ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Username, a colon and the converted Password are joined and encoded, under the
                // same two conditions as in the create method.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Set in addition to any Basic value under the same Authorization key, whenever an
                // access token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?action=delete_dhcp_leases", requestOptions, this.Configuration);

            // The factory sees the operation name OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease,
            // the same name the async variant below passes, so a factory cannot tell the sync call
            // from the async call by name.
            if (ExceptionFactory != null)
            {
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The response is typed to object, so whatever body comes back is not mapped to a
            // model; callers mostly need its status.
            return localVarResponse;
        }

        /// <summary>
        /// Task wrapper: awaits the WithHttpInfoAsync variant with the same arguments and the
        /// caller's cancellation token, then drops the response.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseAsync(string orgId, string projectId, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, so a caller that blocks on this task from a UI or similar context does not
            // deadlock on it.
            await this.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfoAsync(orgId, projectId, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async twin of the sync project-level lease delete: same checks, headers, path keys and
        /// optional query in the same order, but sent with PostAsync and the cancellation token. A
        /// change to one should be mirrored in the other, since nothing ties them together.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfoAsync(string orgId, string projectId, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");

            // New options for this call alone, as in every method here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // As in the sync variant, only null leaves the enforcement_point_path query out.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // The lease object is the POST body; it was checked for null above.
            requestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?action=delete_dhcp_leases", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the sync variant is passed, so one factory rule covers
            // both.
            if (ExceptionFactory != null)
            {
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The response is returned only if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 variant wrapper. All four ids are strings, so swapping tier1Id and segmentId
        /// compiles without error and only shows up as a request to the wrong route.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1(string orgId, string projectId, string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            this.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(orgId, projectId, tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Sync lease delete for a segment under a tier-1: five required arguments are checked for
        /// null, enforcementPointPath stays optional, and the request is a POST with
        /// action=delete_dhcp_leases.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");

            // Fresh options, filled in the same order as the project-level lease delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The key is "tier1-id" with no hyphen, matching "{tier1-id}" in this route even
            // though the literal path segment is "tier-1s"; renaming either side alone would leave
            // them mismatched.
            requestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The optional filter is added only when it is not null; an empty string is still
            // sent.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Body for the POST; non-null by the check above.
            requestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", requestOptions, this.Configuration);

            // The operation name here ends in UnderTier1, so a factory can tell this call from the
            // project-level lease delete.
            if (ExceptionFactory != null)
            {
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // An object-typed response is returned to the caller; the void wrapper above discards
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Task wrapper for the tier-1 lease delete; it passes the cancellation token through and
        /// ignores the response.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1Async(string orgId, string projectId, string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            await this.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async twin of the sync tier-1 lease delete, built the same way and sent with PostAsync
        /// and the token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");

            // New options for this request alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Same "tier1-id" spelling as in the sync tier-1 variant, matching its route.
            requestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Null-only check, as in every lease delete here.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            requestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same UnderTier1 operation name as the sync call.
            if (ExceptionFactory != null)
            {
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Relay config delete wrapper that takes three ids, with no body and no optional
        /// arguments.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig(string orgId, string projectId, string dhcpRelayConfigId)
        {
            this.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfo(orgId, projectId, dhcpRelayConfigId);
        }

        /// <summary>
        /// Sync relay config delete: sends an HTTP DELETE that has no body and no query, so only
        /// the path keys and the auth headers are set on the options.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfo(string orgId, string projectId, string dhcpRelayConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");

            // Fresh options; unlike the other methods, Data stays unset.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because nothing is sent in the body.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            // Whether a Content-Type header is sent depends on what SelectHeaderContentType
            // returns for the empty list; a null result skips it.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Three path keys, one for each brace in the relay config route.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The key matches "{dhcp-relay-config-id}" in the route; after this step only the auth
            // headers are added before sending.
            requestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration);

            // The factory can reject the DELETE response under the name
            // OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig.
            if (ExceptionFactory != null)
            {
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // Object-typed, since a DELETE is not expected to return a model here.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper of the relay config delete; it forwards the three ids and the cancellation
        /// token.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigAsync(string orgId, string projectId, string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response from the WithHttpInfoAsync call is awaited and then discarded.
            await this.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfoAsync(orgId, projectId, dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
        }
    }
}
