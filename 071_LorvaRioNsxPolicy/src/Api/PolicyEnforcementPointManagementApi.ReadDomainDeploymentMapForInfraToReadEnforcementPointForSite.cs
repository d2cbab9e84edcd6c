using Newtonsoft.Json;

using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi
    {
        /// <summary>
        /// Read DomainDeploymentMap To Enabling or Disabling Realization On Enforcement Point(s).&lt;br&gt;&lt;b&gt;Note: &lt;/b&gt;Enabling or Disabling Realization On Enforcement Point(s) functionality is available starting from NSX 9.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>> ReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");

            // Holds the headers and path values for this one request. Being a local, no header
            // from an earlier call can carry over into this one. Only null identifiers are
            // rejected above; an empty string passes those checks and is still sent. Each
            // PathParameters key added below has to match a placeholder in the route string
            // exactly, so "domain-id" fills "{domain-id}".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body, so there is no media type to declare.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null result from the selector becomes a Content-Type header. This keeps a
            // null header value out of HeaderParameters when the list is empty.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only media type these reads accept, since the resources are returned as JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: Accept is added only when the selector returns
            // a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // set "domainDeploymentMapId" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId, Configuration)); // path parameter


            // Each credential kind is checked on its own, so more than one can be attached to the
            // same request. The API key goes in its own "ApiKeyAuth" header, not in Authorization.
            // GetApiKeyWithPrefix is called again to get the value rather than reusing the first
            // result.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is neither null nor empty. A configuration
                // without a key sends no ApiKeyAuth header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty user name and a password of at least one
            // character. A null or zero-length password skips basic auth, even when a user name is
            // set.
            if (!System.String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build this header value.
                // Worked example: user "admin" with password "pw" gives "Basic " followed by the
                // Base64 of "admin:pw", which is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer token authentication
            if (!System.String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the basic branch and also targets "Authorization". With both a
                // user name/password and an access token configured, two Authorization entries are
                // added in that order. Which one reaches the server depends on how
                // HeaderParameters treats a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, nothing at this step rejects the response, and it is returned
            // to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the whole response and decides whether
                // that counts as a failure; returning null accepts it. The synchronous and
                // asynchronous variants pass the same name, so a handler cannot tell them apart by
                // it.
                Exception _exception = ExceptionFactory("ReadDomainDeploymentMapForInfra", localVarResponse);
                // Thrown from inside the async method, so it surfaces when the caller awaits the
                // task.
                if (_exception != null) throw _exception;
            }

            // Reached only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Cluster on Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>PolicyEdgeCluster</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster ReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // All validation, authentication and error handling happen in the WithHttpInfo
            // variant. This wrapper throws whatever that method throws.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = ReadEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // Drops the status code and headers; the WithHttpInfo variant keeps them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Edge Cluster on Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of PolicyEdgeCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");

            // Same request shape as the asynchronous read of this resource, but sent through the
            // synchronous client with no cancellation token. The call does not return until the
            // client returns a response.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selector result.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selector result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // set "enforcementpointId" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter
            // set "edgeClusterId" as a path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId, Configuration)); // path parameter

            // Credential kinds are checked independently and may be combined on one request. The
            // API key travels in "ApiKeyAuth", not in Authorization.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth needs both a non-empty user name and a password of at least one
            // character. Either one missing skips this branch.
            if (!System.String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Value is "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer token authentication
            if (!System.String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Also adds an "Authorization" entry, after any basic one. With both configured,
                // the request holds two entries under that name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned unchecked here.
            if (ExceptionFactory != null)
            {
                // A null result accepts the response; anything else is thrown. The name matches
                // the async variant's.
                Exception _exception = ExceptionFactory("ReadEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only reached after the factory, if any, has accepted the response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Cluster on Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // keeps a caller that blocks on the returned task from waiting on a context this
            // continuation needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = await ReadEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers stay on the response from the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Edge Cluster on Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster>> ReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");

            // Identical to the synchronous request except that the token is forwarded to GetAsync,
            // so cancelling it can end the call early.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: a bodiless GET declares no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector gives a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector gives a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // set "enforcementpointId" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter
            // set "edgeClusterId" as a path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId, Configuration)); // path parameter


            // The API key is sent in its own header and can go alongside either Authorization
            // scheme.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A null or empty password skips basic auth even with a user name present.
            if (!System.String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer token authentication
            if (!System.String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With both basic credentials and a token configured, this adds a second
                // "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant is passed, and a null result
                // accepts the response.
                Exception _exception = ExceptionFactory("ReadEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only once the factory, if present, has not produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Node under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="edgeNodeId"></param>
        /// <returns>PolicyEdgeNode</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyEdgeNode ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // Checking the four identifiers and handling errors are left to the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, edgeNodeId);
            // Status code and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Edge Node under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="edgeNodeId"></param>
        /// <returns>ApiResponse of PolicyEdgeNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // The four identifiers are nested in route order: site, enforcement point, edge
            // cluster, edge node. Each key below must match its placeholder exactly. This
            // synchronous path takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null result.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // set "enforcementpointId" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter
            // set "edgeClusterId" as a path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId, Configuration)); // path parameter
            // set "edgeNodeId" as a path parameter
            localVarRequestOptions.PathParameters.Add("edge-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeNodeId, Configuration)); // path parameter

            // Each credential is checked independently.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth needs a non-empty user name and a non-empty password.
            if (!System.String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Value is "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer token authentication
            if (!System.String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can sit alongside a basic Authorization entry when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", localVarRequestOptions, this.Configuration);

            // No factory means no rejection at this step.
            if (ExceptionFactory != null)
            {
                // The handler sees the same operation name for sync and async calls.
                Exception _exception = ExceptionFactory("ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only if the factory accepted the response or is absent.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Node under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="edgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = await ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, edgeNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Edge Node under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="edgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode>> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // Same route and checks as the synchronous edge-node read, with the token forwarded so
            // the request can be cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A bodiless GET declares no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null result.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // set "enforcementpointId" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter
            // set "edgeClusterId" as a path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId, Configuration)); // path parameter
            // set "edgeNodeId" as a path parameter
            localVarRequestOptions.PathParameters.Add("edge-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeNodeId, Configuration)); // path parameter


            // The API key header is independent of the Authorization schemes below.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Skipped when either the user name or the password is empty.
            if (!System.String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Value is "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer token authentication
            if (!System.String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds a second "Authorization" entry if basic credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // A null result accepts the response.
                Exception _exception = ExceptionFactory("ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only reached after acceptance.
            return localVarResponse;
        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>EnforcementPoint</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId)
        {
            // Marked obsolete, as its WithHttpInfo variant is. It addresses the enforcement point
            // by deployment zone, whereas ReadEnforcementPointForSite addresses it by site.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = ReadEnforcementPointForInfraWithHttpInfo(deploymentZoneId, enforcementpointId);
            // Status and headers are dropped; only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForInfra");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForInfra");

            // The route is built from deployment zone and enforcement point. The keys
            // "deployment-zone-id" and "enforcementpoint-id" must match the placeholders exactly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null result.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "deploymentZoneId" as a path parameter
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(deploymentZoneId, Configuration)); // path parameter
            // set "enforcementpointId" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter

            // The API key goes in its own header, independent of Authorization.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth needs both a non-empty user name and password.
            if (!System.String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Value is "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer token authentication
            if (!System.String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // May add a second "Authorization" entry after a basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // No factory means no rejection at this step.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant; a null result accepts the response.
                Exception _exception = ExceptionFactory("ReadEnforcementPointForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only after acceptance.
            return localVarResponse;
        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Obsolete like its synchronous twin. ConfigureAwait(false) keeps the continuation off
            // the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await ReadEnforcementPointForInfraWithHttpInfoAsync(deploymentZoneId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForInfra");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForInfra");

            // Same deployment-zone route as the synchronous obsolete read, with the cancellation
            // token passed through to GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A bodiless GET declares no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null result.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "deploymentZoneId" as a path parameter
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(deploymentZoneId, Configuration)); // path parameter
            // set "enforcementpointId" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter


            // The API key header is independent of the Authorization schemes.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Skipped unless both user name and password are non-empty.
            if (!System.String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Value is "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer token authentication
            if (!System.String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Can coexist with a basic Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // A null result accepts the response.
                Exception _exception = ExceptionFactory("ReadEnforcementPointForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only after acceptance.
            return localVarResponse;
        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>EnforcementPoint</returns>
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Site-based read of an enforcement point, taking the same two-identifier shape as the
            // obsolete deployment-zone read. Checks and error handling happen in the WithHttpInfo
            // variant.
            var localVarResponse = ReadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }
    }
}
